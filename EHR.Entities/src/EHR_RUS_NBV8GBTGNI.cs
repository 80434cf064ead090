namespace EHR.Entities
{
    #region Usings

    using System;
    using System.Security.Permissions;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.ComponentModel;

    using GEst.Common;
    using GEst.Description;
    using GEst.Common.Fields;
    using GEst.Expression;

    #endregion // Usings

    /// <summary>
    /// <para>.
    /// Classifier
    /// </para>
    /// <para>
    /// Справочники
    /// </para>
    /// <para>Профессиональные курсы	1.2.643.5.1.13.13.11.1564	ФРМР. Профессиональные курсы</para>
    /// <para>Classifier.</para>
    /// </summary>
    [System.Serializable]
    public class EHR_RUS_NBV8GBTGNI : EHRDataObject
    {
        #region Constants

        /// <summary>
        /// Each name keys Fields and builds a StepString accessor at the bottom. Renaming one
        /// changes both the property and queries that use it. It must match the entity description.
        /// </summary>
        public const string aEhrRusID = "EhrRusID";

        public const string aIdEHR = "IdEHR";

        public const string aNameEHR = "NameEHR";

        /// <summary>
        /// date_end is a date field, while the three may_have_* entries are text fields, not
        /// booleans. Tests on the flags therefore compare strings.
        /// </summary>
        public const string adate_end = "date_end";

        /// <summary>
        /// The may_have_* values are kept as strings. Code that reads them as booleans must parse
        /// them itself, because no conversion happens here.
        /// </summary>
        public const string amay_have_cat = "may_have_cat";

        public const string amay_have_cert = "may_have_cert";

        public const string amay_have_ext = "may_have_ext";

        /// <summary>
        /// This key holds the parent reference book link. It is read and written as an object
        /// through Value.
        /// </summary>
        public const string pEhrRusRefBooks = "EhrRusRefBooks";

        /// <summary>
        /// <para>Профессиональные курсы	1.2.643.5.1.13.13.11.1564	ФРМР. Профессиональные курсы</para>
        /// </summary>
        public const string ObjectDescription = "ФРМР. Профессиональные курсы";

        /// <summary>
        /// <para>EHR.EHR_RUS_NBV8GBTGNI. Профессиональные курсы 1.2.643.5.1.13.13.11.1564</para>
        /// </summary>
        public new const string _Entity = "EHR.EHR_RUS_NBV8GBTGNI";

        #endregion // Constants

        #region Constructors

        /// <summary>
        /// <para>Constructs an object EHR.EHR_RUS_NBV8GBTGNI using default constructor.</para>
        /// </summary>
        public EHR_RUS_NBV8GBTGNI() : base(_Entity) { }

        /// <summary>
        /// <para>Constructor for derived classes.</para>
        /// </summary>
        protected EHR_RUS_NBV8GBTGNI(string DataName) : base(DataName)
        { }

        /// <summary>
        /// <para>Constructs an object EHR.EHR_RUS_NBV8GBTGNI using the specified parameters.</para>
        /// </summary>
        /// <param name="od">The Entity Description.</param>
        /// <param name="apartment">The Apartment reference.</param>
        /// <param name="pkValue">The primary key value or null.</param>
        protected EHR_RUS_NBV8GBTGNI(IObjectDescription od, Apartment apartment, Object pkValue) : base(od, apartment, pkValue) { }

        /// <summary>
        /// <para>Constructs an object EHR.EHR_RUS_NBV8GBTGNI using the serialization info.</para>
        /// </summary>
        /// <param name="info">Serialization information.</param>
        /// <param name="context">Streaming context.</param>
        protected EHR_RUS_NBV8GBTGNI(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) { }

        #endregion // Constructors

        #region Object instantiation implementation

        /// <summary>
        /// <para>Factory method for this object.</para>
        /// </summary>
        /// <param name="od">The Entity Description.</param>
        /// <param name="apartment">The Apartment reference.</param>
        /// <param name="pkValue">The primary key value or null.</param>
        protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, Object pkValue)
        {
            // This override makes the framework hand back EHR_RUS_NBV8GBTGNI. A subclass that does
            // not override it gets this type.
            return new EHR_RUS_NBV8GBTGNI(od, apartment, pkValue);
        }

        /// <summary>
        /// <para>Factory method for this object.</para>
        /// </summary>
        protected override BaseObject KernelGetObject()
        {
            // This keeps the current DataName rather than _Entity, so a derived data name is kept.
            return new EHR_RUS_NBV8GBTGNI(DataName);
        }

        #endregion // Object instantiation implementation

        #region Public properties

        /// <summary>
        /// <para>first  - ID      Уникальный идентификатор</para>
        /// </summary>
        public IntField EhrRusID
        {
            // The cast throws InvalidCastException when the description declares another field
            // type. This holds for every accessor below.
            get { return (IntField)Fields[aEhrRusID]; }
        }

        /// <summary>
        /// <para>speсially - реестровый номер</para>
        /// </summary>
        public IntField IdEHR
        {
            get { return (IntField)Fields[aIdEHR]; }
        }

        /// <summary>
        /// <para>correct - Текстовое описание</para>
        /// </summary>
        public StringField NameEHR
        {
            get { return (StringField)Fields[aNameEHR]; }
        }

        /// <summary>
        /// <para>date_end - Срок действия</para>
        /// </summary>
        public DateTimeField date_end
        {
            // Reading this through any field type other than DateTimeField throws at the cast.
            get { return (DateTimeField)Fields[adate_end]; }
        }

        /// <summary>
        /// <para>may_have_cat - Может иметь категорию</para>
        /// </summary>
        public StringField may_have_cat
        {
            // This is a StringField, so a comparison against a bool value does not apply. Compare
            // it as text.
            get { return (StringField)Fields[amay_have_cat]; }
        }

        /// <summary>
        /// <para>may_have_cert - Может иметь сертификат</para>
        /// </summary>
        public StringField may_have_cert
        {
            get { return (StringField)Fields[amay_have_cert]; }
        }

        /// <summary>
        /// <para>may_have_ext - Может иметь сертификат про-должительного обуч.</para>
        /// </summary>
        public StringField may_have_ext
        {
            get { return (StringField)Fields[amay_have_ext]; }
        }

        /// <summary>
        /// <para>Справочник в сточках для ФРМР</para>
        /// </summary>
        public EHR_RUS_REF_BOOKS EhrRusRefBooks
        {
            // A null Value casts to null, so an unset link reads as null. A value of another type
            // throws.
            get { return ((EHR_RUS_REF_BOOKS)Fields[pEhrRusRefBooks].Value); }

            // Assigning null clears the link.
            set { Fields[pEhrRusRefBooks].Value = value; }
        }
        #endregion // Public properties

        #region Methods

        /// <summary>
        /// With no apartment, the lookup goes through BaseObject, and otherwise through the given
        /// apartment. GetInstance() with no arguments binds here.
        /// </summary>
        public static EHR_RUS_NBV8GBTGNI GetInstance(bool isNew = true, Apartment apartment = null)
        {
            if (apartment == null)
            {
                return (EHR_RUS_NBV8GBTGNI) BaseObject.GetInstance(_Entity, isNew);
            }
            return (EHR_RUS_NBV8GBTGNI) apartment.GetInstance(_Entity, isNew);
        }

        /// <summary>
        /// A bool argument resolves to the overload above. A bool primary key must be cast to
        /// object to reach this one.
        /// </summary>
        public static EHR_RUS_NBV8GBTGNI GetInstance(object primaryKey, Apartment apartment = null)
        {
            if (apartment == null)
            {
                // If the object found is of another type, this cast throws.
                return (EHR_RUS_NBV8GBTGNI) BaseObject.GetInstance(_Entity, primaryKey);
            }

            return (EHR_RUS_NBV8GBTGNI) apartment.GetInstance(_Entity, primaryKey);
        }
        #endregion // Methods       

        #region Inner Classes
        /// <summary>
        /// <para>Strongly typed string field accessor of VCLib.EHRDataObject.siEhrRusID for building expressions of type-safe queries.</para>
        /// </summary>
        public static readonly StepString siaEhrRusID = new StepString(aEhrRusID);
    
        /// <summary>
        /// <para>Strongly typed string field accessor of VCLib.EHRDataObject.siIdEHR for building expressions of type-safe queries.</para>
        /// </summary>
        public static readonly StepString siaIdEHR = new StepString(aIdEHR);
    
        /// <summary>
        /// <para>Strongly typed string field accessor of VCLib.EHRDataObject.siNameEHR for building expressions of type-safe queries.</para>
        /// </summary>
        public static readonly StepString siaNameEHR = new StepString(aNameEHR);
    
        /// <summary>
        /// <para>Strongly typed string field accessor of VCLib.EHRDataObject.sidate_end for building expressions of type-safe queries.</para>
        /// </summary>
        public static readonly StepString siadate_end = new StepString(adate_end);
    
        /// <summary>
        /// <para>Strongly typed string field accessor of VCLib.EHRDataObject.simay_have_cat for building expressions of type-safe queries.</para>
        /// </summary>
        public static readonly StepString siamay_have_cat = new StepString(amay_have_cat);
    
        /// <summary>
        /// <para>Strongly typed string field accessor of VCLib.EHRDataObject.simay_have_cert for building expressions of type-safe queries.</para>
        /// </summary>
        public static readonly StepString siamay_have_cert = new StepString(amay_have_cert);
    
        /// <summary>
        /// <para>Strongly typed string field accessor of VCLib.EHRDataObject.simay_have_ext for building expressions of type-safe queries.</para>
        /// </summary>
        public static readonly StepString siamay_have_ext = new StepString(amay_have_ext);
    
        /// <summary>
        /// <para>Strongly typed string field accessor of VCLib.EHRDataObject.sipEhrRusRefBooks for building expressions of type-safe queries.</para>
        /// </summary>
        public static readonly StepString sipEhrRusRefBooks = new StepString(pEhrRusRefBooks);

        #endregion
    }
}

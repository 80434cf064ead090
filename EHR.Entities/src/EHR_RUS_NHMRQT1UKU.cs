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
    /// <para>Профессиональный стандарт аккредитации медицинского персонала	1.2.643.5.1.13.13.11.1567	ФРМР. Профессиональный стандарт аккредитации медицинского персонала</para>
    /// <para>Classifier.</para>
    /// </summary>
    [System.Serializable]
    public class EHR_RUS_NHMRQT1UKU : EHRDataObject
    {
        #region Constants

        /// <summary>
        /// Each name below keys Fields and also builds a query accessor at the bottom. Renaming one
        /// changes both the property lookup and existing queries. Each name must match the entity
        /// description.
        /// </summary>
        public const string aEhrRusID = "EhrRusID";

        public const string aIdEHR = "IdEHR";

        public const string aNameEHR = "NameEHR";

        /// <summary>
        /// This key holds the link to the parent reference book. It is kept as an object in Value.
        /// </summary>
        public const string pEhrRusRefBooks = "EhrRusRefBooks";

        /// <summary>
        /// <para>Профессиональный стандарт аккредитации медицинского персонала	1.2.643.5.1.13.13.11.1567	ФРМР. Профессиональный стандарт аккредитации медицинского персонала</para>
        /// </summary>
        public const string ObjectDescription = "ФРМР. Профессиональный стандарт аккредитации медицинского персонала";

        /// <summary>
        /// <para>EHR.EHR_RUS_NHMRQT1UKU. Профессиональный стандарт аккредитации медицинского персонала 1.2.643.5.1.13.13.11.1567</para>
        /// </summary>
        public new const string _Entity = "EHR.EHR_RUS_NHMRQT1UKU";

        #endregion // Constants

        #region Constructors

        /// <summary>
        /// <para>Constructs an object EHR.EHR_RUS_NHMRQT1UKU using default constructor.</para>
        /// </summary>
        public EHR_RUS_NHMRQT1UKU() : base(_Entity) { }

        /// <summary>
        /// <para>Constructor for derived classes.</para>
        /// </summary>
        protected EHR_RUS_NHMRQT1UKU(string DataName) : base(DataName)
        { }

        /// <summary>
        /// <para>Constructs an object EHR.EHR_RUS_NHMRQT1UKU using the specified parameters.</para>
        /// </summary>
        /// <param name="od">The Entity Description.</param>
        /// <param name="apartment">The Apartment reference.</param>
        /// <param name="pkValue">The primary key value or null.</param>
        protected EHR_RUS_NHMRQT1UKU(IObjectDescription od, Apartment apartment, Object pkValue) : base(od, apartment, pkValue) { }

        /// <summary>
        /// <para>Constructs an object EHR.EHR_RUS_NHMRQT1UKU using the serialization info.</para>
        /// </summary>
        /// <param name="info">Serialization information.</param>
        /// <param name="context">Streaming context.</param>
        protected EHR_RUS_NHMRQT1UKU(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) { }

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
            // This override returns EHR_RUS_NHMRQT1UKU objects, so the framework builds this type.
            // A subclass that does not override it gets this type as well.
            return new EHR_RUS_NHMRQT1UKU(od, apartment, pkValue);
        }

        /// <summary>
        /// <para>Factory method for this object.</para>
        /// </summary>
        protected override BaseObject KernelGetObject()
        {
            // This uses the current DataName instead of _Entity, so a derived data name carries
            // over to the new object.
            return new EHR_RUS_NHMRQT1UKU(DataName);
        }

        #endregion // Object instantiation implementation

        #region Public properties

        /// <summary>
        /// <para>first  - ID      Уникальный идентификатор</para>
        /// </summary>
        public IntField EhrRusID
        {
            // The cast throws InvalidCastException when the description gives this field a
            // different field type.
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
        /// <para>Справочник в сточках для ФРМР</para>
        /// </summary>
        public EHR_RUS_REF_BOOKS EhrRusRefBooks
        {
            // A null Value casts to null, so an empty link reads as null. A value of another type
            // throws.
            get { return ((EHR_RUS_REF_BOOKS)Fields[pEhrRusRefBooks].Value); }

            // Setting null removes the link.
            set { Fields[pEhrRusRefBooks].Value = value; }
        }
        #endregion // Public properties

        #region Methods

        /// <summary>
        /// A null apartment means BaseObject performs the lookup. Otherwise the given apartment
        /// does. GetInstance() with no arguments binds here, because the key overload has no
        /// default.
        /// </summary>
        public static EHR_RUS_NHMRQT1UKU GetInstance(bool isNew = true, Apartment apartment = null)
        {
            if (apartment == null)
            {
                return (EHR_RUS_NHMRQT1UKU) BaseObject.GetInstance(_Entity, isNew);
            }
            return (EHR_RUS_NHMRQT1UKU) apartment.GetInstance(_Entity, isNew);
        }

        /// <summary>
        /// A bool argument picks the overload above, so a bool key needs a cast to object. Keys of
        /// other types box and arrive here.
        /// </summary>
        public static EHR_RUS_NHMRQT1UKU GetInstance(object primaryKey, Apartment apartment = null)
        {
            if (apartment == null)
            {
                // The cast throws when the object found is of another type.
                return (EHR_RUS_NHMRQT1UKU) BaseObject.GetInstance(_Entity, primaryKey);
            }

            return (EHR_RUS_NHMRQT1UKU) apartment.GetInstance(_Entity, primaryKey);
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
        /// <para>Strongly typed string field accessor of VCLib.EHRDataObject.sipEhrRusRefBooks for building expressions of type-safe queries.</para>
        /// </summary>
        public static readonly StepString sipEhrRusRefBooks = new StepString(pEhrRusRefBooks);

        #endregion
    }
}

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
    /// Санитарные книжки
    /// </para>
    /// <para>Категории и подкатегории транспортных средств	1.2.643.5.1.13.13.11.1129	Категории и подкатегории транспортных средств</para>
    /// <para>Classifier.</para>
    /// </summary>
    [System.Serializable]
    public class EHR_RUS_NC9TC86DOV : EHRDataObject
    {
        #region Constants

        /// <summary>
        /// Each name keys Fields and seeds a query accessor at the bottom. Renaming one changes
        /// both the property lookup and queries, and it must match the entity description.
        /// </summary>
        public const string aEhrRusID = "EhrRusID";

        public const string aIdEHR = "IdEHR";

        /// <summary>
        /// CodeEHR is a StringField, unlike the integer IdEHR. Lookups by code compare text, and
        /// they need a string argument.
        /// </summary>
        public const string aCodeEHR = "CodeEHR";

        public const string aNameEHR = "NameEHR";

        /// <summary>
        /// DESCRIPTION is separate from NameEHR, and the two are not kept in step here.
        /// </summary>
        public const string aDESCRIPTION = "DESCRIPTION";

        /// <summary>
        /// This key holds the parent reference book link. It is read and written as an object
        /// through Value.
        /// </summary>
        public const string pEhrRusRefBooks = "EhrRusRefBooks";

        /// <summary>
        /// <para>Категории и подкатегории транспортных средств	1.2.643.5.1.13.13.11.1129	Категории и подкатегории транспортных средств</para>
        /// </summary>
        public const string ObjectDescription = "Категории и подкатегории транспортных средств";

        /// <summary>
        /// <para>EHR.EHR_RUS_NC9TC86DOV. Категории и подкатегории транспортных средств 1.2.643.5.1.13.13.11.1129</para>
        /// </summary>
        public new const string _Entity = "EHR.EHR_RUS_NC9TC86DOV";

        #endregion // Constants

        #region Constructors

        /// <summary>
        /// <para>Constructs an object EHR.EHR_RUS_NC9TC86DOV using default constructor.</para>
        /// </summary>
        public EHR_RUS_NC9TC86DOV() : base(_Entity) { }

        /// <summary>
        /// <para>Constructor for derived classes.</para>
        /// </summary>
        protected EHR_RUS_NC9TC86DOV(string DataName) : base(DataName)
        { }

        /// <summary>
        /// <para>Constructs an object EHR.EHR_RUS_NC9TC86DOV using the specified parameters.</para>
        /// </summary>
        /// <param name="od">The Entity Description.</param>
        /// <param name="apartment">The Apartment reference.</param>
        /// <param name="pkValue">The primary key value or null.</param>
        protected EHR_RUS_NC9TC86DOV(IObjectDescription od, Apartment apartment, Object pkValue) : base(od, apartment, pkValue) { }

        /// <summary>
        /// <para>Constructs an object EHR.EHR_RUS_NC9TC86DOV using the serialization info.</para>
        /// </summary>
        /// <param name="info">Serialization information.</param>
        /// <param name="context">Streaming context.</param>
        protected EHR_RUS_NC9TC86DOV(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) { }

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
            // This override makes the framework create EHR_RUS_NC9TC86DOV. A subclass without its
            // own override gets this type.
            return new EHR_RUS_NC9TC86DOV(od, apartment, pkValue);
        }

        /// <summary>
        /// <para>Factory method for this object.</para>
        /// </summary>
        protected override BaseObject KernelGetObject()
        {
            // This uses the current DataName rather than _Entity, so an object built under a
            // derived data name keeps it.
            return new EHR_RUS_NC9TC86DOV(DataName);
        }

        #endregion // Object instantiation implementation

        #region Public properties

        /// <summary>
        /// <para>first  - ID      Уникальный идентификатор</para>
        /// </summary>
        public IntField EhrRusID
        {
            get { return (IntField)Fields[aEhrRusID]; }
        }

        /// <summary>
        /// <para>speсially - реестровый номер</para>
        /// </summary>
        public IntField IdEHR
        {
            // IdEHR is an IntField. The cast throws InvalidCastException if the description
            // declares it as text.
            get { return (IntField)Fields[aIdEHR]; }
        }

        /// <summary>
        /// <para>Код</para>
        /// </summary>
        public StringField CodeEHR
        {
            // Reading this as IntField throws, because the cast here is to StringField.
            get { return (StringField)Fields[aCodeEHR]; }
        }

        /// <summary>
        /// <para>correct - Текстовое описание</para>
        /// </summary>
        public StringField NameEHR
        {
            get { return (StringField)Fields[aNameEHR]; }
        }

        /// <summary>
        /// <para>DESCRIPTION - Описание</para>
        /// </summary>
        public StringField DESCRIPTION
        {
            get { return (StringField)Fields[aDESCRIPTION]; }
        }

        /// <summary>
        /// <para>Справочник в сточках для ФРМР</para>
        /// </summary>
        public EHR_RUS_REF_BOOKS EhrRusRefBooks
        {
            // A null Value casts to null, so an unset link gives null. A value of another type
            // throws.
            get { return ((EHR_RUS_REF_BOOKS)Fields[pEhrRusRefBooks].Value); }

            // Assigning null clears the link.
            set { Fields[pEhrRusRefBooks].Value = value; }
        }
        #endregion // Public properties

        #region Methods

        /// <summary>
        /// Without an apartment, the lookup uses BaseObject, and with one, it stays in that
        /// apartment. A call with no arguments lands here.
        /// </summary>
        public static EHR_RUS_NC9TC86DOV GetInstance(bool isNew = true, Apartment apartment = null)
        {
            if (apartment == null)
            {
                return (EHR_RUS_NC9TC86DOV) BaseObject.GetInstance(_Entity, isNew);
            }
            return (EHR_RUS_NC9TC86DOV) apartment.GetInstance(_Entity, isNew);
        }

        /// <summary>
        /// A bool argument binds to the overload above. A bool key must be cast to object to reach
        /// this overload.
        /// </summary>
        public static EHR_RUS_NC9TC86DOV GetInstance(object primaryKey, Apartment apartment = null)
        {
            if (apartment == null)
            {
                // The cast throws when the object returned is of another type.
                return (EHR_RUS_NC9TC86DOV) BaseObject.GetInstance(_Entity, primaryKey);
            }

            return (EHR_RUS_NC9TC86DOV) apartment.GetInstance(_Entity, primaryKey);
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
        /// <para>Strongly typed string field accessor of VCLib.EHRDataObject.siCodeEHR for building expressions of type-safe queries.</para>
        /// </summary>
        public static readonly StepString siaCodeEHR = new StepString(aCodeEHR);
    
        /// <summary>
        /// <para>Strongly typed string field accessor of VCLib.EHRDataObject.siNameEHR for building expressions of type-safe queries.</para>
        /// </summary>
        public static readonly StepString siaNameEHR = new StepString(aNameEHR);
    
        /// <summary>
        /// <para>Strongly typed string field accessor of VCLib.EHRDataObject.siDESCRIPTION for building expressions of type-safe queries.</para>
        /// </summary>
        public static readonly StepString siaDESCRIPTION = new StepString(aDESCRIPTION);
    
        /// <summary>
        /// <para>Strongly typed string field accessor of VCLib.EHRDataObject.sipEhrRusRefBooks for building expressions of type-safe queries.</para>
        /// </summary>
        public static readonly StepString sipEhrRusRefBooks = new StepString(pEhrRusRefBooks);

        #endregion
    }
}

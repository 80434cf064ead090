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
    /// <para>Исходы случаев госпитализации	1.2.643.5.1.13.13.11.1064	реестры  - Исходы случаев госпитализаций</para>
    /// <para>Classifier.</para>
    /// </summary>
    [System.Serializable]
    public class EHR_RUS_NFMGDJ6V36 : EHRDataObject
    {
        #region Constants

        /// <summary>
        /// These names are Fields keys and also feed the query accessors at the bottom. A rename
        /// moves both and must match the field name in the entity description.
        /// </summary>
        public const string aEhrRusID = "EhrRusID";

        public const string aIdEHR = "IdEHR";

        public const string aNameEHR = "NameEHR";

        /// <summary>
        /// This key holds the parent reference book link. It is stored in Value as an object.
        /// </summary>
        public const string pEhrRusRefBooks = "EhrRusRefBooks";

        /// <summary>
        /// <para>Исходы случаев госпитализации	1.2.643.5.1.13.13.11.1064	реестры  - Исходы случаев госпитализаций</para>
        /// </summary>
        public const string ObjectDescription = "Исходы случаев госпитализации";

        /// <summary>
        /// <para>EHR.EHR_RUS_NFMGDJ6V36. Исходы случаев госпитализации 1.2.643.5.1.13.13.11.1064</para>
        /// </summary>
        public new const string _Entity = "EHR.EHR_RUS_NFMGDJ6V36";

        #endregion // Constants

        #region Constructors

        /// <summary>
        /// <para>Constructs an object EHR.EHR_RUS_NFMGDJ6V36 using default constructor.</para>
        /// </summary>
        public EHR_RUS_NFMGDJ6V36() : base(_Entity) { }

        /// <summary>
        /// <para>Constructor for derived classes.</para>
        /// </summary>
        protected EHR_RUS_NFMGDJ6V36(string DataName) : base(DataName)
        { }

        /// <summary>
        /// <para>Constructs an object EHR.EHR_RUS_NFMGDJ6V36 using the specified parameters.</para>
        /// </summary>
        /// <param name="od">The Entity Description.</param>
        /// <param name="apartment">The Apartment reference.</param>
        /// <param name="pkValue">The primary key value or null.</param>
        protected EHR_RUS_NFMGDJ6V36(IObjectDescription od, Apartment apartment, Object pkValue) : base(od, apartment, pkValue) { }

        /// <summary>
        /// <para>Constructs an object EHR.EHR_RUS_NFMGDJ6V36 using the serialization info.</para>
        /// </summary>
        /// <param name="info">Serialization information.</param>
        /// <param name="context">Streaming context.</param>
        protected EHR_RUS_NFMGDJ6V36(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) { }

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
            // This override has the framework build EHR_RUS_NFMGDJ6V36. A subclass that skips the
            // override gets this type.
            return new EHR_RUS_NFMGDJ6V36(od, apartment, pkValue);
        }

        /// <summary>
        /// <para>Factory method for this object.</para>
        /// </summary>
        protected override BaseObject KernelGetObject()
        {
            // This passes the current DataName instead of _Entity, so a derived data name is kept
            // in the copy.
            return new EHR_RUS_NFMGDJ6V36(DataName);
        }

        #endregion // Object instantiation implementation

        #region Public properties

        /// <summary>
        /// <para>first  - ID      Уникальный идентификатор</para>
        /// </summary>
        public IntField EhrRusID
        {
            // The cast throws InvalidCastException when the description declares this field with a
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
            // A null Value casts to null, so a missing link reads as null. A value of any other
            // type throws.
            get { return ((EHR_RUS_REF_BOOKS)Fields[pEhrRusRefBooks].Value); }

            // The setter accepts null to clear the link.
            set { Fields[pEhrRusRefBooks].Value = value; }
        }
        #endregion // Public properties

        #region Methods

        /// <summary>
        /// With a null apartment, the lookup uses BaseObject, and otherwise the given apartment.
        /// GetInstance() with no arguments resolves here, because the key overload has no default.
        /// </summary>
        public static EHR_RUS_NFMGDJ6V36 GetInstance(bool isNew = true, Apartment apartment = null)
        {
            if (apartment == null)
            {
                return (EHR_RUS_NFMGDJ6V36) BaseObject.GetInstance(_Entity, isNew);
            }
            return (EHR_RUS_NFMGDJ6V36) apartment.GetInstance(_Entity, isNew);
        }

        /// <summary>
        /// A bool literal goes to the overload above, so cast a bool primary key to object. Other
        /// keys box and come here.
        /// </summary>
        public static EHR_RUS_NFMGDJ6V36 GetInstance(object primaryKey, Apartment apartment = null)
        {
            if (apartment == null)
            {
                // The cast throws if the lookup yields another type.
                return (EHR_RUS_NFMGDJ6V36) BaseObject.GetInstance(_Entity, primaryKey);
            }

            return (EHR_RUS_NFMGDJ6V36) apartment.GetInstance(_Entity, primaryKey);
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

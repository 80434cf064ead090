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
    /// <para>Методы исследования	1.2.643.5.1.13.13.11.1504	ФРКОР. Справочник методов исследований</para>
    /// <para>Classifier.</para>
    /// </summary>
    [System.Serializable]
    public class EHR_RUS_NE6KEFVDGU : EHRDataObject
    {
        #region Constants

        /// <summary>
        /// These names are the keys into Fields and the source of the query accessors at the
        /// bottom. A change to one string moves both. Each must match the field name in the entity
        /// description.
        /// </summary>
        public const string aEhrRusID = "EhrRusID";

        public const string aIdEHR = "IdEHR";

        public const string aNameEHR = "NameEHR";

        /// <summary>
        /// This key holds the parent reference book link. It is handled through Value rather than a
        /// typed field.
        /// </summary>
        public const string pEhrRusRefBooks = "EhrRusRefBooks";

        /// <summary>
        /// <para>Методы исследования	1.2.643.5.1.13.13.11.1504	ФРКОР. Справочник методов исследований</para>
        /// </summary>
        public const string ObjectDescription = "ФРКОР. Справочник методов исследований";

        /// <summary>
        /// <para>EHR.EHR_RUS_NE6KEFVDGU. Методы исследования 1.2.643.5.1.13.13.11.1504</para>
        /// </summary>
        public new const string _Entity = "EHR.EHR_RUS_NE6KEFVDGU";
    
        /// <summary>
        /// A const is copied into calling assemblies when they compile. Changing this value has no
        /// effect on them until they are rebuilt.
        /// </summary>
        public const int OTHER_EXAM_METHOD = 6;//VALUE: Другие методы исследования
        #endregion // Constants

        #region Constructors

        /// <summary>
        /// <para>Constructs an object EHR.EHR_RUS_NE6KEFVDGU using default constructor.</para>
        /// </summary>
        public EHR_RUS_NE6KEFVDGU() : base(_Entity) { }

        /// <summary>
        /// <para>Constructor for derived classes.</para>
        /// </summary>
        protected EHR_RUS_NE6KEFVDGU(string DataName) : base(DataName)
        { }

        /// <summary>
        /// <para>Constructs an object EHR.EHR_RUS_NE6KEFVDGU using the specified parameters.</para>
        /// </summary>
        /// <param name="od">The Entity Description.</param>
        /// <param name="apartment">The Apartment reference.</param>
        /// <param name="pkValue">The primary key value or null.</param>
        protected EHR_RUS_NE6KEFVDGU(IObjectDescription od, Apartment apartment, Object pkValue) : base(od, apartment, pkValue) { }

        /// <summary>
        /// <para>Constructs an object EHR.EHR_RUS_NE6KEFVDGU using the serialization info.</para>
        /// </summary>
        /// <param name="info">Serialization information.</param>
        /// <param name="context">Streaming context.</param>
        protected EHR_RUS_NE6KEFVDGU(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) { }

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
            // This override makes the framework produce EHR_RUS_NE6KEFVDGU objects. A subclass
            // that skips it gets this type back.
            return new EHR_RUS_NE6KEFVDGU(od, apartment, pkValue);
        }

        /// <summary>
        /// <para>Factory method for this object.</para>
        /// </summary>
        protected override BaseObject KernelGetObject()
        {
            // The copy takes the current DataName, not _Entity. A derived data name therefore
            // carries over.
            return new EHR_RUS_NE6KEFVDGU(DataName);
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
            // A null Value casts to null, so a missing link reads as null. A value of another type
            // throws.
            get { return ((EHR_RUS_REF_BOOKS)Fields[pEhrRusRefBooks].Value); }

            // Assigning null clears the link.
            set { Fields[pEhrRusRefBooks].Value = value; }
        }
        #endregion // Public properties

        #region Methods

        /// <summary>
        /// A null apartment sends the lookup to BaseObject, and otherwise it goes to the given
        /// apartment. A call with no arguments resolves here, because the other overload needs a
        /// key.
        /// </summary>
        public static EHR_RUS_NE6KEFVDGU GetInstance(bool isNew = true, Apartment apartment = null)
        {
            if (apartment == null)
            {
                return (EHR_RUS_NE6KEFVDGU) BaseObject.GetInstance(_Entity, isNew);
            }
            return (EHR_RUS_NE6KEFVDGU) apartment.GetInstance(_Entity, isNew);
        }

        /// <summary>
        /// A bool literal picks the overload above. To pass a bool as a primary key, cast it to
        /// object.
        /// </summary>
        public static EHR_RUS_NE6KEFVDGU GetInstance(object primaryKey, Apartment apartment = null)
        {
            if (apartment == null)
            {
                // The cast throws if the registry returns an object of another type.
                return (EHR_RUS_NE6KEFVDGU) BaseObject.GetInstance(_Entity, primaryKey);
            }

            return (EHR_RUS_NE6KEFVDGU) apartment.GetInstance(_Entity, primaryKey);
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

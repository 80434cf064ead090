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
    /// <para>Тип родственной связи	1.2.643.5.1.13.13.11.1397	</para>
    /// <para>Classifier.</para>
    /// </summary>
    [System.Serializable]
    public class EHR_RUS_NB5M9BALPI : EHRDataObject
    {
        #region Constants

        /// <summary>
        /// These names are keys into Fields and the source of the query accessors at the bottom. A
        /// rename affects both and must match the field name in the entity description.
        /// </summary>
        public const string aEhrRusID = "EhrRusID";

        public const string aIdEHR = "IdEHR";

        public const string aNameEHR = "NameEHR";

        /// <summary>
        /// This key holds the parent reference book link. It is held in Value as a plain object.
        /// </summary>
        public const string pEhrRusRefBooks = "EhrRusRefBooks";

        /// <summary>
        /// <para>Тип родственной связи	1.2.643.5.1.13.13.11.1397	</para>
        /// </summary>
        public const string ObjectDescription = "Тип родственной связи";

        /// <summary>
        /// <para>EHR.EHR_RUS_NB5M9BALPI. Тип родственной связи 1.2.643.5.1.13.13.11.1397 </para>
        /// </summary>
        public new const string _Entity = "EHR.EHR_RUS_NB5M9BALPI";

        #endregion // Constants

        #region Constructors

        /// <summary>
        /// <para>Constructs an object EHR.EHR_RUS_NB5M9BALPI using default constructor.</para>
        /// </summary>
        public EHR_RUS_NB5M9BALPI() : base(_Entity) { }

        /// <summary>
        /// <para>Constructor for derived classes.</para>
        /// </summary>
        protected EHR_RUS_NB5M9BALPI(string DataName) : base(DataName)
        { }

        /// <summary>
        /// <para>Constructs an object EHR.EHR_RUS_NB5M9BALPI using the specified parameters.</para>
        /// </summary>
        /// <param name="od">The Entity Description.</param>
        /// <param name="apartment">The Apartment reference.</param>
        /// <param name="pkValue">The primary key value or null.</param>
        protected EHR_RUS_NB5M9BALPI(IObjectDescription od, Apartment apartment, Object pkValue) : base(od, apartment, pkValue) { }

        /// <summary>
        /// <para>Constructs an object EHR.EHR_RUS_NB5M9BALPI using the serialization info.</para>
        /// </summary>
        /// <param name="info">Serialization information.</param>
        /// <param name="context">Streaming context.</param>
        protected EHR_RUS_NB5M9BALPI(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) { }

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
            // This override makes the framework create EHR_RUS_NB5M9BALPI. A subclass without an
            // override gets this type.
            return new EHR_RUS_NB5M9BALPI(od, apartment, pkValue);
        }

        /// <summary>
        /// <para>Factory method for this object.</para>
        /// </summary>
        protected override BaseObject KernelGetObject()
        {
            // The current DataName is passed instead of _Entity, which keeps a derived data name.
            return new EHR_RUS_NB5M9BALPI(DataName);
        }

        #endregion // Object instantiation implementation

        #region Public properties

        /// <summary>
        /// <para>first  - ID      Уникальный идентификатор</para>
        /// </summary>
        public IntField EhrRusID
        {
            // The cast throws InvalidCastException if the description declares this field as
            // another field type.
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
            // A null Value casts to null, so no link gives null. A value of any other type throws.
            get { return ((EHR_RUS_REF_BOOKS)Fields[pEhrRusRefBooks].Value); }

            // The setter takes null and clears the link.
            set { Fields[pEhrRusRefBooks].Value = value; }
        }
        #endregion // Public properties

        #region Methods

        /// <summary>
        /// Without an apartment, the lookup uses BaseObject. With an apartment, it runs there. A
        /// call with no arguments reaches this overload.
        /// </summary>
        public static EHR_RUS_NB5M9BALPI GetInstance(bool isNew = true, Apartment apartment = null)
        {
            if (apartment == null)
            {
                return (EHR_RUS_NB5M9BALPI) BaseObject.GetInstance(_Entity, isNew);
            }
            return (EHR_RUS_NB5M9BALPI) apartment.GetInstance(_Entity, isNew);
        }

        /// <summary>
        /// A bool argument selects the overload above. Cast a bool key to object to land here.
        /// </summary>
        public static EHR_RUS_NB5M9BALPI GetInstance(object primaryKey, Apartment apartment = null)
        {
            if (apartment == null)
            {
                // An object of another type from the lookup makes this cast throw.
                return (EHR_RUS_NB5M9BALPI) BaseObject.GetInstance(_Entity, primaryKey);
            }

            return (EHR_RUS_NB5M9BALPI) apartment.GetInstance(_Entity, primaryKey);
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

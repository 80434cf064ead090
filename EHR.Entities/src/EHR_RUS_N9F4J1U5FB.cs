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
    /// <para>Обстоятельства выявления вич	1.2.643.5.1.13.13.11.1459	ФРВИЧ. Справочник обстоятельств выявления ВИЧ</para>
    /// <para>Classifier.</para>
    /// </summary>
    [System.Serializable]
    public class EHR_RUS_N9F4J1U5FB : EHRDataObject
    {
        #region Constants

        /// <summary>
        /// Each name below is a key into Fields and also feeds a query accessor at the bottom of
        /// the class. Renaming one changes both the property lookup and every query built from it.
        /// It must match the field name in the entity description.
        /// </summary>
        public const string aEhrRusID = "EhrRusID";

        public const string aIdEHR = "IdEHR";

        public const string aNameEHR = "NameEHR";

        /// <summary>
        /// This key holds the link to the parent reference book. The link is read and written as an
        /// object through Value, not through a typed field wrapper.
        /// </summary>
        public const string pEhrRusRefBooks = "EhrRusRefBooks";

        /// <summary>
        /// <para>Обстоятельства выявления вич	1.2.643.5.1.13.13.11.1459	ФРВИЧ. Справочник обстоятельств выявления ВИЧ</para>
        /// </summary>
        public const string ObjectDescription = "ФРВИЧ. Справочник обстоятельств выявления ВИЧ";

        /// <summary>
        /// <para>EHR.EHR_RUS_N9F4J1U5FB. Обстоятельства выявления вич 1.2.643.5.1.13.13.11.1459</para>
        /// </summary>
        public new const string _Entity = "EHR.EHR_RUS_N9F4J1U5FB";

        #endregion // Constants

        #region Constructors

        /// <summary>
        /// <para>Constructs an object EHR.EHR_RUS_N9F4J1U5FB using default constructor.</para>
        /// </summary>
        public EHR_RUS_N9F4J1U5FB() : base(_Entity) {}

        /// <summary>
        /// <para>Constructor for derived classes.</para>
        /// </summary>
        protected EHR_RUS_N9F4J1U5FB(string DataName) : base(DataName)
        {}

        /// <summary>
        /// <para>Constructs an object EHR.EHR_RUS_N9F4J1U5FB using the specified parameters.</para>
        /// </summary>
        /// <param name="od">The Entity Description.</param>
        /// <param name="apartment">The Apartment reference.</param>
        /// <param name="pkValue">The primary key value or null.</param>
        protected EHR_RUS_N9F4J1U5FB(IObjectDescription od, Apartment apartment, Object pkValue) : base(od, apartment, pkValue) {}

        /// <summary>
        /// <para>Constructs an object EHR.EHR_RUS_N9F4J1U5FB using the serialization info.</para>
        /// </summary>
        /// <param name="info">Serialization information.</param>
        /// <param name="context">Streaming context.</param>
        protected EHR_RUS_N9F4J1U5FB(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {}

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
            // Returning this concrete type lets the framework hand back EHR_RUS_N9F4J1U5FB rather
            // than a plain EHRDataObject. A derived class that does not override this gets
            // instances of this class.
            return new EHR_RUS_N9F4J1U5FB(od, apartment, pkValue);
        }

        /// <summary>
        /// <para>Factory method for this object.</para>
        /// </summary>
        protected override BaseObject KernelGetObject()
        {
            // This passes the current DataName rather than _Entity. An object created under a
            // derived class's data name keeps that name here.
            return new EHR_RUS_N9F4J1U5FB(DataName);
        }

        #endregion // Object instantiation implementation

        #region Public properties

        /// <summary>
        /// <para>first  - ID      Уникальный идентификатор</para>
        /// </summary>
        public IntField EhrRusID
        {
            // The explicit cast throws InvalidCastException if the entity description gives this
            // field another field type.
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
            // An explicit cast turns a null Value into null, so an unset link reads as null. A
            // Value of any other type throws InvalidCastException.
            get { return ((EHR_RUS_REF_BOOKS)Fields[pEhrRusRefBooks].Value); }

            // The setter accepts null, which clears the link.
            set { Fields[pEhrRusRefBooks].Value = value; }
        }
        #endregion // Public properties

        #region Methods

        /// <summary>
        /// With no apartment, the lookup goes through BaseObject. Passing an apartment routes it
        /// through that apartment instead. GetInstance() with no arguments resolves here, because
        /// the key overload has no default.
        /// </summary>
        public static EHR_RUS_N9F4J1U5FB GetInstance(bool isNew = true, Apartment apartment = null)
        {
            if (apartment == null)
            {
                return (EHR_RUS_N9F4J1U5FB) BaseObject.GetInstance(_Entity, isNew);
            }
            return (EHR_RUS_N9F4J1U5FB) apartment.GetInstance(_Entity, isNew);
        }

        /// <summary>
        /// A bool argument binds to the overload above, so a bool primary key must be cast to
        /// object first. Int and other keys box to object and land here.
        /// </summary>
        public static EHR_RUS_N9F4J1U5FB GetInstance(object primaryKey, Apartment apartment = null)
        {
            if (apartment == null)
            {
                // If the object returned is not this type, the cast throws rather than returning
                // null.
                return (EHR_RUS_N9F4J1U5FB) BaseObject.GetInstance(_Entity, primaryKey);
            }

            return (EHR_RUS_N9F4J1U5FB) apartment.GetInstance(_Entity, primaryKey);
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

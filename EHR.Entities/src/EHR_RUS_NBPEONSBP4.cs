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
    /// <para>Федеральный справочник лабораторных исследований. Справочник лабораторных материалов и образцов</para>
    /// <para>Classifier.</para>
    /// </summary>
    [System.Serializable]
    public class EHR_RUS_NBPEONSBP4 : EHRDataObject
    {
        #region Constants

        /// <summary>
        /// Every name here keys Fields and also seeds a StepString accessor at the bottom. A
        /// renamed string changes both property lookup and queries. Each must match the entity
        /// description.
        /// </summary>
        public const string aEhrRusID = "EhrRusID";

        public const string aIdEHR = "IdEHR";

        public const string aNameEHR = "NameEHR";

        /// <summary>
        /// GROUP and MATTER are text fields, while ID_MATTER and Sort are integers. Query values
        /// must use the matching type.
        /// </summary>
        public const string aGROUP = "GROUP";

        /// <summary>
        /// ID_MATTER is an integer, while the MATTER text next to it is held separately. The two
        /// are stored independently, and nothing here keeps them in step.
        /// </summary>
        public const string aID_MATTER = "ID_MATTER";

        public const string aMATTER = "MATTER";

        /// <summary>
        /// Sort is an integer field, so ordering on it is numeric, and 2 comes before 10. A text
        /// field would put 10 first.
        /// </summary>
        public const string aSort = "Sort";

        /// <summary>
        /// This key holds the parent reference book link, read and written through Value.
        /// </summary>
        public const string pEhrRusRefBooks = "EhrRusRefBooks";

        /// <summary>
        /// <para>Федеральный справочник лабораторных исследований. Справочник лабораторных материалов и образцов</para>
        /// </summary>
        public const string ObjectDescription = "Федеральный справочник лабораторных исследований. Справочник лабораторных материалов и образцов";

        /// <summary>
        /// <para>EHR.EHR_RUS_NBPEONSBP4. Справочник лабораторных материалов и образцов</para>
        /// </summary>
        public new const string _Entity = "EHR.EHR_RUS_NBPEONSBP4";

        #endregion // Constants

        #region Constructors

        /// <summary>
        /// <para>Constructs an object EHR.EHR_RUS_NBPEONSBP4 using default constructor.</para>
        /// </summary>
        public EHR_RUS_NBPEONSBP4() : base(_Entity) { }

        /// <summary>
        /// <para>Constructor for derived classes.</para>
        /// </summary>
        protected EHR_RUS_NBPEONSBP4(string DataName) : base(DataName)
        { }

        /// <summary>
        /// <para>Constructs an object EHR.EHR_RUS_NBPEONSBP4 using the specified parameters.</para>
        /// </summary>
        /// <param name="od">The Entity Description.</param>
        /// <param name="apartment">The Apartment reference.</param>
        /// <param name="pkValue">The primary key value or null.</param>
        protected EHR_RUS_NBPEONSBP4(IObjectDescription od, Apartment apartment, Object pkValue) : base(od, apartment, pkValue) { }

        /// <summary>
        /// <para>Constructs an object EHR.EHR_RUS_NBPEONSBP4 using the serialization info.</para>
        /// </summary>
        /// <param name="info">Serialization information.</param>
        /// <param name="context">Streaming context.</param>
        protected EHR_RUS_NBPEONSBP4(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) { }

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
            // This override makes the framework build EHR_RUS_NBPEONSBP4 objects. A subclass
            // without its own override gets this type.
            return new EHR_RUS_NBPEONSBP4(od, apartment, pkValue);
        }

        /// <summary>
        /// <para>Factory method for this object.</para>
        /// </summary>
        protected override BaseObject KernelGetObject()
        {
            // This keeps the current DataName rather than _Entity, so a derived data name survives
            // the copy.
            return new EHR_RUS_NBPEONSBP4(DataName);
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
        /// <para>GROUP - Группы</para>
        /// </summary>
        public StringField GROUP
        {
            // The cast throws InvalidCastException if the description gives this field another
            // field type. The same holds for each accessor below.
            get { return (StringField)Fields[aGROUP]; }
        }

        /// <summary>
        /// <para>ID_MATTER - ID образца</para>
        /// </summary>
        public IntField ID_MATTER
        {
            // This is read as IntField. Treating it as text elsewhere fails at this cast.
            get { return (IntField)Fields[aID_MATTER]; }
        }

        /// <summary>
        /// <para>MATTER - Образцы/пробирки</para>
        /// </summary>
        public StringField MATTER
        {
            get { return (StringField)Fields[aMATTER]; }
        }

        /// <summary>
        /// <para>Sort - Сортиро-вка</para>
        /// </summary>
        public IntField Sort
        {
            // Reading Sort as StringField would throw here, because the property casts to
            // IntField.
            get { return (IntField)Fields[aSort]; }
        }

        /// <summary>
        /// <para>Справочник в сточках для ФРМР</para>
        /// </summary>
        public EHR_RUS_REF_BOOKS EhrRusRefBooks
        {
            // A null Value casts to null, so an unset link reads as null. Any other type throws.
            get { return ((EHR_RUS_REF_BOOKS)Fields[pEhrRusRefBooks].Value); }

            set { Fields[pEhrRusRefBooks].Value = value; }
        }
        #endregion // Public properties

        #region Methods

        /// <summary>
        /// With no apartment, the lookup uses BaseObject, and with one, it stays inside that
        /// apartment. A call with no arguments resolves here.
        /// </summary>
        public static EHR_RUS_NBPEONSBP4 GetInstance(bool isNew = true, Apartment apartment = null)
        {
            if (apartment == null)
            {
                return (EHR_RUS_NBPEONSBP4) BaseObject.GetInstance(_Entity, isNew);
            }
            return (EHR_RUS_NBPEONSBP4) apartment.GetInstance(_Entity, isNew);
        }

        /// <summary>
        /// A bool argument resolves to the overload above. A bool primary key must be cast to
        /// object to reach this one.
        /// </summary>
        public static EHR_RUS_NBPEONSBP4 GetInstance(object primaryKey, Apartment apartment = null)
        {
            if (apartment == null)
            {
                // A result of another type makes this cast throw.
                return (EHR_RUS_NBPEONSBP4) BaseObject.GetInstance(_Entity, primaryKey);
            }

            return (EHR_RUS_NBPEONSBP4) apartment.GetInstance(_Entity, primaryKey);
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
        /// <para>Strongly typed string field accessor of VCLib.EHRDataObject.siGROUP for building expressions of type-safe queries.</para>
        /// </summary>
        public static readonly StepString siaGROUP = new StepString(aGROUP);
    
        /// <summary>
        /// <para>Strongly typed string field accessor of VCLib.EHRDataObject.siID_MATTER for building expressions of type-safe queries.</para>
        /// </summary>
        public static readonly StepString siaID_MATTER = new StepString(aID_MATTER);
    
        /// <summary>
        /// <para>Strongly typed string field accessor of VCLib.EHRDataObject.siMATTER for building expressions of type-safe queries.</para>
        /// </summary>
        public static readonly StepString siaMATTER = new StepString(aMATTER);
    
        /// <summary>
        /// <para>Strongly typed string field accessor of VCLib.EHRDataObject.siSort for building expressions of type-safe queries.</para>
        /// </summary>
        public static readonly StepString siaSort = new StepString(aSort);
    
        /// <summary>
        /// <para>Strongly typed string field accessor of VCLib.EHRDataObject.sipEhrRusRefBooks for building expressions of type-safe queries.</para>
        /// </summary>
        public static readonly StepString sipEhrRusRefBooks = new StepString(pEhrRusRefBooks);

        #endregion
    }
}

using System;
using System.Linq;

using GEst.Common.Fields;
using GEst.Expression;
using GEst.Common;
using GEst.Description;
using GEst.Common.Collections;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace EHR.Entities
{
    /// <summary>
    /// Represents a entity EHR.EHR_RUS_FR7366.<br />
    /// Описание объекта EHR.EHR_RUS_FR7366 -  ФР 14Н. Классификатор операций по внесению сведений о больном в Федеральный регистр 14 нозологий
    /// </summary>
    [Serializable]
    public class EHR_RUS_FR7366 : EHRDataObject
    {
        #region Constants
        /// <summary>
        /// Range_REG_NUM
        /// </summary>
        public const string aEhrRusID = "EhrRusID";
        /// <summary>
        /// Key for the IdEHR field in Fields. It must match the field name in the object
        /// description and the siaIdEHR step text, so a rename has to change all three together.
        /// </summary>
        public const string aIdEHR = "IdEHR";
        /// <summary>
        /// Наименование справочника
        /// </summary>
        public const string aNameEHR = "NameEHR";
        /// <summary>
        /// Связь со справочником
        /// </summary>
        public const string pEhrRusRefBooks = "EhrRusRefBooks";
        /// <summary>
        /// Описание объекта
        /// </summary>
        public const string ObjectDescription = "ФР 14Н. Классификатор операций по внесению сведений о больном в Федеральный регистр 14 нозологий";
        /// <summary>
        /// Назначение объекта
        /// </summary>
        public const string _Entity = "EHR.EHR_RUS_FR7366";
        #endregion Constants
        #region Constructors
        /// <summary>
        /// The constructor of EHR_RUS_FR7366.
        /// </summary>
        public EHR_RUS_FR7366() : base("EHR.EHR_RUS_FR7366")
        {
        }

        /// <summary>
        /// The constructor of EHR_RUS_FR7366.
        /// </summary>
        /// <param name="DataName">Name of DataObject</param>
        protected EHR_RUS_FR7366(string DataName)
            : base(DataName)
        {
        }

        /// <summary>
        /// The constructor of EHR_RUS_FR7366.
        /// </summary>
        /// <param name="od">Object description instance</param>
        /// <param name="apartment">Apartment instance. If null - object will be created without apartment.</param>
        /// <param name="pkValue">Value of primary key.</param>
        protected EHR_RUS_FR7366(GEst.Description.IObjectDescription od, Apartment apartment, object pkValue)
            : base(od, apartment, pkValue)
        {
        }

        /// <summary>
        /// The constructor of EHR_RUS_FR7366. Called during deserialization.
        /// </summary>
        /// <param name="info">Serialization info.</param>
        /// <param name="context">Serialization context.</param>
        protected EHR_RUS_FR7366(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
        }
        #endregion Constructors
        #region Overridden methods
        /// <summary>
        /// Creates new instance of EHR_RUS_FR7366.
        /// </summary>
        /// <param name="od">Object description instance</param>
        /// <param name="apartment">Apartment instance. If null - object will be created without apartment.</param>
        /// <param name="pkValue">Value of primary key.</param>
        protected override BaseObject KernelGetObject(GEst.Description.IObjectDescription od, Apartment apartment, object pkValue)
        {
            // Must build this exact class. The GetInstance helpers below use a direct cast, which
            // throws InvalidCastException if any other type comes back.
            return new EHR_RUS_FR7366(od, apartment, pkValue);
        }

        /// <summary>
        /// Creates new instance of EHR_RUS_FR7366.
        /// </summary>
        protected override BaseObject KernelGetObject()
        {
            // Passes on this instance's DataName rather than the fixed "EHR.EHR_RUS_FR7366". An
            // object made through the protected name constructor therefore keeps its own name in
            // the new instance.
            return new EHR_RUS_FR7366(DataName);
        }
        #endregion Overridden methods
        #region Properties
        /// <summary>
        /// MIS-код. Диапазон REG_NUM
        /// </summary>
        public IntField EhrRusID
        {
            // Returns the field object itself, not its number. The direct cast throws
            // InvalidCastException if the description registers another field type under
            // "EhrRusID".
            get { return (IntField)Fields[aEhrRusID]; }
        }

        /// <summary>
        /// Идентификатор ЕГИСЗ
        /// </summary>
        public IntField IdEHR
        {
            // Same pattern for IdEHR: read and write the value through the returned IntField.
            get { return (IntField)Fields[aIdEHR]; }
        }

        /// <summary>
        /// Наименование справочника
        /// </summary>
        public StringField NameEHR
        {
            // The name is held as text in a StringField. The cast fails the same way if the
            // description declares another type.
            get { return (StringField)Fields[aNameEHR]; }
        }
        #endregion Properties
        #region Pointers
        /// <summary>
        /// Запись в справочнике
        /// </summary>
        public EHR_RUS_REF_BOOKS EhrRusRefBooks
        {
            // Casting a null Value gives null, so an entry with no link yields null here rather
            // than an exception. Check before use.
            get { return (EHR_RUS_REF_BOOKS)Fields[pEhrRusRefBooks].Value; }
            // This setter does no checking: any EHR_RUS_REF_BOOKS, or null, goes straight into the
            // field.
            set { Fields[pEhrRusRefBooks].Value = value; }
        }
        #endregion Pointers

        #region Static methods
        /// <summary>
        /// Gets an instance of EHR_RUS_FR7366.
        /// </summary>
        /// <param name="isNew">Mark, that the object is being created (not taken from the database).</param>
        /// <param name="apartment">Apartment, where the returned instance will be loaded to.</param>
        public static EHR_RUS_FR7366 GetInstance(bool isNew = true, Apartment apartment = null)
        {
            // With no apartment the static BaseObject.GetInstance is used; otherwise the instance
            // is loaded into the given apartment. GetInstance() with no arguments lands here with
            // isNew = true.
            if (apartment == null)
                return (EHR_RUS_FR7366)BaseObject.GetInstance(_Entity, isNew);
            else
                return (EHR_RUS_FR7366)apartment.GetInstance(_Entity, isNew);
        }

        /// <summary>
        /// Gets a single instance of EHR_RUS_FR7366 from the database.
        /// </summary>
        /// <param name="primaryKey">PrimaryKey value of the object to get.</param>
        /// <param name="apartment">Apartment, where the returned instance will be loaded to.</param>
        public static EHR_RUS_FR7366 GetInstance(object primaryKey, Apartment apartment = null)
        {
            // An int or string key binds to this overload, but a bool literal binds to the isNew
            // one. Cast the key to object to force this path, e.g. GetInstance((object)true).
            if (apartment == null)
                return (EHR_RUS_FR7366)BaseObject.GetInstance(_Entity, primaryKey);
            else
                return (EHR_RUS_FR7366)apartment.GetInstance(_Entity, primaryKey);
        }
        #endregion Static methods

        #region Static cached expression holders
        /// <summary>
        /// (STEP) "EhrRusID"
        /// </summary>
        public static readonly GEst.Expression.StepString siaEhrRusID = new GEst.Expression.StepString("EhrRusID");
        /// <summary>
        /// (STEP) "IdEHR"
        /// </summary>
        public static readonly GEst.Expression.StepString siaIdEHR = new GEst.Expression.StepString("IdEHR");
        /// <summary>
        /// (STEP) "NameEHR"
        /// </summary>
        public static readonly GEst.Expression.StepString siaNameEHR = new GEst.Expression.StepString("NameEHR");
        /// <summary>
        /// (STEP) "EhrRusRefBooks"
        /// </summary>
        public static readonly GEst.Expression.StepString sipEhrRusRefBooks = new GEst.Expression.StepString("EhrRusRefBooks");
        #endregion Static cached expression holders
    }
}

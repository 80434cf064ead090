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
    /// Represents a entity EHR.EHR_RUS_FRN367.<br />
    /// Описание объекта EHR.EHR_RUS_FRN367 -  Классификатор порядкового номера ребенка у беременной
    /// </summary>
    [Serializable]
    public class EHR_RUS_FRN367 : EHRDataObject
    {
        #region Constants
        /// <summary>
        /// Range_REG_NUM
        /// </summary>
        public const string aEhrRusID = "EhrRusID";
        /// <summary>
        /// Key for the IdEHR field in Fields. The object description and siaIdEHR carry the same
        /// text, so a rename has to change all three.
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
        public const string ObjectDescription = "Классификатор порядкового номера ребенка у беременной";
        /// <summary>
        /// Назначение объекта
        /// </summary>
        public const string _Entity = "EHR.EHR_RUS_FRN367";
        #endregion Constants
        #region Constructors
        /// <summary>
        /// The constructor of EHR_RUS_FRN367.
        /// </summary>
        public EHR_RUS_FRN367() : base("EHR.EHR_RUS_FRN367")
        {
        }

        /// <summary>
        /// The constructor of EHR_RUS_FRN367.
        /// </summary>
        /// <param name="DataName">Name of DataObject</param>
        protected EHR_RUS_FRN367(string DataName)
            : base(DataName)
        {
        }

        /// <summary>
        /// The constructor of EHR_RUS_FRN367.
        /// </summary>
        /// <param name="od">Object description instance</param>
        /// <param name="apartment">Apartment instance. If null - object will be created without apartment.</param>
        /// <param name="pkValue">Value of primary key.</param>
        protected EHR_RUS_FRN367(GEst.Description.IObjectDescription od, Apartment apartment, object pkValue)
            : base(od, apartment, pkValue)
        {
        }

        /// <summary>
        /// The constructor of EHR_RUS_FRN367. Called during deserialization.
        /// </summary>
        /// <param name="info">Serialization info.</param>
        /// <param name="context">Serialization context.</param>
        protected EHR_RUS_FRN367(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
        }
        #endregion Constructors
        #region Overridden methods
        /// <summary>
        /// Creates new instance of EHR_RUS_FRN367.
        /// </summary>
        /// <param name="od">Object description instance</param>
        /// <param name="apartment">Apartment instance. If null - object will be created without apartment.</param>
        /// <param name="pkValue">Value of primary key.</param>
        protected override BaseObject KernelGetObject(GEst.Description.IObjectDescription od, Apartment apartment, object pkValue)
        {
            // Must return EHR_RUS_FRN367 itself. The GetInstance helpers use a direct cast, which
            // throws InvalidCastException for any other type.
            return new EHR_RUS_FRN367(od, apartment, pkValue);
        }

        /// <summary>
        /// Creates new instance of EHR_RUS_FRN367.
        /// </summary>
        protected override BaseObject KernelGetObject()
        {
            // Passes this instance's DataName rather than the fixed "EHR.EHR_RUS_FRN367", so
            // objects built through the protected name constructor keep their name.
            return new EHR_RUS_FRN367(DataName);
        }
        #endregion Overridden methods
        #region Properties
        /// <summary>
        /// MIS-код. Диапазон REG_NUM
        /// </summary>
        public IntField EhrRusID
        {
            // Returns the IntField, not its number. The direct cast throws InvalidCastException if
            // "EhrRusID" is declared with another field type.
            get { return (IntField)Fields[aEhrRusID]; }
        }

        /// <summary>
        /// Идентификатор ЕГИСЗ
        /// </summary>
        public IntField IdEHR
        {
            // Same pattern for IdEHR: the value is handled through the returned IntField.
            get { return (IntField)Fields[aIdEHR]; }
        }

        /// <summary>
        /// Наименование справочника
        /// </summary>
        public StringField NameEHR
        {
            // The name is text in a StringField, and the cast fails the same way on a mismatch.
            get { return (StringField)Fields[aNameEHR]; }
        }
        #endregion Properties
        #region Pointers
        /// <summary>
        /// Запись в справочнике
        /// </summary>
        public EHR_RUS_REF_BOOKS EhrRusRefBooks
        {
            // A null Value casts to null, so an entry without a link yields null here instead of
            // throwing.
            get { return (EHR_RUS_REF_BOOKS)Fields[pEhrRusRefBooks].Value; }
            // No check on assignment: any EHR_RUS_REF_BOOKS, or null, goes straight into the
            // field.
            set { Fields[pEhrRusRefBooks].Value = value; }
        }
        #endregion Pointers

        #region Static methods
        /// <summary>
        /// Gets an instance of EHR_RUS_FRN367.
        /// </summary>
        /// <param name="isNew">Mark, that the object is being created (not taken from the database).</param>
        /// <param name="apartment">Apartment, where the returned instance will be loaded to.</param>
        public static EHR_RUS_FRN367 GetInstance(bool isNew = true, Apartment apartment = null)
        {
            // A null apartment sends the call to the static BaseObject.GetInstance; otherwise the
            // instance is loaded into that apartment. A call with no arguments lands here with
            // isNew = true.
            if (apartment == null)
                return (EHR_RUS_FRN367)BaseObject.GetInstance(_Entity, isNew);
            else
                return (EHR_RUS_FRN367)apartment.GetInstance(_Entity, isNew);
        }

        /// <summary>
        /// Gets a single instance of EHR_RUS_FRN367 from the database.
        /// </summary>
        /// <param name="primaryKey">PrimaryKey value of the object to get.</param>
        /// <param name="apartment">Apartment, where the returned instance will be loaded to.</param>
        public static EHR_RUS_FRN367 GetInstance(object primaryKey, Apartment apartment = null)
        {
            // Int and string keys bind to this overload, while a bool literal binds to the isNew
            // one. Cast the key to object to force this path.
            if (apartment == null)
                return (EHR_RUS_FRN367)BaseObject.GetInstance(_Entity, primaryKey);
            else
                return (EHR_RUS_FRN367)apartment.GetInstance(_Entity, primaryKey);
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

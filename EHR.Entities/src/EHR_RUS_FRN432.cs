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
    /// Represents a entity EHR.EHR_RUS_FRN432.<br />
    /// Описание объекта EHR.EHR_RUS_FRN432 -  Тип зачатия
    /// </summary>
    [Serializable]
    public class EHR_RUS_FRN432 : EHRDataObject
    {
        #region Constants
        /// <summary>
        /// Range_REG_NUM
        /// </summary>
        public const string aEhrRusID = "EhrRusID";
        /// <summary>
        /// Key for the IdEHR field in Fields. The same string appears in the object description and
        /// in siaIdEHR, so a rename must change all three.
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
        public const string ObjectDescription = "Тип зачатия";
        /// <summary>
        /// Назначение объекта
        /// </summary>
        public const string _Entity = "EHR.EHR_RUS_FRN432";
        #endregion Constants
        #region Constructors
        /// <summary>
        /// The constructor of EHR_RUS_FRN432.
        /// </summary>
        public EHR_RUS_FRN432() : base("EHR.EHR_RUS_FRN432")
        {
        }

        /// <summary>
        /// The constructor of EHR_RUS_FRN432.
        /// </summary>
        /// <param name="DataName">Name of DataObject</param>
        protected EHR_RUS_FRN432(string DataName)
            : base(DataName)
        {
        }

        /// <summary>
        /// The constructor of EHR_RUS_FRN432.
        /// </summary>
        /// <param name="od">Object description instance</param>
        /// <param name="apartment">Apartment instance. If null - object will be created without apartment.</param>
        /// <param name="pkValue">Value of primary key.</param>
        protected EHR_RUS_FRN432(GEst.Description.IObjectDescription od, Apartment apartment, object pkValue)
            : base(od, apartment, pkValue)
        {
        }

        /// <summary>
        /// The constructor of EHR_RUS_FRN432. Called during deserialization.
        /// </summary>
        /// <param name="info">Serialization info.</param>
        /// <param name="context">Serialization context.</param>
        protected EHR_RUS_FRN432(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
        }
        #endregion Constructors
        #region Overridden methods
        /// <summary>
        /// Creates new instance of EHR_RUS_FRN432.
        /// </summary>
        /// <param name="od">Object description instance</param>
        /// <param name="apartment">Apartment instance. If null - object will be created without apartment.</param>
        /// <param name="pkValue">Value of primary key.</param>
        protected override BaseObject KernelGetObject(GEst.Description.IObjectDescription od, Apartment apartment, object pkValue)
        {
            // Must return EHR_RUS_FRN432 itself. The GetInstance helpers use a direct cast, which
            // throws InvalidCastException for any other type.
            return new EHR_RUS_FRN432(od, apartment, pkValue);
        }

        /// <summary>
        /// Creates new instance of EHR_RUS_FRN432.
        /// </summary>
        protected override BaseObject KernelGetObject()
        {
            // Passes this instance's DataName, not the fixed "EHR.EHR_RUS_FRN432", so an object
            // made with the protected name constructor keeps its own name.
            return new EHR_RUS_FRN432(DataName);
        }
        #endregion Overridden methods
        #region Properties
        /// <summary>
        /// MIS-код. Диапазон REG_NUM
        /// </summary>
        public IntField EhrRusID
        {
            // Gives the IntField, not its value. The direct cast throws InvalidCastException if
            // "EhrRusID" is declared with another field type.
            get { return (IntField)Fields[aEhrRusID]; }
        }

        /// <summary>
        /// Идентификатор ЕГИСЗ
        /// </summary>
        public IntField IdEHR
        {
            // Same for IdEHR: read and write the number through the returned IntField.
            get { return (IntField)Fields[aIdEHR]; }
        }

        /// <summary>
        /// Наименование справочника
        /// </summary>
        public StringField NameEHR
        {
            // The name lives in a StringField, and the cast fails the same way on a type mismatch.
            get { return (StringField)Fields[aNameEHR]; }
        }
        #endregion Properties
        #region Pointers
        /// <summary>
        /// Запись в справочнике
        /// </summary>
        public EHR_RUS_REF_BOOKS EhrRusRefBooks
        {
            // A null Value casts to null, so an entry with no link yields null here instead of
            // throwing.
            get { return (EHR_RUS_REF_BOOKS)Fields[pEhrRusRefBooks].Value; }
            // This setter does no checking: any EHR_RUS_REF_BOOKS, or null, is written to the
            // field.
            set { Fields[pEhrRusRefBooks].Value = value; }
        }
        #endregion Pointers

        #region Static methods
        /// <summary>
        /// Gets an instance of EHR_RUS_FRN432.
        /// </summary>
        /// <param name="isNew">Mark, that the object is being created (not taken from the database).</param>
        /// <param name="apartment">Apartment, where the returned instance will be loaded to.</param>
        public static EHR_RUS_FRN432 GetInstance(bool isNew = true, Apartment apartment = null)
        {
            // A null apartment routes to the static BaseObject.GetInstance; otherwise the instance
            // is loaded into the given apartment. GetInstance() with no arguments lands here with
            // isNew = true.
            if (apartment == null)
                return (EHR_RUS_FRN432)BaseObject.GetInstance(_Entity, isNew);
            else
                return (EHR_RUS_FRN432)apartment.GetInstance(_Entity, isNew);
        }

        /// <summary>
        /// Gets a single instance of EHR_RUS_FRN432 from the database.
        /// </summary>
        /// <param name="primaryKey">PrimaryKey value of the object to get.</param>
        /// <param name="apartment">Apartment, where the returned instance will be loaded to.</param>
        public static EHR_RUS_FRN432 GetInstance(object primaryKey, Apartment apartment = null)
        {
            // Int and string keys pick this overload, while a bool literal picks the isNew one.
            // GetInstance((object)key) reaches this path with a bool key.
            if (apartment == null)
                return (EHR_RUS_FRN432)BaseObject.GetInstance(_Entity, primaryKey);
            else
                return (EHR_RUS_FRN432)apartment.GetInstance(_Entity, primaryKey);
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

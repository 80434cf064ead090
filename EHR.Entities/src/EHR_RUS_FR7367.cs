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
    /// Represents a entity EHR.EHR_RUS_FR7367.<br />
    /// Описание объекта EHR.EHR_RUS_FR7367 -  ФР7Н. Классификатор операций рецепта для формирования и ведения Федерального регистра 7 нозологий
    /// </summary>
    [Serializable]
    public class EHR_RUS_FR7367 : EHRDataObject
    {
        #region Constants
        /// <summary>
        /// Range_REG_NUM
        /// </summary>
        public const string aEhrRusID = "EhrRusID";
        /// <summary>
        /// Key for the IdEHR field in Fields. The field name in the object description and the
        /// siaIdEHR step text carry the same string and must change together.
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
        public const string ObjectDescription = "ФР7Н. Классификатор операций рецепта для формирования и ведения Федерального регистра 7 нозологий";
        /// <summary>
        /// Назначение объекта
        /// </summary>
        public const string _Entity = "EHR.EHR_RUS_FR7367";
        #endregion Constants
        #region Constructors
        /// <summary>
        /// The constructor of EHR_RUS_FR7367.
        /// </summary>
        public EHR_RUS_FR7367() : base("EHR.EHR_RUS_FR7367")
        {
        }

        /// <summary>
        /// The constructor of EHR_RUS_FR7367.
        /// </summary>
        /// <param name="DataName">Name of DataObject</param>
        protected EHR_RUS_FR7367(string DataName)
            : base(DataName)
        {
        }

        /// <summary>
        /// The constructor of EHR_RUS_FR7367.
        /// </summary>
        /// <param name="od">Object description instance</param>
        /// <param name="apartment">Apartment instance. If null - object will be created without apartment.</param>
        /// <param name="pkValue">Value of primary key.</param>
        protected EHR_RUS_FR7367(GEst.Description.IObjectDescription od, Apartment apartment, object pkValue)
            : base(od, apartment, pkValue)
        {
        }

        /// <summary>
        /// The constructor of EHR_RUS_FR7367. Called during deserialization.
        /// </summary>
        /// <param name="info">Serialization info.</param>
        /// <param name="context">Serialization context.</param>
        protected EHR_RUS_FR7367(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
        }
        #endregion Constructors
        #region Overridden methods
        /// <summary>
        /// Creates new instance of EHR_RUS_FR7367.
        /// </summary>
        /// <param name="od">Object description instance</param>
        /// <param name="apartment">Apartment instance. If null - object will be created without apartment.</param>
        /// <param name="pkValue">Value of primary key.</param>
        protected override BaseObject KernelGetObject(GEst.Description.IObjectDescription od, Apartment apartment, object pkValue)
        {
            // Has to return EHR_RUS_FR7367 itself. The GetInstance helpers use a direct cast,
            // which throws InvalidCastException on any other type.
            return new EHR_RUS_FR7367(od, apartment, pkValue);
        }

        /// <summary>
        /// Creates new instance of EHR_RUS_FR7367.
        /// </summary>
        protected override BaseObject KernelGetObject()
        {
            // Uses this instance's DataName, not the fixed "EHR.EHR_RUS_FR7367". An object built
            // through the protected name constructor keeps that name in the new instance.
            return new EHR_RUS_FR7367(DataName);
        }
        #endregion Overridden methods
        #region Properties
        /// <summary>
        /// MIS-код. Диапазон REG_NUM
        /// </summary>
        public IntField EhrRusID
        {
            // Hands back the IntField, not its value. The direct cast throws InvalidCastException
            // if "EhrRusID" is declared with another field type.
            get { return (IntField)Fields[aEhrRusID]; }
        }

        /// <summary>
        /// Идентификатор ЕГИСЗ
        /// </summary>
        public IntField IdEHR
        {
            // Same pattern for IdEHR: the number is read and written through the returned
            // IntField.
            get { return (IntField)Fields[aIdEHR]; }
        }

        /// <summary>
        /// Наименование справочника
        /// </summary>
        public StringField NameEHR
        {
            // The name lives in a StringField. A differently typed declaration makes this cast
            // throw as well.
            get { return (StringField)Fields[aNameEHR]; }
        }
        #endregion Properties
        #region Pointers
        /// <summary>
        /// Запись в справочнике
        /// </summary>
        public EHR_RUS_REF_BOOKS EhrRusRefBooks
        {
            // A null Value casts to null, so an entry without a linked list entry yields null here
            // instead of throwing.
            get { return (EHR_RUS_REF_BOOKS)Fields[pEhrRusRefBooks].Value; }
            // Nothing is checked on assignment: any EHR_RUS_REF_BOOKS, or null, is stored as
            // given.
            set { Fields[pEhrRusRefBooks].Value = value; }
        }
        #endregion Pointers

        #region Static methods
        /// <summary>
        /// Gets an instance of EHR_RUS_FR7367.
        /// </summary>
        /// <param name="isNew">Mark, that the object is being created (not taken from the database).</param>
        /// <param name="apartment">Apartment, where the returned instance will be loaded to.</param>
        public static EHR_RUS_FR7367 GetInstance(bool isNew = true, Apartment apartment = null)
        {
            // A null apartment sends the call to the static BaseObject.GetInstance; otherwise the
            // apartment supplies the instance. A call with no arguments resolves here, with isNew
            // = true.
            if (apartment == null)
                return (EHR_RUS_FR7367)BaseObject.GetInstance(_Entity, isNew);
            else
                return (EHR_RUS_FR7367)apartment.GetInstance(_Entity, isNew);
        }

        /// <summary>
        /// Gets a single instance of EHR_RUS_FR7367 from the database.
        /// </summary>
        /// <param name="primaryKey">PrimaryKey value of the object to get.</param>
        /// <param name="apartment">Apartment, where the returned instance will be loaded to.</param>
        public static EHR_RUS_FR7367 GetInstance(object primaryKey, Apartment apartment = null)
        {
            // Int and string keys bind to this overload, while a bool literal goes to the isNew
            // one. Write GetInstance((object)key) to reach this path with a bool key.
            if (apartment == null)
                return (EHR_RUS_FR7367)BaseObject.GetInstance(_Entity, primaryKey);
            else
                return (EHR_RUS_FR7367)apartment.GetInstance(_Entity, primaryKey);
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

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
    /// Represents a entity EHR.EHR_RUS_FRB371.<br />
    /// Описание объекта EHR.EHR_RUS_FRB371 -  ФРБТ. Классификатор групп больных туберкулезом
    /// </summary>
    [Serializable]
    public class EHR_RUS_FRB371 : EHRDataObject
    {
        #region Constants
        /// <summary>
        /// Range_REG_NUM
        /// </summary>
        public const string aEhrRusID = "EhrRusID";
        /// <summary>
        /// Key for the IdEHR field in Fields. The same text appears in the object description and
        /// in siaIdEHR, so a rename touches all three.
        /// </summary>
        public const string aIdEHR = "IdEHR";
        /// <summary>
        /// Наименование справочника
        /// </summary>
        public const string aNameEHR = "NameEHR";
        /// <summary>
        /// № группы - для расширенного режима
        /// </summary>
        public const string aExt_mode = "Ext_mode";
        /// <summary>
        /// № группы - для упрощенного режима
        /// </summary>
        public const string aStd_mode = "Std_mode";
        /// <summary>
        /// Связь со справочником
        /// </summary>
        public const string pEhrRusRefBooks = "EhrRusRefBooks";
        /// <summary>
        /// Описание объекта
        /// </summary>
        public const string ObjectDescription = "ФРБТ. Классификатор групп больных туберкулезом";
        /// <summary>
        /// Назначение объекта
        /// </summary>
        public const string _Entity = "EHR.EHR_RUS_FRB371";
        #endregion Constants
        #region Constructors
        /// <summary>
        /// The constructor of EHR_RUS_FRB371.
        /// </summary>
        public EHR_RUS_FRB371() : base("EHR.EHR_RUS_FRB371")
        {
        }

        /// <summary>
        /// The constructor of EHR_RUS_FRB371.
        /// </summary>
        /// <param name="DataName">Name of DataObject</param>
        protected EHR_RUS_FRB371(string DataName)
            : base(DataName)
        {
        }

        /// <summary>
        /// The constructor of EHR_RUS_FRB371.
        /// </summary>
        /// <param name="od">Object description instance</param>
        /// <param name="apartment">Apartment instance. If null - object will be created without apartment.</param>
        /// <param name="pkValue">Value of primary key.</param>
        protected EHR_RUS_FRB371(GEst.Description.IObjectDescription od, Apartment apartment, object pkValue)
            : base(od, apartment, pkValue)
        {
        }

        /// <summary>
        /// The constructor of EHR_RUS_FRB371. Called during deserialization.
        /// </summary>
        /// <param name="info">Serialization info.</param>
        /// <param name="context">Serialization context.</param>
        protected EHR_RUS_FRB371(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
        }
        #endregion Constructors
        #region Overridden methods
        /// <summary>
        /// Creates new instance of EHR_RUS_FRB371.
        /// </summary>
        /// <param name="od">Object description instance</param>
        /// <param name="apartment">Apartment instance. If null - object will be created without apartment.</param>
        /// <param name="pkValue">Value of primary key.</param>
        protected override BaseObject KernelGetObject(GEst.Description.IObjectDescription od, Apartment apartment, object pkValue)
        {
            // Must return EHR_RUS_FRB371 itself. The GetInstance helpers use a direct cast, which
            // throws InvalidCastException for any other type.
            return new EHR_RUS_FRB371(od, apartment, pkValue);
        }

        /// <summary>
        /// Creates new instance of EHR_RUS_FRB371.
        /// </summary>
        protected override BaseObject KernelGetObject()
        {
            // Passes this instance's DataName, not the fixed "EHR.EHR_RUS_FRB371". An object built
            // through the protected name constructor keeps that name.
            return new EHR_RUS_FRB371(DataName);
        }
        #endregion Overridden methods
        #region Properties
        /// <summary>
        /// MIS-код. Диапазон REG_NUM
        /// </summary>
        public IntField EhrRusID
        {
            // Returns the IntField, not the number. The direct cast throws InvalidCastException if
            // "EhrRusID" is declared with another field type.
            get { return (IntField)Fields[aEhrRusID]; }
        }

        /// <summary>
        /// Идентификатор ЕГИСЗ
        /// </summary>
        public IntField IdEHR
        {
            // Same pattern for IdEHR: values go in and out through the returned IntField.
            get { return (IntField)Fields[aIdEHR]; }
        }

        /// <summary>
        /// Наименование справочника
        /// </summary>
        public StringField NameEHR
        {
            // The name is kept as text in a StringField, and the cast fails the same way on a
            // mismatch.
            get { return (StringField)Fields[aNameEHR]; }
        }

        /// <summary>
        /// № группы - для расширенного режима
        /// </summary>
        public IntField Ext_mode
        {
            // Group number for the extended mode. It is a separate field from Std_mode, so one
            // entry can carry different numbers for the two modes, and reading one says nothing
            // about the other.
            get { return (IntField)Fields[aExt_mode]; }
        }

        /// <summary>
        /// № группы - для упрощенного режима
        /// </summary>
        public IntField Std_mode
        {
            // Group number for the simplified mode. Pick this field or Ext_mode according to the
            // mode in use; neither is derived from the other here.
            get { return (IntField)Fields[aStd_mode]; }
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
            // Assignment is unchecked: any EHR_RUS_REF_BOOKS, or null, is written to the field as
            // given.
            set { Fields[pEhrRusRefBooks].Value = value; }
        }
        #endregion Pointers

        #region Static methods
        /// <summary>
        /// Gets an instance of EHR_RUS_FRB371.
        /// </summary>
        /// <param name="isNew">Mark, that the object is being created (not taken from the database).</param>
        /// <param name="apartment">Apartment, where the returned instance will be loaded to.</param>
        public static EHR_RUS_FRB371 GetInstance(bool isNew = true, Apartment apartment = null)
        {
            // A null apartment routes to the static BaseObject.GetInstance; otherwise the instance
            // is loaded into that apartment. GetInstance() with no arguments resolves here with
            // isNew = true.
            if (apartment == null)
                return (EHR_RUS_FRB371)BaseObject.GetInstance(_Entity, isNew);
            else
                return (EHR_RUS_FRB371)apartment.GetInstance(_Entity, isNew);
        }

        /// <summary>
        /// Gets a single instance of EHR_RUS_FRB371 from the database.
        /// </summary>
        /// <param name="primaryKey">PrimaryKey value of the object to get.</param>
        /// <param name="apartment">Apartment, where the returned instance will be loaded to.</param>
        public static EHR_RUS_FRB371 GetInstance(object primaryKey, Apartment apartment = null)
        {
            // Int and string keys bind to this overload, while a bool literal binds to the isNew
            // one. Use GetInstance((object)key) to reach this path with a bool key.
            if (apartment == null)
                return (EHR_RUS_FRB371)BaseObject.GetInstance(_Entity, primaryKey);
            else
                return (EHR_RUS_FRB371)apartment.GetInstance(_Entity, primaryKey);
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
        /// (STEP) "Ext_mode"
        /// </summary>
        public static readonly GEst.Expression.StepString siaExt_mode = new GEst.Expression.StepString("Ext_mode");
        /// <summary>
        /// (STEP) "Std_mode"
        /// </summary>
        public static readonly GEst.Expression.StepString siaStd_mode = new GEst.Expression.StepString("Std_mode");
        /// <summary>
        /// (STEP) "EhrRusRefBooks"
        /// </summary>
        public static readonly GEst.Expression.StepString sipEhrRusRefBooks = new GEst.Expression.StepString("EhrRusRefBooks");
        #endregion Static cached expression holders
    }
}

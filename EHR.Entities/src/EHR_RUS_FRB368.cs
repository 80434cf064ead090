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
    /// Represents a entity EHR.EHR_RUS_FRB368.<br />
    /// Описание объекта EHR.EHR_RUS_FRB368 -  ФРБТ. Классификатор исходов курса химиотерапии при лечении туберкулеза
    /// </summary>
    [Serializable]
    public class EHR_RUS_FRB368 : EHRDataObject
    {
        #region Constants
        /// <summary>
        /// Range_REG_NUM
        /// </summary>
        public const string aEhrRusID = "EhrRusID";
        /// <summary>
        /// Key for the IdEHR field in Fields. It has to equal the field name in the object
        /// description and the siaIdEHR step text, so all three change together.
        /// </summary>
        public const string aIdEHR = "IdEHR";
        /// <summary>
        /// Наименование справочника
        /// </summary>
        public const string aNameEHR = "NameEHR";
        /// <summary>
        /// Key for the only_std choice field. Its two allowed values are kept as _only_std._0 and
        /// _only_std._1 at the end of this class.
        /// </summary>
        public const string chonly_std = "only_std";
        /// <summary>
        /// Связь со справочником
        /// </summary>
        public const string pEhrRusRefBooks = "EhrRusRefBooks";
        /// <summary>
        /// Описание объекта
        /// </summary>
        public const string ObjectDescription = "ФРБТ. Классификатор исходов курса химиотерапии при лечении туберкулеза";
        /// <summary>
        /// Назначение объекта
        /// </summary>
        public const string _Entity = "EHR.EHR_RUS_FRB368";
        #endregion Constants
        #region Constructors
        /// <summary>
        /// The constructor of EHR_RUS_FRB368.
        /// </summary>
        public EHR_RUS_FRB368() : base("EHR.EHR_RUS_FRB368")
        {
        }

        /// <summary>
        /// The constructor of EHR_RUS_FRB368.
        /// </summary>
        /// <param name="DataName">Name of DataObject</param>
        protected EHR_RUS_FRB368(string DataName)
            : base(DataName)
        {
        }

        /// <summary>
        /// The constructor of EHR_RUS_FRB368.
        /// </summary>
        /// <param name="od">Object description instance</param>
        /// <param name="apartment">Apartment instance. If null - object will be created without apartment.</param>
        /// <param name="pkValue">Value of primary key.</param>
        protected EHR_RUS_FRB368(GEst.Description.IObjectDescription od, Apartment apartment, object pkValue)
            : base(od, apartment, pkValue)
        {
        }

        /// <summary>
        /// The constructor of EHR_RUS_FRB368. Called during deserialization.
        /// </summary>
        /// <param name="info">Serialization info.</param>
        /// <param name="context">Serialization context.</param>
        protected EHR_RUS_FRB368(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
        }
        #endregion Constructors
        #region Overridden methods
        /// <summary>
        /// Creates new instance of EHR_RUS_FRB368.
        /// </summary>
        /// <param name="od">Object description instance</param>
        /// <param name="apartment">Apartment instance. If null - object will be created without apartment.</param>
        /// <param name="pkValue">Value of primary key.</param>
        protected override BaseObject KernelGetObject(GEst.Description.IObjectDescription od, Apartment apartment, object pkValue)
        {
            // Must create EHR_RUS_FRB368 itself. The GetInstance helpers use a direct cast and
            // throw InvalidCastException on any other type.
            return new EHR_RUS_FRB368(od, apartment, pkValue);
        }

        /// <summary>
        /// Creates new instance of EHR_RUS_FRB368.
        /// </summary>
        protected override BaseObject KernelGetObject()
        {
            // Keeps this instance's DataName instead of the fixed "EHR.EHR_RUS_FRB368", so objects
            // made through the protected name constructor stay under their own name.
            return new EHR_RUS_FRB368(DataName);
        }
        #endregion Overridden methods
        #region Properties
        /// <summary>
        /// MIS-код. Диапазон REG_NUM
        /// </summary>
        public IntField EhrRusID
        {
            // Gives the IntField, not the number. The direct cast throws InvalidCastException if
            // "EhrRusID" is declared with another field type.
            get { return (IntField)Fields[aEhrRusID]; }
        }

        /// <summary>
        /// Идентификатор ЕГИСЗ
        /// </summary>
        public IntField IdEHR
        {
            // Same for IdEHR: read and write through the returned IntField.
            get { return (IntField)Fields[aIdEHR]; }
        }

        /// <summary>
        /// Наименование справочника
        /// </summary>
        public StringField NameEHR
        {
            // The name is text in a StringField, and the cast fails the same way on a type
            // mismatch.
            get { return (StringField)Fields[aNameEHR]; }
        }

        /// <summary>
        /// Значение соответствует значению в выгрузке: 0 - быть нормативными 1 - быть сверхнормативными
        /// </summary>
        public ChoiceField only_std
        {
            // Compare the value with _only_std._0 or _only_std._1 rather than bare 0 and 1. The
            // doc text above gives 0 and 1 as the values in the export.
            get { return (ChoiceField)Fields[chonly_std]; }
        }
        #endregion Properties
        #region Pointers
        /// <summary>
        /// Запись в справочнике
        /// </summary>
        public EHR_RUS_REF_BOOKS EhrRusRefBooks
        {
            // A null Value casts to null, so an unlinked entry yields null here rather than an
            // exception.
            get { return (EHR_RUS_REF_BOOKS)Fields[pEhrRusRefBooks].Value; }
            // No check on assignment: any EHR_RUS_REF_BOOKS, or null, is stored as given.
            set { Fields[pEhrRusRefBooks].Value = value; }
        }
        #endregion Pointers

        #region Static methods
        /// <summary>
        /// Gets an instance of EHR_RUS_FRB368.
        /// </summary>
        /// <param name="isNew">Mark, that the object is being created (not taken from the database).</param>
        /// <param name="apartment">Apartment, where the returned instance will be loaded to.</param>
        public static EHR_RUS_FRB368 GetInstance(bool isNew = true, Apartment apartment = null)
        {
            // Without an apartment the static BaseObject.GetInstance is used; with one, the
            // instance is loaded into it. GetInstance() with no arguments ends up here with isNew
            // = true.
            if (apartment == null)
                return (EHR_RUS_FRB368)BaseObject.GetInstance(_Entity, isNew);
            else
                return (EHR_RUS_FRB368)apartment.GetInstance(_Entity, isNew);
        }

        /// <summary>
        /// Gets a single instance of EHR_RUS_FRB368 from the database.
        /// </summary>
        /// <param name="primaryKey">PrimaryKey value of the object to get.</param>
        /// <param name="apartment">Apartment, where the returned instance will be loaded to.</param>
        public static EHR_RUS_FRB368 GetInstance(object primaryKey, Apartment apartment = null)
        {
            // An int or string key picks this overload, but a bool literal picks the isNew one.
            // Cast to object, e.g. GetInstance((object)key), to force this path.
            if (apartment == null)
                return (EHR_RUS_FRB368)BaseObject.GetInstance(_Entity, primaryKey);
            else
                return (EHR_RUS_FRB368)apartment.GetInstance(_Entity, primaryKey);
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
        /// (STEP) "only_std"
        /// </summary>
        public static readonly GEst.Expression.StepString sichonly_std = new GEst.Expression.StepString("only_std");
        /// <summary>
        /// (STEP) "EhrRusRefBooks"
        /// </summary>
        public static readonly GEst.Expression.StepString sipEhrRusRefBooks = new GEst.Expression.StepString("EhrRusRefBooks");
        #endregion Static cached expression holders
        #region _only_std
        /// <summary>Constants for only_std</summary>
        public static class _only_std
        {
            /// <summary>0</summary>
            public const int _0 = 0;
            /// <summary>1</summary>
            public const int _1 = 1;
        }
        #endregion _only_std
    }
}

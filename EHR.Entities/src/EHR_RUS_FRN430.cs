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
    /// Represents a entity EHR.EHR_RUS_FRN430.<br />
    /// Описание объекта EHR.EHR_RUS_FRN430 -  Способы родоразрешения
    /// </summary>
    [Serializable]
    public class EHR_RUS_FRN430 : EHRDataObject
    {
        #region Constants
        /// <summary>
        /// Range_REG_NUM
        /// </summary>
        public const string aEhrRusID = "EhrRusID";
        /// <summary>
        /// Key for the IdEHR field in Fields. It must equal the field name in the object
        /// description and the siaIdEHR step text, so all three change together.
        /// </summary>
        public const string aIdEHR = "IdEHR";
        /// <summary>
        /// Код записи в справочнике
        /// </summary>
        public const string aCodeEHR = "CodeEHR";
        /// <summary>
        /// Наименование записи в справочнике
        /// </summary>
        public const string aNameEHR = "NameEHR";
        /// <summary>
        /// Уровень вложенности
        /// </summary>
        public const string aPidEHR = "PidEHR";
        /// <summary>
        /// Связь со справочником
        /// </summary>
        public const string pEhrRusRefBooks = "EhrRusRefBooks";
        /// <summary>
        /// Код записи из уровня выше
        /// </summary>
        public const string pParentID = "ParentID";
        /// <summary>
        /// Подчиненные записи этого уровня
        /// </summary>
        public const string cChildren = "Children";
        /// <summary>
        /// Описание объекта
        /// </summary>
        public const string ObjectDescription = "Способы родоразрешения";
        /// <summary>
        /// Назначение объекта
        /// </summary>
        public const string _Entity = "EHR.EHR_RUS_FRN430";
        #endregion Constants
        #region Constructors
        /// <summary>
        /// The constructor of EHR_RUS_FRN430.
        /// </summary>
        public EHR_RUS_FRN430() : base("EHR.EHR_RUS_FRN430")
        {
        }

        /// <summary>
        /// The constructor of EHR_RUS_FRN430.
        /// </summary>
        /// <param name="DataName">Name of DataObject</param>
        protected EHR_RUS_FRN430(string DataName)
            : base(DataName)
        {
        }

        /// <summary>
        /// The constructor of EHR_RUS_FRN430.
        /// </summary>
        /// <param name="od">Object description instance</param>
        /// <param name="apartment">Apartment instance. If null - object will be created without apartment.</param>
        /// <param name="pkValue">Value of primary key.</param>
        protected EHR_RUS_FRN430(GEst.Description.IObjectDescription od, Apartment apartment, object pkValue)
            : base(od, apartment, pkValue)
        {
        }

        /// <summary>
        /// The constructor of EHR_RUS_FRN430. Called during deserialization.
        /// </summary>
        /// <param name="info">Serialization info.</param>
        /// <param name="context">Serialization context.</param>
        protected EHR_RUS_FRN430(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
        }
        #endregion Constructors
        #region Overridden methods
        /// <summary>
        /// Creates new instance of EHR_RUS_FRN430.
        /// </summary>
        /// <param name="od">Object description instance</param>
        /// <param name="apartment">Apartment instance. If null - object will be created without apartment.</param>
        /// <param name="pkValue">Value of primary key.</param>
        protected override BaseObject KernelGetObject(GEst.Description.IObjectDescription od, Apartment apartment, object pkValue)
        {
            // Must create EHR_RUS_FRN430 itself. The GetInstance helpers use a direct cast, and
            // ParentID casts its Value to this type, so any other type throws
            // InvalidCastException.
            return new EHR_RUS_FRN430(od, apartment, pkValue);
        }

        /// <summary>
        /// Creates new instance of EHR_RUS_FRN430.
        /// </summary>
        protected override BaseObject KernelGetObject()
        {
            // Uses this instance's DataName, not the fixed "EHR.EHR_RUS_FRN430", so an object made
            // through the protected name constructor keeps its own name.
            return new EHR_RUS_FRN430(DataName);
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
            // Same pattern for IdEHR: read and write through the returned IntField.
            get { return (IntField)Fields[aIdEHR]; }
        }

        /// <summary>
        /// Код записи в справочнике
        /// </summary>
        public StringField CodeEHR
        {
            // The code is text, not a number. Compare and sort it as a string: ordinally "10"
            // comes before "9".
            get { return (StringField)Fields[aCodeEHR]; }
        }

        /// <summary>
        /// Наименование записи в справочнике
        /// </summary>
        public StringField NameEHR
        {
            // Unlike the flat lists, NameEHR here names the entry itself, per its doc text.
            get { return (StringField)Fields[aNameEHR]; }
        }

        /// <summary>
        /// Уровень вложенности
        /// </summary>
        public IntField PidEHR
        {
            // Held in its own field. Setting ParentID does not change it, since that setter writes
            // only the ParentID field.
            get { return (IntField)Fields[aPidEHR]; }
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
            // Assignment is unchecked: any EHR_RUS_REF_BOOKS, or null, is stored as given.
            set { Fields[pEhrRusRefBooks].Value = value; }
        }

        /// <summary>
        /// Код записи из уровня выше
        /// </summary>
        public EHR_RUS_FRN430 ParentID
        {
            // Points to an entry of this same class. A null Value casts to null, so an entry
            // without a parent gives null and a walk up the levels stops there.
            get { return (EHR_RUS_FRN430)Fields[pParentID].Value; }
            // Writes only the ParentID field. PidEHR and the parent's Children are not touched by
            // this setter.
            set { Fields[pParentID].Value = value; }
        }
        #endregion Pointers
        #region Collections
        /// <summary>Подчиненные записи этого уровня</summary>
        public ChildList Children
        {
            // Returns the field itself cast to ChildList, not its Value. The cast throws
            // InvalidCastException if "Children" is declared as another field type.
            get { return (ChildList)Fields[cChildren]; }
        }
        #endregion Collections

        #region Static methods
        /// <summary>
        /// Gets an instance of EHR_RUS_FRN430.
        /// </summary>
        /// <param name="isNew">Mark, that the object is being created (not taken from the database).</param>
        /// <param name="apartment">Apartment, where the returned instance will be loaded to.</param>
        public static EHR_RUS_FRN430 GetInstance(bool isNew = true, Apartment apartment = null)
        {
            // With no apartment the static BaseObject.GetInstance is used; otherwise the instance
            // is loaded into that apartment. GetInstance() with no arguments resolves here with
            // isNew = true.
            if (apartment == null)
                return (EHR_RUS_FRN430)BaseObject.GetInstance(_Entity, isNew);
            else
                return (EHR_RUS_FRN430)apartment.GetInstance(_Entity, isNew);
        }

        /// <summary>
        /// Gets a single instance of EHR_RUS_FRN430 from the database.
        /// </summary>
        /// <param name="primaryKey">PrimaryKey value of the object to get.</param>
        /// <param name="apartment">Apartment, where the returned instance will be loaded to.</param>
        public static EHR_RUS_FRN430 GetInstance(object primaryKey, Apartment apartment = null)
        {
            // An int or string key binds to this overload, but a bool literal binds to the isNew
            // one. Use GetInstance((object)key) to force this path.
            if (apartment == null)
                return (EHR_RUS_FRN430)BaseObject.GetInstance(_Entity, primaryKey);
            else
                return (EHR_RUS_FRN430)apartment.GetInstance(_Entity, primaryKey);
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
        /// (STEP) "CodeEHR"
        /// </summary>
        public static readonly GEst.Expression.StepString siaCodeEHR = new GEst.Expression.StepString("CodeEHR");
        /// <summary>
        /// (STEP) "NameEHR"
        /// </summary>
        public static readonly GEst.Expression.StepString siaNameEHR = new GEst.Expression.StepString("NameEHR");
        /// <summary>
        /// (STEP) "PidEHR"
        /// </summary>
        public static readonly GEst.Expression.StepString siaPidEHR = new GEst.Expression.StepString("PidEHR");
        /// <summary>
        /// (STEP) "EhrRusRefBooks"
        /// </summary>
        public static readonly GEst.Expression.StepString sipEhrRusRefBooks = new GEst.Expression.StepString("EhrRusRefBooks");
        /// <summary>
        /// (STEP) "ParentID"
        /// </summary>
        public static readonly GEst.Expression.StepString sipParentID = new GEst.Expression.StepString("ParentID");
        /// <summary>
        /// (STEP) "Children"
        /// </summary>
        public static readonly GEst.Expression.StepString sicChildren = new GEst.Expression.StepString("Children");
        #endregion Static cached expression holders
    }
}

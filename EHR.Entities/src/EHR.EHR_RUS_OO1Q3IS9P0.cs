using GEst.Common;
using GEst.Common.Fields;
using GEst.Common.Collections;
using GEst.Expression;
using System;
using System.Runtime.Serialization;

/// <summary>
/// ВИМИС. Соответствие размеров плода сроку беременности
/// </summary>
namespace EHR.Entities
{
    /// <summary>
    /// ВИМИС. Соответствие размеров плода сроку беременности
    /// </summary>
    [Serializable]
    public class EHR_RUS_OO1Q3IS9P0 : EHRDataObject
    {
        #region Константы

        /// <summary>
        /// Имя объекта "ВИМИС. Соответствие размеров плода сроку беременности"
        /// </summary>
        public const string ObjectDescription = "ВИМИС. Соответствие размеров плода сроку беременности";

        /// <summary>
        /// Имя сущности объекта "ВИМИС. Соответствие размеров плода сроку беременности"
        /// </summary>
        public const string _Entity = "EHR.EHR_RUS_OO1Q3IS9P0";

        #region Поля

        #region Имена полей

        /// <summary>
        /// Имя поля "Реестровый номер"
        /// </summary>
        public const string aEhrRusID = "EhrRusID";
        
        /// <summary>
        /// Имя поля "Идентификатор"
        /// </summary>
        public const string aIdEHR = "IdEHR";
        
        /// <summary>
        /// Имя поля "Наименование"
        /// </summary>
        public const string aNameEHR = "NameEHR";
        
        /// <summary>
        /// Имя поля "Идентификатор родительской строки"
        /// </summary>
        public const string aPidEHR = "PidEHR";
        
        /// <summary>
        /// Имя поля "Порядковый номер"
        /// </summary>
        public const string aSORT = "SORT";

        #endregion //Имена полей
        #region Имена навигационных свойств

        /// <summary>
        /// Имя навигационного свойства "Справочники"
        /// </summary>
        public const string pEhrRusRefBooks = "EhrRusRefBooks";
 
        /// <summary>
        /// Имя свойства навигации "ParentID"
        /// </summary>
        public const string pParentID = "ParentID";
        
        /// <summary>
        /// Имя списка "Children"
        /// </summary>
        public const string cChildren = "Children";
        #endregion //Имена навигационных свойств

        #region Степы полей

        /// <summary>
        /// Степ имени поля "Реестровый номер"
        /// </summary>
        public static readonly StepString siaEhrRusID = new StepString("EhrRusID");

        /// <summary>
        /// Степ имени поля "Идентификатор"
        /// </summary>
        public static readonly StepString siaIdEHR = new StepString("IdEHR");

        /// <summary>
        /// Степ имени поля "Наименование"
        /// </summary>
        public static readonly StepString siaNameEHR = new StepString("NameEHR");

        /// <summary>
        /// Степ имени поля "Идентификатор родительской строки"
        /// </summary>
        public static readonly StepString siaPidEHR = new StepString("PidEHR");

        /// <summary>
        /// Степ имени поля "Порядковый номер"
        /// </summary>
        public static readonly StepString siaSORT = new StepString("SORT");

        #endregion // Степы полей
        #region Степы навигационных свойств

        /// <summary>
        /// Степ имени навигационного свойства "Справочники"
        /// </summary>
        public static readonly StepString sipEhrRusRefBooks = new StepString("EhrRusRefBooks");
        
        /// <summary>
        /// Степ имени навигационного свойства "ParentID"
        /// </summary>
        public static readonly StepString sipParentID = new StepString("ParentID");

        /// <summary>
        /// Степ имени списка "Children"
        /// </summary>
        public static readonly StepString sicChildren = new StepString("Children");
        #endregion // Степы навигационных свойств
        #endregion // Поля


        #endregion  // Константы
        
        #region Конструкторы

        /// <summary>
        /// Конструктор.
        /// </summary>
        public EHR_RUS_OO1Q3IS9P0()
            : base(_Entity)
        {
        }
        
        /// <summary>
        /// Конструктор
        /// </summary>
        /// <param name="DataName"></param>
        protected EHR_RUS_OO1Q3IS9P0(String DataName)
            : base(DataName)
        {
        }
        
        /// <summary>
        /// Конструктор
        /// </summary>
        /// <param name="od"></param>
        /// <param name="apartment"></param>
        /// <param name="pkValue"></param>
        protected EHR_RUS_OO1Q3IS9P0(GEst.Description.IObjectDescription od, Apartment apartment, object pkValue)
            : base(od, apartment, pkValue)
        {
        }
        
        /// <summary>
        /// Конструктор
        /// </summary>
        /// <param name="info"></param>
        /// <param name="context"></param>
        protected EHR_RUS_OO1Q3IS9P0(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
        #endregion // Конструкторы

        /// <summary>
        /// Создаёт объект класса <see cref="EHR_RUS_OO1Q3IS9P0"/>.
        /// </summary>
        /// <param name="od">описание объекта.</param>
        /// <param name="apartment">Квартира.</param>
        /// <param name="pkValue">Первичный ключ - значение</param>
        /// <returns></returns>
        protected override BaseObject KernelGetObject(GEst.Description.IObjectDescription od, Apartment apartment, object pkValue)
        {
            // Factory override for a description, apartment and key. GetInstance casts its result
            // to EHR_RUS_OO1Q3IS9P0, so this must keep returning this class.
            return new EHR_RUS_OO1Q3IS9P0(od, apartment, pkValue);
        }

        /// <summary>
        /// Создаёт объект класса <see cref="EHR_RUS_OO1Q3IS9P0"/>.
        /// </summary>
        /// <returns></returns>
        protected override BaseObject KernelGetObject()
        {
            // Keeps this.DataName, not _Entity, so a copy made from an object built with another
            // data name keeps that name.
            return new EHR_RUS_OO1Q3IS9P0(this.DataName);
        }
        
        #region Поля

        /// <summary>
        /// Поле "Реестровый номер"
        /// </summary>
        public IntField EhrRusID
        {
            // The cast throws InvalidCastException if the field under "EhrRusID" is not an
            // IntField. The name constants must match the registered field names.
            get { return (IntField)this.Fields[EHR_RUS_OO1Q3IS9P0.aEhrRusID]; }
        }
        
        /// <summary>
        /// Поле "Идентификатор"
        /// </summary>
        public IntField IdEHR
        {
            get { return (IntField)this.Fields[EHR_RUS_OO1Q3IS9P0.aIdEHR]; }
        }
        
        /// <summary>
        /// Поле "Наименование"
        /// </summary>
        public StringField NameEHR
        {
            get { return (StringField)this.Fields[EHR_RUS_OO1Q3IS9P0.aNameEHR]; }
        }
        
        /// <summary>
        /// Поле "Идентификатор родительской строки"
        /// </summary>
        public IntField PidEHR
        {
            // Parent row id kept as a plain int. The typed parent object is reached through
            // ParentID, which is a separate field.
            get { return (IntField)this.Fields[EHR_RUS_OO1Q3IS9P0.aPidEHR]; }
        }
        
        /// <summary>
        /// Поле "Порядковый номер"
        /// </summary>
        public IntField SORT
        {
            // Order number read as IntField. Nothing in this class sorts by it.
            get { return (IntField)this.Fields[EHR_RUS_OO1Q3IS9P0.aSORT]; }
        }
        /// <summary>
        /// Свойство навигации "Справочники"
        /// </summary>
        public EHR_RUS_REF_BOOKS EhrRusRefBooks
        {
            get
            {
                // An unset link is null and casts to null. A value of another type throws
                // InvalidCastException.
                return (EHR_RUS_REF_BOOKS)this.Fields[pEhrRusRefBooks].Value;
            }

            set
            {
                // Writes to the same field the getter reads.
                this.Fields[pEhrRusRefBooks].Value = value;
            }
        }

        /// <summary>
        /// Свойство навигации EHR_RUS_OO1Q3IS9P0.ParentID
        /// </summary>
        public EHR_RUS_OO1Q3IS9P0 ParentID
        {
            get
            {
                // The parent has the same class as the row, so rows of this book form a tree. An
                // unset parent casts to null.
                return (EHR_RUS_OO1Q3IS9P0)Fields[pParentID].Value;
            }

            set
            {
                // Any EHR_RUS_OO1Q3IS9P0 can be assigned. This setter does not check that the
                // parent differs from the row itself.
                Fields[pParentID].Value = value;
            }
        }

        /// <summary>
        /// Свойство списка EHR_RUS_OO1Q3IS9P0.Children
        /// </summary>
        public ChildList Children
        {
            get 
            {
                // Casts the field itself, not its Value, to ChildList. The list object is the
                // field, so there is no setter.
                return (ChildList)Fields[cChildren]; 
            }
        }
        #endregion // Поля

        #region Get-методы
        /// <summary>
        /// Экземпляр сущности EHR_RUS_OO1Q3IS9P0
        /// </summary>
        /// <param name="isNew">Новый экземпляр</param>
        /// <param name="apartment">Квартира</param>
        public static EHR_RUS_OO1Q3IS9P0 GetInstance(bool isNew = true, Apartment apartment = null)
        {
            // Without an apartment, the global BaseObject factory is used. A call with no
            // arguments binds here and requests a new instance.
            return apartment != null ?
                (EHR_RUS_OO1Q3IS9P0)apartment.GetInstance(_Entity, isNew) :
                (EHR_RUS_OO1Q3IS9P0)BaseObject.GetInstance(_Entity, isNew);
        }

        /// <summary>
        /// Экземпляр сущности EHR_RUS_OO1Q3IS9P0
        /// </summary>
        /// <param name="primaryKey">Первичный ключ</param>
        /// <param name="apartment">Квартира</param>
        public static EHR_RUS_OO1Q3IS9P0 GetInstance(object primaryKey, Apartment apartment = null)
        {
            // A null argument binds to this overload, because null cannot convert to bool. A bool
            // key must be cast to object to reach it.
            return apartment != null ?
                (EHR_RUS_OO1Q3IS9P0)apartment.GetInstance(_Entity, primaryKey) :
                (EHR_RUS_OO1Q3IS9P0)BaseObject.GetInstance(_Entity, primaryKey);
        }
        #endregion // Get методы
    }
}

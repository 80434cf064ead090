using GEst.Common;
using GEst.Common.Fields;
using GEst.Common.Collections;
using GEst.Expression;
using System;
using System.Runtime.Serialization;

/// <summary>
/// ФРКОР. Справочник нозологий
/// </summary>
namespace EHR.Entities
{
    /// <summary>
    /// ФРКОР. Справочник нозологий
    /// </summary>
    [Serializable]
    public class EHR_RUS_OOB2LCFLEB : EHRDataObject
    {
        #region Константы

        /// <summary>
        /// Имя объекта "ФРКОР. Справочник нозологий"
        /// </summary>
        public const string ObjectDescription = "ФРКОР. Справочник нозологий";

        /// <summary>
        /// Имя сущности объекта "ФРКОР. Справочник нозологий"
        /// </summary>
        public const string _Entity = "EHR.EHR_RUS_OOB2LCFLEB";


        /// <summary>
        /// ПНЕВМОНИЯ
        /// </summary>
        public const int PNEUMONIA = 2;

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

        #endregion //Имена полей
        #region Имена навигационных свойств

        /// <summary>
        /// Имя навигационного свойства "Справочники"
        /// </summary>
        public const string pEhrRusRefBooks = "EhrRusRefBooks";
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

        #endregion // Степы полей
        #region Степы навигационных свойств

        /// <summary>
        /// Степ имени навигационного свойства "Справочники"
        /// </summary>
        public static readonly StepString sipEhrRusRefBooks = new StepString("EhrRusRefBooks");
        
        #endregion // Степы навигационных свойств
        #endregion // Поля


        #endregion  // Константы
        
        #region Конструкторы

        /// <summary>
        /// Конструктор.
        /// </summary>
        public EHR_RUS_OOB2LCFLEB()
            : base(_Entity)
        {
        }
        
        /// <summary>
        /// Конструктор
        /// </summary>
        /// <param name="DataName"></param>
        protected EHR_RUS_OOB2LCFLEB(String DataName)
            : base(DataName)
        {
        }
        
        /// <summary>
        /// Конструктор
        /// </summary>
        /// <param name="od"></param>
        /// <param name="apartment"></param>
        /// <param name="pkValue"></param>
        protected EHR_RUS_OOB2LCFLEB(GEst.Description.IObjectDescription od, Apartment apartment, object pkValue)
            : base(od, apartment, pkValue)
        {
        }
        
        /// <summary>
        /// Конструктор
        /// </summary>
        /// <param name="info"></param>
        /// <param name="context"></param>
        protected EHR_RUS_OOB2LCFLEB(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
        #endregion // Конструкторы

        /// <summary>
        /// Создаёт объект класса <see cref="EHR_RUS_OOB2LCFLEB"/>.
        /// </summary>
        /// <param name="od">описание объекта.</param>
        /// <param name="apartment">Квартира.</param>
        /// <param name="pkValue">Первичный ключ - значение</param>
        /// <returns></returns>
        protected override BaseObject KernelGetObject(GEst.Description.IObjectDescription od, Apartment apartment, object pkValue)
        {
            // Factory override for a description, apartment and key. GetInstance casts its result
            // to EHR_RUS_OOB2LCFLEB, so it must keep returning this class.
            return new EHR_RUS_OOB2LCFLEB(od, apartment, pkValue);
        }

        /// <summary>
        /// Создаёт объект класса <see cref="EHR_RUS_OOB2LCFLEB"/>.
        /// </summary>
        /// <returns></returns>
        protected override BaseObject KernelGetObject()
        {
            // Uses this.DataName, not _Entity, so the new object keeps the data name of the
            // current one.
            return new EHR_RUS_OOB2LCFLEB(this.DataName);
        }
        
        #region Поля

        /// <summary>
        /// Поле "Реестровый номер"
        /// </summary>
        public IntField EhrRusID
        {
            // The cast throws InvalidCastException if the field under "EhrRusID" is not an
            // IntField. The name constant must match the registered field name.
            get { return (IntField)this.Fields[EHR_RUS_OOB2LCFLEB.aEhrRusID]; }
        }
        
        /// <summary>
        /// Поле "Идентификатор"
        /// </summary>
        public IntField IdEHR
        {
            // Read as IntField. The PNEUMONIA constant of this class is an int too, so comparing
            // the two needs no conversion.
            get { return (IntField)this.Fields[EHR_RUS_OOB2LCFLEB.aIdEHR]; }
        }
        
        /// <summary>
        /// Поле "Наименование"
        /// </summary>
        public StringField NameEHR
        {
            // Only text field of this class. The cast fails if the field under "NameEHR" has
            // another type.
            get { return (StringField)this.Fields[EHR_RUS_OOB2LCFLEB.aNameEHR]; }
        }
        /// <summary>
        /// Свойство навигации "Справочники"
        /// </summary>
        public EHR_RUS_REF_BOOKS EhrRusRefBooks
        {
            get
            {
                // Casts the field's Value. An unset link is null and casts to null, while a value
                // of another type throws InvalidCastException.
                return (EHR_RUS_REF_BOOKS)this.Fields[pEhrRusRefBooks].Value;
            }

            set
            {
                // Writes to the same field the getter reads.
                this.Fields[pEhrRusRefBooks].Value = value;
            }
        }
        #endregion // Поля

        #region Get-методы
        /// <summary>
        /// Экземпляр сущности EHR_RUS_OOB2LCFLEB
        /// </summary>
        /// <param name="isNew">Новый экземпляр</param>
        /// <param name="apartment">Квартира</param>
        public static EHR_RUS_OOB2LCFLEB GetInstance(bool isNew = true, Apartment apartment = null)
        {
            // Without an apartment, the global BaseObject factory is used instead of the
            // apartment's. A call with no arguments binds here and requests a new instance,
            // because the key overload has no default.
            return apartment != null ?
                (EHR_RUS_OOB2LCFLEB)apartment.GetInstance(_Entity, isNew) :
                (EHR_RUS_OOB2LCFLEB)BaseObject.GetInstance(_Entity, isNew);
        }

        /// <summary>
        /// Экземпляр сущности EHR_RUS_OOB2LCFLEB
        /// </summary>
        /// <param name="primaryKey">Первичный ключ</param>
        /// <param name="apartment">Квартира</param>
        public static EHR_RUS_OOB2LCFLEB GetInstance(object primaryKey, Apartment apartment = null)
        {
            // A null argument binds to this overload, because null cannot convert to bool. A bool
            // key must be cast to object to reach it.
            return apartment != null ?
                (EHR_RUS_OOB2LCFLEB)apartment.GetInstance(_Entity, primaryKey) :
                (EHR_RUS_OOB2LCFLEB)BaseObject.GetInstance(_Entity, primaryKey);
        }
        #endregion // Get методы
    }
}

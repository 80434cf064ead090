using GEst.Common;
using GEst.Common.Fields;
using GEst.Common.Collections;
using GEst.Expression;
using System;
using System.Runtime.Serialization;

/// <summary>
/// ВИМИС. Формы бластного криза
/// </summary>
namespace EHR.Entities
{
    /// <summary>
    /// ВИМИС. Формы бластного криза
    /// </summary>
    [Serializable]
    public class EHR_RUS_OMGV473N1G : EHRDataObject
    {
        #region Константы

        /// <summary>
        /// Имя объекта "ВИМИС. Формы бластного криза"
        /// </summary>
        public const string ObjectDescription = "ВИМИС. Формы бластного криза";

        /// <summary>
        /// Имя сущности объекта "ВИМИС. Формы бластного криза"
        /// </summary>
        public const string _Entity = "EHR.EHR_RUS_OMGV473N1G";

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
        public EHR_RUS_OMGV473N1G()
            : base(_Entity)
        {
        }
        
        /// <summary>
        /// Конструктор
        /// </summary>
        /// <param name="DataName"></param>
        protected EHR_RUS_OMGV473N1G(String DataName)
            : base(DataName)
        {
        }
        
        /// <summary>
        /// Конструктор
        /// </summary>
        /// <param name="od"></param>
        /// <param name="apartment"></param>
        /// <param name="pkValue"></param>
        protected EHR_RUS_OMGV473N1G(GEst.Description.IObjectDescription od, Apartment apartment, object pkValue)
            : base(od, apartment, pkValue)
        {
        }
        
        /// <summary>
        /// Конструктор
        /// </summary>
        /// <param name="info"></param>
        /// <param name="context"></param>
        protected EHR_RUS_OMGV473N1G(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
        #endregion // Конструкторы

        /// <summary>
        /// Создаёт объект класса <see cref="EHR_RUS_OMGV473N1G"/>.
        /// </summary>
        /// <param name="od">описание объекта.</param>
        /// <param name="apartment">Квартира.</param>
        /// <param name="pkValue">Первичный ключ - значение</param>
        /// <returns></returns>
        protected override BaseObject KernelGetObject(GEst.Description.IObjectDescription od, Apartment apartment, object pkValue)
        {
            // Factory override that builds a typed object for a given description, apartment and
            // key. GetInstance casts the result straight to this class, so this must keep
            // returning EHR_RUS_OMGV473N1G and nothing else.
            return new EHR_RUS_OMGV473N1G(od, apartment, pkValue);
        }

        /// <summary>
        /// Создаёт объект класса <see cref="EHR_RUS_OMGV473N1G"/>.
        /// </summary>
        /// <returns></returns>
        protected override BaseObject KernelGetObject()
        {
            // Passes this.DataName rather than _Entity, so the new object keeps the data name of
            // the current one, including a name given through the protected constructor.
            return new EHR_RUS_OMGV473N1G(this.DataName);
        }
        
        #region Поля

        /// <summary>
        /// Поле "Реестровый номер"
        /// </summary>
        public IntField EhrRusID
        {
            // The explicit cast throws InvalidCastException if the field stored under "EhrRusID"
            // is not an IntField. The constant must stay equal to the name the field is registered
            // under.
            get { return (IntField)this.Fields[EHR_RUS_OMGV473N1G.aEhrRusID]; }
        }
        
        /// <summary>
        /// Поле "Идентификатор"
        /// </summary>
        public IntField IdEHR
        {
            // Read as IntField, the same type as EhrRusID. The two are separate fields with
            // separate names.
            get { return (IntField)this.Fields[EHR_RUS_OMGV473N1G.aIdEHR]; }
        }
        
        /// <summary>
        /// Поле "Наименование"
        /// </summary>
        public StringField NameEHR
        {
            // Only text field of this class. The cast fails if the field under "NameEHR" has
            // another type.
            get { return (StringField)this.Fields[EHR_RUS_OMGV473N1G.aNameEHR]; }
        }
        /// <summary>
        /// Свойство навигации "Справочники"
        /// </summary>
        public EHR_RUS_REF_BOOKS EhrRusRefBooks
        {
            get
            {
                // Casts the field's Value, not the field. An unset link is null and casts to null.
                // A value of another type throws InvalidCastException.
                return (EHR_RUS_REF_BOOKS)this.Fields[pEhrRusRefBooks].Value;
            }

            set
            {
                // Stores through the field named by pEhrRusRefBooks, the same field the getter
                // reads and casts back.
                this.Fields[pEhrRusRefBooks].Value = value;
            }
        }
        #endregion // Поля

        #region Get-методы
        /// <summary>
        /// Экземпляр сущности EHR_RUS_OMGV473N1G
        /// </summary>
        /// <param name="isNew">Новый экземпляр</param>
        /// <param name="apartment">Квартира</param>
        public static EHR_RUS_OMGV473N1G GetInstance(bool isNew = true, Apartment apartment = null)
        {
            // With no apartment, the global BaseObject factory is used instead of the apartment's.
            // GetInstance() with no arguments binds here and asks for a new instance, because the
            // key overload has no default for primaryKey.
            return apartment != null ?
                (EHR_RUS_OMGV473N1G)apartment.GetInstance(_Entity, isNew) :
                (EHR_RUS_OMGV473N1G)BaseObject.GetInstance(_Entity, isNew);
        }

        /// <summary>
        /// Экземпляр сущности EHR_RUS_OMGV473N1G
        /// </summary>
        /// <param name="primaryKey">Первичный ключ</param>
        /// <param name="apartment">Квартира</param>
        public static EHR_RUS_OMGV473N1G GetInstance(object primaryKey, Apartment apartment = null)
        {
            // GetInstance(null) binds to this overload, not the bool one, because null cannot
            // convert to bool. To use a bool as a key it must be cast to object first.
            return apartment != null ?
                (EHR_RUS_OMGV473N1G)apartment.GetInstance(_Entity, primaryKey) :
                (EHR_RUS_OMGV473N1G)BaseObject.GetInstance(_Entity, primaryKey);
        }
        #endregion // Get методы
    }
}

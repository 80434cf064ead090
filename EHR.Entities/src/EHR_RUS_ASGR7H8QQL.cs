using System;
using System.Linq.Expressions;
using System.Runtime.Serialization;
using GEst.Common;
using GEst.Common.Fields;
using StepString = GEst.Expression.StepString;

namespace EHR.Entities
{
    /// <summary>
    /// EHR.Entities
    /// ФРМР. Вид аккредитации: Обычное описание EHR.EHR_RUS_ASGR7H8QQL
    /// 1.0.0.0
    /// </summary>
    [Serializable()]
    public class EHR_RUS_ASGR7H8QQL : EHRDataObject
    {
        #region Свойства
        /// <summary>
        /// Код (Обычное описание EHR.EHR_RUS_ASGR7H8QQL.EhrRusID)
        /// </summary>
        public const string aEhrRusID = "EhrRusID";
        /// <summary>
        /// Код (Обычное описание EHR.EHR_RUS_ASGR7H8QQL.IdEHR)
        /// </summary>
        public const string aIdEHR = "IdEHR";
        /// <summary>
        /// Название кода вида аккредитации (Обычное описание EHR.EHR_RUS_ASGR7H8QQL.NameEHR)
        /// </summary>
        public const string aNameEHR = "NameEHR";
        #endregion
        #region Ссылки
        /// <summary>
        /// Основной справочник (Обычное описание EHR.EHR_RUS_ASGR7H8QQL.EhrRusRefBooks)
        /// </summary>
        public const string pEhrRusRefBooks = "EhrRusRefBooks";
        #endregion

        #region Описание объекта в Estimator
        /// <summary>
        /// ФРМР. Вид аккредитации
        /// </summary>
        public const string ObjectDescription = "ФРМР. Вид аккредитации";

        /// <summary>
        /// Полное имя типа  EHR.EHR_RUS_ASGR7H8QQL
        /// </summary>
        public const string _Entity = "EHR.EHR_RUS_ASGR7H8QQL";
        #endregion

        #region Конструкторы
        /// <summary>
        /// Public constructor bound to the _Entity data name.
        /// </summary>
        public EHR_RUS_ASGR7H8QQL() : base(_Entity) { }
        /// <summary>
        /// Lets a derived type register under another data name.
        /// </summary>
        protected EHR_RUS_ASGR7H8QQL(string DataName) : base(DataName) { } 
        #endregion
        #region Создание объектов
        protected EHR_RUS_ASGR7H8QQL(GEst.Description.IObjectDescription od, GEst.Common.Apartment apartment, object pkValue): base(od, apartment, pkValue)
        {
        }
        /// <summary>
        /// Deserialization constructor. The formatter finds it by signature, so keep it even though
        /// it adds nothing.
        /// </summary>
        protected EHR_RUS_ASGR7H8QQL(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
        protected override BaseObject KernelGetObject(GEst.Description.IObjectDescription od, GEst.Common.Apartment apartment, object pkValue)
        {
            // Creates this class rather than the base, matching the casts in GetInstance.
            return new EHR_RUS_ASGR7H8QQL(od, apartment, pkValue);
        }
        protected override BaseObject KernelGetObject()
        {
            // Copies the current DataName, not _Entity, into the new object.
            return new EHR_RUS_ASGR7H8QQL(DataName);
        }
        #endregion

        #region Поля для типизированной работы с объектом
        /// <summary>
        /// Код
        /// </summary>
        public IntField EhrRusID { get { return (IntField)Fields[aEhrRusID]; } }
        /// <summary>
        /// Код
        /// </summary>
        public IntField IdEHR { get { return (IntField)Fields[aIdEHR]; } }
        /// <summary>
        /// Название кода вида аккредитации
        /// </summary>
        public StringField NameEHR { get { return (StringField)Fields[aNameEHR]; } }
        #endregion
        #region Якоря для обращения слева от точки в выражениях
        /// <summary>
        /// Each anchor wraps the same name constant that keys Fields, keeping expressions and
        /// accessors in step.
        /// </summary>
        public static readonly StepString siaEhrRusID = new StepString(aEhrRusID);
        public static readonly StepString siaIdEHR = new StepString(aIdEHR);
        public static readonly StepString siaNameEHR = new StepString(aNameEHR);
        #endregion

        #region Типизированные обертки для обращения к полям
        /// <summary>
        /// Основной справочник
        /// </summary>
        public EHR_RUS_REF_BOOKS EhrRusRefBooks { get { return (EHR_RUS_REF_BOOKS)((ObjectField)Fields[pEhrRusRefBooks]).Value; } set { ((ObjectField)Fields[pEhrRusRefBooks]).Value = value; } }
        #endregion
        #region Якоря для обращения к ссылкам и подчиненным объектам слева от точки
        /// <summary>
        /// Anchor for the EhrRusRefBooks link.
        /// </summary>
        public static readonly StepString sipEhrRusRefBooks = new StepString(pEhrRusRefBooks);
        #endregion

        #region Методы, генерирующие типизированные объекты
        /// <summary>
        /// Создает экземпляр объекта заданного создающей апартаментом.
        /// </summary>
        /// <param name="isNew">Признак необходимости создания отдельного экземпляра.</param>
        /// <param name="apartment">Апартамент, создающий объект.</param>
        /// <returns>Возвращает ссылку на созданный экземпляр.</returns>
        public static EHR_RUS_ASGR7H8QQL GetInstance(bool isNew = true, Apartment apartment = null)
        {
            // With no apartment given, the static BaseObject factory creates the object.
            if (apartment == null)
            {
                // Throws InvalidCastException if the returned object is of another type. A null
                // result stays null.
                return (EHR_RUS_ASGR7H8QQL)BaseObject.GetInstance(_Entity, isNew);
            }
            return (EHR_RUS_ASGR7H8QQL)apartment.GetInstance(_Entity, isNew);
        }
        /// <summary>
        /// Получает экземпляр объекта по первичному ключу.
        /// </summary>
        /// <param name="primaryKey">Первичный ключ объекта.</param>
        /// <param name="apartment">Апартамент, создающий объект.</param>
        /// <returns>Возвращает ссылку на созданный экземпляр.</returns>
        public static EHR_RUS_ASGR7H8QQL GetInstance(object primaryKey, Apartment apartment = null)
        {
            // An int key such as 12 binds here, boxed to object. A bare bool argument goes to the
            // other overload instead.
            if (apartment == null)
            {
                return (EHR_RUS_ASGR7H8QQL)BaseObject.GetInstance(_Entity, primaryKey);
            }
            return (EHR_RUS_ASGR7H8QQL)apartment.GetInstance(_Entity, primaryKey);
        }

        #endregion
    } 
}

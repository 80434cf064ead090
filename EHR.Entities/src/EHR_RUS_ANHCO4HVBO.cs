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
    /// Тип лица, принимавшего роды: Обычное описание EHR.EHR_RUS_ANHCO4HVBO
    /// 1.0.0.0
    /// </summary>
    [Serializable()]
    public class EHR_RUS_ANHCO4HVBO : EHRDataObject
    {
        #region Свойства
        /// <summary>
        /// Код (Обычное описание EHR.EHR_RUS_ANHCO4HVBO.EhrRusID)
        /// </summary>
        public const string aEhrRusID = "EhrRusID";
        /// <summary>
        /// Код EHR (Обычное описание EHR.EHR_RUS_ANHCO4HVBO.IdEHR)
        /// </summary>
        public const string aIdEHR = "IdEHR";
        /// <summary>
        /// Наименование (Обычное описание EHR.EHR_RUS_ANHCO4HVBO.NameEHR)
        /// </summary>
        public const string aNameEHR = "NameEHR";
        /// <summary>
        /// Код в старом справочнике (Обычное описание EHR.EHR_RUS_ANHCO4HVBO.NAME_2)
        /// </summary>
        public const string aNAME_2 = "NAME_2";
        /// <summary>
        /// Наименование в старом справочнике (Обычное описание EHR.EHR_RUS_ANHCO4HVBO.NAME_3)
        /// </summary>
        public const string aNAME_3 = "NAME_3";
        /// <summary>
        /// Код в новом справочнике (Обычное описание EHR.EHR_RUS_ANHCO4HVBO.NAME_4)
        /// </summary>
        public const string aNAME_4 = "NAME_4";
        #endregion
        #region Ссылки
        /// <summary>
        /// Основной справочник (Обычное описание EHR.EHR_RUS_ANHCO4HVBO.EhrRusRefBooks)
        /// </summary>
        public const string pEhrRusRefBooks = "EhrRusRefBooks";
        #endregion

        #region Описание объекта в Estimator
        /// <summary>
        /// Тип лица, принимавшего роды
        /// </summary>
        public const string ObjectDescription = "Тип лица, принимавшего роды";

        /// <summary>
        /// Полное имя типа  EHR.EHR_RUS_ANHCO4HVBO
        /// </summary>
        public const string _Entity = "EHR.EHR_RUS_ANHCO4HVBO";
        #endregion

        #region Конструкторы
        /// <summary>
        /// Public constructor that binds the object to the _Entity data name. Typed creation
        /// through the factories below goes through the keyed constructor instead.
        /// </summary>
        public EHR_RUS_ANHCO4HVBO() : base(_Entity) { }
        /// <summary>
        /// Lets a derived type supply its own data name in place of _Entity.
        /// </summary>
        protected EHR_RUS_ANHCO4HVBO(string DataName) : base(DataName) { } 
        #endregion
        #region Создание объектов
        /// <summary>
        /// Used by the keyed KernelGetObject override below. It only forwards the description,
        /// apartment and key to the base.
        /// </summary>
        protected EHR_RUS_ANHCO4HVBO(GEst.Description.IObjectDescription od, GEst.Common.Apartment apartment, object pkValue): base(od, apartment, pkValue)
        {
        }
        /// <summary>
        /// Deserialization constructor for this [Serializable] type. The formatter finds it by its
        /// parameter list, so keep the exact signature even though the body is empty.
        /// </summary>
        protected EHR_RUS_ANHCO4HVBO(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
        protected override BaseObject KernelGetObject(GEst.Description.IObjectDescription od, GEst.Common.Apartment apartment, object pkValue)
        {
            // Returns this class rather than the base type, so that the casts in GetInstance match
            // objects built through this hook.
            return new EHR_RUS_ANHCO4HVBO(od, apartment, pkValue);
        }
        protected override BaseObject KernelGetObject()
        {
            // Passes the current DataName rather than _Entity, so an object created under a
            // derived name keeps that name.
            return new EHR_RUS_ANHCO4HVBO(DataName);
        }
        #endregion

        #region Поля для типизированной работы с объектом
        /// <summary>
        /// Код
        /// </summary>
        public IntField EhrRusID { get { return (IntField)Fields[aEhrRusID]; } }
        /// <summary>
        /// Код EHR
        /// </summary>
        public IntField IdEHR { get { return (IntField)Fields[aIdEHR]; } }
        /// <summary>
        /// Наименование
        /// </summary>
        public StringField NameEHR { get { return (StringField)Fields[aNameEHR]; } }
        /// <summary>
        /// Код в старом справочнике
        /// </summary>
        public StringField NAME_2 { get { return (StringField)Fields[aNAME_2]; } }
        /// <summary>
        /// Наименование в старом справочнике
        /// </summary>
        public StringField NAME_3 { get { return (StringField)Fields[aNAME_3]; } }
        /// <summary>
        /// Код в новом справочнике
        /// </summary>
        public StringField NAME_4 { get { return (StringField)Fields[aNAME_4]; } }
        #endregion
        #region Якоря для обращения слева от точки в выражениях
        /// <summary>
        /// Each anchor wraps the same constant that keys Fields. Renaming a constant therefore
        /// moves the accessor and the expression step together. The anchors are static readonly and
        /// are built once per type.
        /// </summary>
        public static readonly StepString siaEhrRusID = new StepString(aEhrRusID);
        public static readonly StepString siaIdEHR = new StepString(aIdEHR);
        public static readonly StepString siaNameEHR = new StepString(aNameEHR);
        public static readonly StepString siaNAME_2 = new StepString(aNAME_2);
        public static readonly StepString siaNAME_3 = new StepString(aNAME_3);
        public static readonly StepString siaNAME_4 = new StepString(aNAME_4);
        #endregion

        #region Типизированные обертки для обращения к полям
        /// <summary>
        /// Основной справочник
        /// </summary>
        public EHR_RUS_REF_BOOKS EhrRusRefBooks { get { return (EHR_RUS_REF_BOOKS)((ObjectField)Fields[pEhrRusRefBooks]).Value; } set { ((ObjectField)Fields[pEhrRusRefBooks]).Value = value; } }
        #endregion
        #region Якоря для обращения к ссылкам и подчиненным объектам слева от точки
        /// <summary>
        /// Anchor for the EhrRusRefBooks reference. It uses the same key as the wrapper property
        /// above.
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
        public static EHR_RUS_ANHCO4HVBO GetInstance(bool isNew = true, Apartment apartment = null)
        {
            // With no apartment, creation falls back to the static BaseObject factory.
            if (apartment == null)
            {
                // The cast throws InvalidCastException if the factory returns another type. A null
                // result passes through as null.
                return (EHR_RUS_ANHCO4HVBO)BaseObject.GetInstance(_Entity, isNew);
            }
            return (EHR_RUS_ANHCO4HVBO)apartment.GetInstance(_Entity, isNew);
        }
        /// <summary>
        /// Получает экземпляр объекта по первичному ключу.
        /// </summary>
        /// <param name="primaryKey">Первичный ключ объекта.</param>
        /// <param name="apartment">Апартамент, создающий объект.</param>
        /// <returns>Возвращает ссылку на созданный экземпляр.</returns>
        public static EHR_RUS_ANHCO4HVBO GetInstance(object primaryKey, Apartment apartment = null)
        {
            // GetInstance(null) binds to this overload, not the bool one, because null cannot
            // convert to bool. An int key such as 5 also lands here, boxed to object.
            if (apartment == null)
            {
                return (EHR_RUS_ANHCO4HVBO)BaseObject.GetInstance(_Entity, primaryKey);
            }
            return (EHR_RUS_ANHCO4HVBO)apartment.GetInstance(_Entity, primaryKey);
        }

        #endregion
    } 
}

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
    /// Результаты консилиума для оказания онкологической МП: Обычное описание EHR.EHR_RUS_B415UBPNSD
    /// 1.0.0.0
    /// </summary>
    [Serializable()]
    public class EHR_RUS_B415UBPNSD : EHRDataObject
    {
        #region Свойства
        /// <summary>
        /// Код услуги (Обычное описание EHR.EHR_RUS_B415UBPNSD.EhrRusID)
        /// </summary>
        public const string aEhrRusID = "EhrRusID";
        /// <summary>
        /// Код услуги (Обычное описание EHR.EHR_RUS_B415UBPNSD.IdEHR)
        /// </summary>
        public const string aIdEHR = "IdEHR";
        /// <summary>
        /// Наименование (Обычное описание EHR.EHR_RUS_B415UBPNSD.NameEHR)
        /// </summary>
        public const string aNameEHR = "NameEHR";
        #endregion
        #region Ссылки
        /// <summary>
        /// Основной справочник (Обычное описание EHR.EHR_RUS_B415UBPNSD.EhrRusRefBooks)
        /// </summary>
        public const string pEhrRusRefBooks = "EhrRusRefBooks";
        #endregion

        #region Описание объекта в Estimator
        /// <summary>
        /// Результаты консилиума для оказания онкологической МП
        /// </summary>
        public const string ObjectDescription = "Результаты консилиума для оказания онкологической МП";

        /// <summary>
        /// Полное имя типа  EHR.EHR_RUS_B415UBPNSD
        /// </summary>
        public const string _Entity = "EHR.EHR_RUS_B415UBPNSD";
        #endregion

        #region Конструкторы
        /// <summary>
        /// Public constructor bound to the _Entity data name.
        /// </summary>
        public EHR_RUS_B415UBPNSD() : base(_Entity) { }
        /// <summary>
        /// Lets a derived type pass a different data name.
        /// </summary>
        protected EHR_RUS_B415UBPNSD(string DataName) : base(DataName) { } 
        #endregion
        #region Создание объектов
        protected EHR_RUS_B415UBPNSD(GEst.Description.IObjectDescription od, GEst.Common.Apartment apartment, object pkValue): base(od, apartment, pkValue)
        {
        }
        /// <summary>
        /// Deserialization constructor. The formatter locates it by signature, so keep it as is.
        /// </summary>
        protected EHR_RUS_B415UBPNSD(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
        protected override BaseObject KernelGetObject(GEst.Description.IObjectDescription od, GEst.Common.Apartment apartment, object pkValue)
        {
            // Yields this class so that GetInstance's casts hold.
            return new EHR_RUS_B415UBPNSD(od, apartment, pkValue);
        }
        protected override BaseObject KernelGetObject()
        {
            // Reuses DataName instead of _Entity, preserving a derived name.
            return new EHR_RUS_B415UBPNSD(DataName);
        }
        #endregion

        #region Поля для типизированной работы с объектом
        /// <summary>
        /// Код услуги
        /// </summary>
        public IntField EhrRusID { get { return (IntField)Fields[aEhrRusID]; } }
        /// <summary>
        /// Код услуги
        /// </summary>
        public IntField IdEHR { get { return (IntField)Fields[aIdEHR]; } }
        /// <summary>
        /// Наименование
        /// </summary>
        public StringField NameEHR { get { return (StringField)Fields[aNameEHR]; } }
        #endregion
        #region Якоря для обращения слева от точки в выражениях
        /// <summary>
        /// Anchors reuse the Fields key constants, so a rename changes accessor and expression step
        /// together. They are built once per type.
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
        /// Expression anchor for the EhrRusRefBooks reference.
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
        public static EHR_RUS_B415UBPNSD GetInstance(bool isNew = true, Apartment apartment = null)
        {
            // With no apartment, the static BaseObject factory is used.
            if (apartment == null)
            {
                // A result of the wrong type throws InvalidCastException here. A null result stays
                // null.
                return (EHR_RUS_B415UBPNSD)BaseObject.GetInstance(_Entity, isNew);
            }
            return (EHR_RUS_B415UBPNSD)apartment.GetInstance(_Entity, isNew);
        }
        /// <summary>
        /// Получает экземпляр объекта по первичному ключу.
        /// </summary>
        /// <param name="primaryKey">Первичный ключ объекта.</param>
        /// <param name="apartment">Апартамент, создающий объект.</param>
        /// <returns>Возвращает ссылку на созданный экземпляр.</returns>
        public static EHR_RUS_B415UBPNSD GetInstance(object primaryKey, Apartment apartment = null)
        {
            // Null or a non-bool key selects this overload. For example, GetInstance(2) boxes 2 as
            // the key.
            if (apartment == null)
            {
                return (EHR_RUS_B415UBPNSD)BaseObject.GetInstance(_Entity, primaryKey);
            }
            return (EHR_RUS_B415UBPNSD)apartment.GetInstance(_Entity, primaryKey);
        }

        #endregion
    } 
}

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
    /// Типы медицинских карт: Обычное описание EHR.EHR_RUS_AR3QTVPD7O
    /// 1.0.0.0
    /// </summary>
    [Serializable()]
    public class EHR_RUS_AR3QTVPD7O : EHRDataObject
    {
        #region Свойства
        /// <summary>
        /// Код (Обычное описание EHR.EHR_RUS_AR3QTVPD7O.EhrRusID)
        /// </summary>
        public const string aEhrRusID = "EhrRusID";
        /// <summary>
        /// Код (Обычное описание EHR.EHR_RUS_AR3QTVPD7O.IdEHR)
        /// </summary>
        public const string aIdEHR = "IdEHR";
        /// <summary>
        /// Название типа медицинской карты (Обычное описание EHR.EHR_RUS_AR3QTVPD7O.NameEHR)
        /// </summary>
        public const string aNameEHR = "NameEHR";
        #endregion
        #region Ссылки
        /// <summary>
        /// Основной справочник (Обычное описание EHR.EHR_RUS_AR3QTVPD7O.EhrRusRefBooks)
        /// </summary>
        public const string pEhrRusRefBooks = "EhrRusRefBooks";
        #endregion

        #region Описание объекта в Estimator
        /// <summary>
        /// Типы медицинских карт
        /// </summary>
        public const string ObjectDescription = "Типы медицинских карт";

        /// <summary>
        /// Полное имя типа  EHR.EHR_RUS_AR3QTVPD7O
        /// </summary>
        public const string _Entity = "EHR.EHR_RUS_AR3QTVPD7O";
        #endregion

        #region Конструкторы
        /// <summary>
        /// Public constructor tied to the _Entity data name.
        /// </summary>
        public EHR_RUS_AR3QTVPD7O() : base(_Entity) { }
        /// <summary>
        /// Allows a derived type to pass its own data name.
        /// </summary>
        protected EHR_RUS_AR3QTVPD7O(string DataName) : base(DataName) { } 
        #endregion
        #region Создание объектов
        protected EHR_RUS_AR3QTVPD7O(GEst.Description.IObjectDescription od, GEst.Common.Apartment apartment, object pkValue): base(od, apartment, pkValue)
        {
        }
        /// <summary>
        /// Needed for deserialization of this [Serializable] type. Its signature must not change.
        /// </summary>
        protected EHR_RUS_AR3QTVPD7O(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
        protected override BaseObject KernelGetObject(GEst.Description.IObjectDescription od, GEst.Common.Apartment apartment, object pkValue)
        {
            // Returns this class, so GetInstance can cast the result without an
            // InvalidCastException.
            return new EHR_RUS_AR3QTVPD7O(od, apartment, pkValue);
        }
        protected override BaseObject KernelGetObject()
        {
            // Uses DataName instead of _Entity, so a derived name survives on the new object.
            return new EHR_RUS_AR3QTVPD7O(DataName);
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
        /// Название типа медицинской карты
        /// </summary>
        public StringField NameEHR { get { return (StringField)Fields[aNameEHR]; } }
        #endregion
        #region Якоря для обращения слева от точки в выражениях
        /// <summary>
        /// Anchors share the constants used as Fields keys. A rename touches both the accessor and
        /// the expression step at once.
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
        public static EHR_RUS_AR3QTVPD7O GetInstance(bool isNew = true, Apartment apartment = null)
        {
            // A missing apartment means the static BaseObject factory is used instead of the
            // apartment's own.
            if (apartment == null)
            {
                // The cast fails with InvalidCastException on a result of another type. Null is
                // returned unchanged.
                return (EHR_RUS_AR3QTVPD7O)BaseObject.GetInstance(_Entity, isNew);
            }
            return (EHR_RUS_AR3QTVPD7O)apartment.GetInstance(_Entity, isNew);
        }
        /// <summary>
        /// Получает экземпляр объекта по первичному ключу.
        /// </summary>
        /// <param name="primaryKey">Первичный ключ объекта.</param>
        /// <param name="apartment">Апартамент, создающий объект.</param>
        /// <returns>Возвращает ссылку на созданный экземпляр.</returns>
        public static EHR_RUS_AR3QTVPD7O GetInstance(object primaryKey, Apartment apartment = null)
        {
            // Passing null selects this key overload rather than the bool one, because null has no
            // conversion to bool.
            if (apartment == null)
            {
                return (EHR_RUS_AR3QTVPD7O)BaseObject.GetInstance(_Entity, primaryKey);
            }
            return (EHR_RUS_AR3QTVPD7O)apartment.GetInstance(_Entity, primaryKey);
        }

        #endregion
    } 
}

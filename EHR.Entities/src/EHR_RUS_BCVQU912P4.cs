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
    /// ФРМО. Справочник специализированных признаков: Обычное описание EHR.EHR_RUS_BCVQU912P4
    /// 1.0.0.0
    /// </summary>
    [Serializable()]
    public class EHR_RUS_BCVQU912P4 : EHRDataObject
    {
        #region Свойства
        /// <summary>
        /// Код (Обычное описание EHR.EHR_RUS_BCVQU912P4.EhrRusID)
        /// </summary>
        public const string aEhrRusID = "EhrRusID";
        /// <summary>
        /// Текущий идентификатор записи (Обычное описание EHR.EHR_RUS_BCVQU912P4.IdEHR)
        /// </summary>
        public const string aIdEHR = "IdEHR";
        /// <summary>
        /// Наименование (Обычное описание EHR.EHR_RUS_BCVQU912P4.NameEHR)
        /// </summary>
        public const string aNameEHR = "NameEHR";
        /// <summary>
        /// Признак ведомственной принадлежности (Обычное описание EHR.EHR_RUS_BCVQU912P4.depart)
        /// </summary>
        public const string adepart = "depart";
        /// <summary>
        /// Mark_Description (Обычное описание EHR.EHR_RUS_BCVQU912P4.mark_description)
        /// </summary>
        public const string amark_description = "mark_description";
        /// <summary>
        /// МО (Обычное описание EHR.EHR_RUS_BCVQU912P4.mo)
        /// </summary>
        public const string amo = "mo";
        /// <summary>
        /// Терр. Орг. Фед. Органов (Обычное описание EHR.EHR_RUS_BCVQU912P4.mo_territorial_depart)
        /// </summary>
        public const string amo_territorial_depart = "mo_territorial_depart";
        #endregion
        #region Ссылки
        /// <summary>
        /// Основной справочник (Обычное описание EHR.EHR_RUS_BCVQU912P4.EhrRusRefBooks)
        /// </summary>
        public const string pEhrRusRefBooks = "EhrRusRefBooks";
        #endregion

        #region Описание объекта в Estimator
        /// <summary>
        /// ФРМО. Справочник специализированных признаков
        /// </summary>
        public const string ObjectDescription = "ФРМО. Справочник специализированных признаков";

        /// <summary>
        /// Полное имя типа  EHR.EHR_RUS_BCVQU912P4
        /// </summary>
        public const string _Entity = "EHR.EHR_RUS_BCVQU912P4";
        #endregion

        #region Конструкторы
        /// <summary>
        /// Public constructor that binds the object to the _Entity data name.
        /// </summary>
        public EHR_RUS_BCVQU912P4() : base(_Entity) { }
        /// <summary>
        /// For derived types that register under another data name.
        /// </summary>
        protected EHR_RUS_BCVQU912P4(string DataName) : base(DataName) { } 
        #endregion
        #region Создание объектов
        protected EHR_RUS_BCVQU912P4(GEst.Description.IObjectDescription od, GEst.Common.Apartment apartment, object pkValue): base(od, apartment, pkValue)
        {
        }
        /// <summary>
        /// Deserialization constructor required by the [Serializable] type. Its parameter list must
        /// stay unchanged.
        /// </summary>
        protected EHR_RUS_BCVQU912P4(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
        protected override BaseObject KernelGetObject(GEst.Description.IObjectDescription od, GEst.Common.Apartment apartment, object pkValue)
        {
            // Returns this concrete class, which the casts in GetInstance depend on.
            return new EHR_RUS_BCVQU912P4(od, apartment, pkValue);
        }
        protected override BaseObject KernelGetObject()
        {
            // Takes the current DataName rather than _Entity, so a derived name is kept.
            return new EHR_RUS_BCVQU912P4(DataName);
        }
        #endregion

        #region Поля для типизированной работы с объектом
        /// <summary>
        /// Код
        /// </summary>
        public IntField EhrRusID { get { return (IntField)Fields[aEhrRusID]; } }
        /// <summary>
        /// Текущий идентификатор записи
        /// </summary>
        public IntField IdEHR { get { return (IntField)Fields[aIdEHR]; } }
        /// <summary>
        /// Наименование
        /// </summary>
        public StringField NameEHR { get { return (StringField)Fields[aNameEHR]; } }
        /// <summary>
        /// Признак ведомственной принадлежности
        /// </summary>
        public IntField depart { get { return (IntField)Fields[adepart]; } }
        /// <summary>
        /// Mark_Description
        /// </summary>
        public StringField mark_description { get { return (StringField)Fields[amark_description]; } }
        /// <summary>
        /// МО
        /// </summary>
        public IntField mo { get { return (IntField)Fields[amo]; } }
        /// <summary>
        /// Терр. Орг. Фед. Органов
        /// </summary>
        public IntField mo_territorial_depart { get { return (IntField)Fields[amo_territorial_depart]; } }
        #endregion
        #region Якоря для обращения слева от точки в выражениях
        /// <summary>
        /// Each anchor shares its constant with the Fields key. Accessors and expression steps
        /// therefore always use the same name.
        /// </summary>
        public static readonly StepString siaEhrRusID = new StepString(aEhrRusID);
        public static readonly StepString siaIdEHR = new StepString(aIdEHR);
        public static readonly StepString siaNameEHR = new StepString(aNameEHR);
        /// <summary>
        /// depart, mo and mo_territorial_depart are read as IntField. A field of another type under
        /// these names would make the accessor cast throw.
        /// </summary>
        public static readonly StepString siadepart = new StepString(adepart);
        /// <summary>
        /// mark_description is the only string field here besides NameEHR.
        /// </summary>
        public static readonly StepString siamark_description = new StepString(amark_description);
        public static readonly StepString siamo = new StepString(amo);
        public static readonly StepString siamo_territorial_depart = new StepString(amo_territorial_depart);
        #endregion

        #region Типизированные обертки для обращения к полям
        /// <summary>
        /// Основной справочник
        /// </summary>
        public EHR_RUS_REF_BOOKS EhrRusRefBooks { get { return (EHR_RUS_REF_BOOKS)((ObjectField)Fields[pEhrRusRefBooks]).Value; } set { ((ObjectField)Fields[pEhrRusRefBooks]).Value = value; } }
        #endregion
        #region Якоря для обращения к ссылкам и подчиненным объектам слева от точки
        /// <summary>
        /// Anchor for the EhrRusRefBooks reference.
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
        public static EHR_RUS_BCVQU912P4 GetInstance(bool isNew = true, Apartment apartment = null)
        {
            // A call with no arguments resolves to this overload with isNew true. A null apartment
            // sends creation to the static BaseObject factory.
            if (apartment == null)
            {
                // Throws InvalidCastException if the factory returns another type. A null result
                // is passed back unchanged.
                return (EHR_RUS_BCVQU912P4)BaseObject.GetInstance(_Entity, isNew);
            }
            return (EHR_RUS_BCVQU912P4)apartment.GetInstance(_Entity, isNew);
        }
        /// <summary>
        /// Получает экземпляр объекта по первичному ключу.
        /// </summary>
        /// <param name="primaryKey">Первичный ключ объекта.</param>
        /// <param name="apartment">Апартамент, создающий объект.</param>
        /// <returns>Возвращает ссылку на созданный экземпляр.</returns>
        public static EHR_RUS_BCVQU912P4 GetInstance(object primaryKey, Apartment apartment = null)
        {
            // GetInstance(null) binds here, because null cannot convert to bool. An int key such
            // as 40 is boxed to object.
            if (apartment == null)
            {
                return (EHR_RUS_BCVQU912P4)BaseObject.GetInstance(_Entity, primaryKey);
            }
            return (EHR_RUS_BCVQU912P4)apartment.GetInstance(_Entity, primaryKey);
        }

        #endregion
    } 
}

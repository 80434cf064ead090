using System;
using System.Linq.Expressions;
using System.Runtime.Serialization;
using GEst.Common;
using GEst.Common.Fields;
using GEst.Common.Collections;
using StepString = GEst.Expression.StepString;

namespace EHR.Entities
{
    /// <summary>
    /// EHR.Entities
    /// Степень обоснованности диагноза: Обычное описание EHR.EHR_RUS_APKE6AR2V5
    /// 1.0.0.0
    /// </summary>
    [Serializable()]
    public class EHR_RUS_APKE6AR2V5 : EHRDataObject
    {
        #region Свойства
        /// <summary>
        /// Код (Обычное описание EHR.EHR_RUS_APKE6AR2V5.EhrRusID)
        /// </summary>
        public const string aEhrRusID = "EhrRusID";
        /// <summary>
        /// Код (Обычное описание EHR.EHR_RUS_APKE6AR2V5.IdEHR)
        /// </summary>
        public const string aIdEHR = "IdEHR";
        /// <summary>
        /// Наименование (Обычное описание EHR.EHR_RUS_APKE6AR2V5.NameEHR)
        /// </summary>
        public const string aNameEHR = "NameEHR";
        /// <summary>
        /// Код родительского элемента (Обычное описание EHR.EHR_RUS_APKE6AR2V5.PidEHR)
        /// </summary>
        public const string aPidEHR = "PidEHR";
        /// <summary>
        /// Порядок (Обычное описание EHR.EHR_RUS_APKE6AR2V5.SORT)
        /// </summary>
        public const string aSORT = "SORT";
        #endregion
        #region Ссылки
        /// <summary>
        /// Основной справочник (Обычное описание EHR.EHR_RUS_APKE6AR2V5.EhrRusRefBooks)
        /// </summary>
        public const string pEhrRusRefBooks = "EhrRusRefBooks";
        /// <summary>
        /// Описание нового объекта (Обычное описание EHR.EHR_RUS_APKE6AR2V5.ParentID)
        /// </summary>
        public const string pParentID = "ParentID";
        #endregion
        #region Подчиненные объекты
        /// <summary>
        /// Описание нового объекта (Обычное описание EHR.EHR_RUS_APKE6AR2V5.Children)
        /// </summary>
        public const string cChildren = "Children";
        #endregion
        #region Описание объекта в Estimator
        /// <summary>
        /// Степень обоснованности диагноза
        /// </summary>
        public const string ObjectDescription = "Степень обоснованности диагноза";

        /// <summary>
        /// Полное имя типа  EHR.EHR_RUS_APKE6AR2V5
        /// </summary>
        public const string _Entity = "EHR.EHR_RUS_APKE6AR2V5";
        #endregion

        #region Поля, используемые в представлениях
        /// <summary>
        /// Because this is a const, the value 3 is compiled into every caller. Assemblies that read
        /// it keep the old number until they are rebuilt.
        /// </summary>
        public const int FINAL_CLINICAL_DIAGNOSIS = 3;
        #endregion

        #region Конструкторы
        /// <summary>
        /// Public constructor that ties the object to the _Entity data name.
        /// </summary>
        public EHR_RUS_APKE6AR2V5() : base(_Entity) { }
        /// <summary>
        /// For derived types that register under a different data name.
        /// </summary>
        protected EHR_RUS_APKE6AR2V5(string DataName) : base(DataName) { } 
        #endregion
        #region Создание объектов
        protected EHR_RUS_APKE6AR2V5(GEst.Description.IObjectDescription od, GEst.Common.Apartment apartment, object pkValue): base(od, apartment, pkValue)
        {
        }
        /// <summary>
        /// Deserialization constructor. The formatter locates it by signature, so it must stay even
        /// with an empty body.
        /// </summary>
        protected EHR_RUS_APKE6AR2V5(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
        protected override BaseObject KernelGetObject(GEst.Description.IObjectDescription od, GEst.Common.Apartment apartment, object pkValue)
        {
            // Creates this concrete class, so the typed casts in GetInstance hold for objects made
            // through this hook.
            return new EHR_RUS_APKE6AR2V5(od, apartment, pkValue);
        }
        protected override BaseObject KernelGetObject()
        {
            // Reuses DataName rather than _Entity, which preserves a derived type's name on the
            // new object.
            return new EHR_RUS_APKE6AR2V5(DataName);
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
        /// Наименование
        /// </summary>
        public StringField NameEHR { get { return (StringField)Fields[aNameEHR]; } }
        /// <summary>
        /// Код родительского элемента
        /// </summary>
        public IntField PidEHR { get { return (IntField)Fields[aPidEHR]; } }
        /// <summary>
        /// Порядок
        /// </summary>
        public IntField SORT { get { return (IntField)Fields[aSORT]; } }
        #endregion
        #region Якоря для обращения слева от точки в выражениях
        /// <summary>
        /// These anchors reuse the name constants, so expression steps and Fields keys stay
        /// identical.
        /// </summary>
        public static readonly StepString siaEhrRusID = new StepString(aEhrRusID);
        public static readonly StepString siaIdEHR = new StepString(aIdEHR);
        public static readonly StepString siaNameEHR = new StepString(aNameEHR);
        /// <summary>
        /// PidEHR is a plain integer field. It is kept apart from the ParentID object link further
        /// down, and both are exposed.
        /// </summary>
        public static readonly StepString siaPidEHR = new StepString(aPidEHR);
        public static readonly StepString siaSORT = new StepString(aSORT);
        #endregion

        #region Типизированные обертки для обращения к полям
        /// <summary>
        /// Основной справочник
        /// </summary>
        public EHR_RUS_REF_BOOKS EhrRusRefBooks { get { return (EHR_RUS_REF_BOOKS)((ObjectField)Fields[pEhrRusRefBooks]).Value; } set { ((ObjectField)Fields[pEhrRusRefBooks]).Value = value; } }
        #endregion
        #region Якоря для обращения к ссылкам и подчиненным объектам слева от точки
        public static readonly StepString sipEhrRusRefBooks = new StepString(pEhrRusRefBooks);
        #endregion

        #region Типизированные обертки для обращения к ссылкиам
        #region Ссылка на завязки
        #region Описание нового объекта
        /// <summary>
        /// Описание нового объекта
        /// </summary>
        public EHR_RUS_APKE6AR2V5 ParentID { get { return (EHR_RUS_APKE6AR2V5)((ObjectField)Fields[pParentID]).Value; } set { ((ObjectField)Fields[pParentID]).Value = value; } }
        #endregion
        #endregion
        #endregion
        #region Якоря для обращения к ссылкам и подчиненным объектам слева от точки
        /// <summary>
        /// ParentID points to another instance of this same class, so entries can form a hierarchy.
        /// This anchor names that link in expressions.
        /// </summary>
        public static readonly StepString sipParentID = new StepString(pParentID);
        #endregion

        #region Типизированные обертки для обращения к подчинениям
        /// <summary>
        /// Описание нового объекта
        /// </summary>
        public ChildList Children { get { return (ChildList)Fields[cChildren]; } }
        #endregion
        #region Якоря для обращения к ссылкам и подчиненным объектам слева от точки
        /// <summary>
        /// Anchor for the Children collection, keyed by cChildren like the property above.
        /// </summary>
        public static readonly StepString sicChildren = new StepString(cChildren);
        #endregion

        #region Методы, генерирующие типизированные объекты
        /// <summary>
        /// Создает экземпляр объекта заданного создающей апартаментом.
        /// </summary>
        /// <param name="isNew">Признак необходимости создания отдельного экземпляра.</param>
        /// <param name="apartment">Апартамент, создающий объект.</param>
        /// <returns>Возвращает ссылку на созданный экземпляр.</returns>
        public static EHR_RUS_APKE6AR2V5 GetInstance(bool isNew = true, Apartment apartment = null)
        {
            // A call with no arguments resolves to this overload with isNew true. Without an
            // apartment, the static BaseObject factory does the work.
            if (apartment == null)
            {
                // InvalidCastException is thrown here if the factory yields another type. A null
                // result stays null.
                return (EHR_RUS_APKE6AR2V5)BaseObject.GetInstance(_Entity, isNew);
            }
            return (EHR_RUS_APKE6AR2V5)apartment.GetInstance(_Entity, isNew);
        }
        /// <summary>
        /// Получает экземпляр объекта по первичному ключу.
        /// </summary>
        /// <param name="primaryKey">Первичный ключ объекта.</param>
        /// <param name="apartment">Апартамент, создающий объект.</param>
        /// <returns>Возвращает ссылку на созданный экземпляр.</returns>
        public static EHR_RUS_APKE6AR2V5 GetInstance(object primaryKey, Apartment apartment = null)
        {
            // Null or any non-bool key binds to this overload. For example, GetInstance(7) boxes 7
            // as the primary key.
            if (apartment == null)
            {
                return (EHR_RUS_APKE6AR2V5)BaseObject.GetInstance(_Entity, primaryKey);
            }
            return (EHR_RUS_APKE6AR2V5)apartment.GetInstance(_Entity, primaryKey);
        }

        #endregion
    } 
}

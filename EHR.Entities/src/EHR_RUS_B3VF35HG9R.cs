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
    /// Классификатор работ и услуг, составляющих медицинскую деятельность: Обычное описание EHR.EHR_RUS_B3VF35HG9R
    /// 1.0.0.0
    /// </summary>
    [Serializable()]
    public class EHR_RUS_B3VF35HG9R : EHRDataObject
    {
        #region Свойства
        /// <summary>
        /// Код (Обычное описание EHR.EHR_RUS_B3VF35HG9R.EhrRusID)
        /// </summary>
        public const string aEhrRusID = "EhrRusID";
        /// <summary>
        /// Код EHR (Обычное описание EHR.EHR_RUS_B3VF35HG9R.IdEHR)
        /// </summary>
        public const string aIdEHR = "IdEHR";
        /// <summary>
        /// Код типа работ/услуг (Обычное описание EHR.EHR_RUS_B3VF35HG9R.CodeEHR)
        /// </summary>
        public const string aCodeEHR = "CodeEHR";
        /// <summary>
        /// Наименование (Обычное описание EHR.EHR_RUS_B3VF35HG9R.NameEHR)
        /// </summary>
        public const string aNameEHR = "NameEHR";
        /// <summary>
        /// Код родительского (Обычное описание EHR.EHR_RUS_B3VF35HG9R.PidEHR)
        /// </summary>
        public const string aPidEHR = "PidEHR";
        /// <summary>
        /// Действующий код в НСИ? (Обычное описание EHR.EHR_RUS_B3VF35HG9R.active)
        /// </summary>
        public const string aactive = "active";
        /// <summary>
        /// Не используется в импорте (Обычное описание EHR.EHR_RUS_B3VF35HG9R.activity_type_id)
        /// </summary>
        public const string aactivity_type_id = "activity_type_id";
        /// <summary>
        /// Примечание (Обычное описание EHR.EHR_RUS_B3VF35HG9R.comment)
        /// </summary>
        public const string acomment = "comment";
        #endregion
        #region Ссылки
        /// <summary>
        /// Основной справочник (Обычное описание EHR.EHR_RUS_B3VF35HG9R.EhrRusRefBooks)
        /// </summary>
        public const string pEhrRusRefBooks = "EhrRusRefBooks";
        /// <summary>
        /// Описание нового объекта (Обычное описание EHR.EHR_RUS_B3VF35HG9R.ParentID)
        /// </summary>
        public const string pParentID = "ParentID";
        #endregion
        #region Подчиненные объекты
        /// <summary>
        /// Описание нового объекта (Обычное описание EHR.EHR_RUS_B3VF35HG9R.Children)
        /// </summary>
        public const string cChildren = "Children";
        #endregion
        #region Описание объекта в Estimator
        /// <summary>
        /// Классификатор работ и услуг, составляющих медицинскую деятельность
        /// </summary>
        public const string ObjectDescription = "Классификатор работ и услуг, составляющих медицинскую деятельность";

        /// <summary>
        /// Полное имя типа  EHR.EHR_RUS_B3VF35HG9R
        /// </summary>
        public const string _Entity = "EHR.EHR_RUS_B3VF35HG9R";
        #endregion

        #region Конструкторы
        /// <summary>
        /// Public constructor that binds the object to the _Entity data name.
        /// </summary>
        public EHR_RUS_B3VF35HG9R() : base(_Entity) { }
        /// <summary>
        /// Allows a derived type to supply its own data name.
        /// </summary>
        protected EHR_RUS_B3VF35HG9R(string DataName) : base(DataName) { } 
        #endregion
        #region Создание объектов
        protected EHR_RUS_B3VF35HG9R(GEst.Description.IObjectDescription od, GEst.Common.Apartment apartment, object pkValue): base(od, apartment, pkValue)
        {
        }
        /// <summary>
        /// Deserialization constructor for the [Serializable] type. Keep this exact parameter list.
        /// </summary>
        protected EHR_RUS_B3VF35HG9R(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
        protected override BaseObject KernelGetObject(GEst.Description.IObjectDescription od, GEst.Common.Apartment apartment, object pkValue)
        {
            // Returns this concrete class, so the casts in GetInstance match objects built through
            // this hook.
            return new EHR_RUS_B3VF35HG9R(od, apartment, pkValue);
        }
        protected override BaseObject KernelGetObject()
        {
            // Passes DataName rather than _Entity, so a derived name is carried over.
            return new EHR_RUS_B3VF35HG9R(DataName);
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
        /// Код типа работ/услуг
        /// </summary>
        public StringField CodeEHR { get { return (StringField)Fields[aCodeEHR]; } }
        /// <summary>
        /// Наименование
        /// </summary>
        public StringField NameEHR { get { return (StringField)Fields[aNameEHR]; } }
        /// <summary>
        /// Код родительского
        /// </summary>
        public IntField PidEHR { get { return (IntField)Fields[aPidEHR]; } }
        /// <summary>
        /// Действующий код в НСИ?
        /// </summary>
        public BoolField active { get { return (BoolField)Fields[aactive]; } }
        /// <summary>
        /// Не используется в импорте
        /// </summary>
        public IntField activity_type_id { get { return (IntField)Fields[aactivity_type_id]; } }
        /// <summary>
        /// Примечание
        /// </summary>
        public StringField comment { get { return (StringField)Fields[acomment]; } }
        #endregion
        #region Якоря для обращения слева от точки в выражениях
        /// <summary>
        /// Every anchor reuses the constant that keys Fields. A renamed constant changes the
        /// accessor and the expression step together.
        /// </summary>
        public static readonly StepString siaEhrRusID = new StepString(aEhrRusID);
        public static readonly StepString siaIdEHR = new StepString(aIdEHR);
        /// <summary>
        /// CodeEHR is a string field, separate from the integer IdEHR. The two are read through
        /// different field types.
        /// </summary>
        public static readonly StepString siaCodeEHR = new StepString(aCodeEHR);
        public static readonly StepString siaNameEHR = new StepString(aNameEHR);
        /// <summary>
        /// PidEHR is a plain integer. The ParentID object link below is a separate field, and both
        /// are kept.
        /// </summary>
        public static readonly StepString siaPidEHR = new StepString(aPidEHR);
        /// <summary>
        /// The field behind active is read as a BoolField. A field of another type under this name
        /// would make the accessor cast throw.
        /// </summary>
        public static readonly StepString siaactive = new StepString(aactive);
        /// <summary>
        /// This anchor exists for activity_type_id alongside the others. Removing it would break
        /// any expression that names this step.
        /// </summary>
        public static readonly StepString siaactivity_type_id = new StepString(aactivity_type_id);
        public static readonly StepString siacomment = new StepString(acomment);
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

        #region Типизированные обертки для обращения к ссылкиам
        #region Ссылка на завязки
        #region Описание нового объекта
        /// <summary>
        /// Описание нового объекта
        /// </summary>
        public EHR_RUS_B3VF35HG9R ParentID { get { return (EHR_RUS_B3VF35HG9R)((ObjectField)Fields[pParentID]).Value; } set { ((ObjectField)Fields[pParentID]).Value = value; } }
        #endregion
        #endregion
        #endregion
        #region Якоря для обращения к ссылкам и подчиненным объектам слева от точки
        /// <summary>
        /// ParentID refers to another instance of this same class, so entries can form a hierarchy.
        /// This anchor names that link.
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
        /// Anchor for the Children collection, using the same key as the Children property.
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
        public static EHR_RUS_B3VF35HG9R GetInstance(bool isNew = true, Apartment apartment = null)
        {
            // A call with no arguments picks this overload with isNew true. A null apartment falls
            // back to the static BaseObject factory.
            if (apartment == null)
            {
                // InvalidCastException is thrown if the factory returns another type. A null
                // result passes through.
                return (EHR_RUS_B3VF35HG9R)BaseObject.GetInstance(_Entity, isNew);
            }
            return (EHR_RUS_B3VF35HG9R)apartment.GetInstance(_Entity, isNew);
        }
        /// <summary>
        /// Получает экземпляр объекта по первичному ключу.
        /// </summary>
        /// <param name="primaryKey">Первичный ключ объекта.</param>
        /// <param name="apartment">Апартамент, создающий объект.</param>
        /// <returns>Возвращает ссылку на созданный экземпляр.</returns>
        public static EHR_RUS_B3VF35HG9R GetInstance(object primaryKey, Apartment apartment = null)
        {
            // GetInstance(null) lands here, because null cannot convert to bool. An int key is
            // boxed to object.
            if (apartment == null)
            {
                return (EHR_RUS_B3VF35HG9R)BaseObject.GetInstance(_Entity, primaryKey);
            }
            return (EHR_RUS_B3VF35HG9R)apartment.GetInstance(_Entity, primaryKey);
        }

        #endregion
    } 
}

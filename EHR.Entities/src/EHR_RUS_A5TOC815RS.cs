using System;

namespace EHR.Entities
{
    /// <summary>
    /// Виды окрасок, реакций, определений для патолого-анатомических исследований
    /// </summary>
    [Serializable]
    public class EHR_RUS_A5TOC815RS : EHRDataObject
    {
        /// <summary>
        /// Идентификатор справочника в Oracle
        /// </summary>
        public const string aEhrRusID = "EhrRusID";
        /// <summary>
        /// Идентификатор
        /// </summary>
        public const string aIdEHR = "IdEHR";
        /// <summary>
        /// Наименование
        /// </summary>
        public const string aNameEHR = "NameEHR";
        /// <summary>
        /// Ссылка псевдоним на идентификатор вышестоящего объекта
        /// </summary>
        public const string aPidEHR = "PidEHR";
        /// <summary>
        /// Полное наименование
        /// </summary>
        public const string aFULLNAME = "FULLNAME";
        /// <summary>
        /// Сортировка
        /// </summary>
        public const string aSORT = "SORT";
        /// <summary>
        /// Идентификатор в справочнике Идентификаторы справочников
        /// </summary>
        public const string pEhrRusRefBooks = "EhrRusRefBooks";
        /// <summary>
        /// Ссылка на виды окрасок, реакций, определений для патолого-анатомических исследований
        /// </summary>
        public const string pParentID = "ParentID";
        /// <summary>
        /// Подчиненные объекты EhrRusEntityData.MethodRefs
        /// </summary>
        public const string cChildren = "Children";

        /// <summary>
        /// Описание объекта бизнеса
        /// </summary>
        public const string ObjectDescription = "Виды окрасок, реакций, определений для патолого-анатомических исследований";
        /// <summary>
        /// Имя объекта бизнеса
        /// </summary>
        public const string _Entity = "EHR.EHR_RUS_A5TOC815RS";

        /// <summary>
        /// Конструктор. Создает новый экземпляр объекта бизнеса EHR_RUS_A5TOC815RS
        /// </summary>
        public EHR_RUS_A5TOC815RS() : base(EHR_RUS_A5TOC815RS._Entity) { }

        /// <summary>
        /// Конструктор. Создает новый экземпляр объекта бизнеса EHR_RUS_A5TOC815RS
        /// </summary>
        /// <param name="DataName">Имя объекта бизнеса</param>
        protected EHR_RUS_A5TOC815RS(string DataName) : base(DataName) { }

        /// <summary>
        /// Конструктор. Создает новый экземпляр объекта бизнеса EHR_RUS_A5TOC815RS
        /// </summary>
        /// <param name="od">описание объекта бизнеса</param>
        /// <param name="apartment">Подразделение, в котором будет использован объект</param>
        /// <param name="pkValue">Значение ключевого поля для загружаемого объекта</param>
        protected EHR_RUS_A5TOC815RS(GEst.Description.IObjectDescription od, GEst.Common.Apartment apartment, object pkValue) : base(od, apartment, pkValue) { }

        /// <summary>
        /// Конструктор для десериализации объекта 
        /// </summary>
        /// <param name="info">см. SerializationInfo</param>
        /// <param name="context">см. StreamingContext</param>
        protected EHR_RUS_A5TOC815RS(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) { }

        /// <summary>
        /// Вызывается при создании дочернего экземпляра объекта коллекции
        /// </summary>
        /// <param name="od">описание объекта бизнеса</param>
        /// <param name="apartment">Подразделение, в котором будет использован объект</param>
        /// <param name="pkValue">Значение ключевого поля для загружаемого объекта</param>
        protected override GEst.Common.BaseObject KernelGetObject(GEst.Description.IObjectDescription od, GEst.Common.Apartment apartment, object pkValue)
        {
            // Returns this exact type. ParentID casts its value to EHR_RUS_A5TOC815RS, so any
            // parent must be this type or a subclass for the getter not to throw. This override
            // keeps that rule for the objects it builds. A subclass that does not override it
            // receives EHR_RUS_A5TOC815RS objects from this path, not objects of its own type.
            return new EHR_RUS_A5TOC815RS(od, apartment, pkValue);
        }

        /// <summary>
        /// Вызывается при создании экземпляра объекта
        /// </summary>
        protected override GEst.Common.BaseObject KernelGetObject()
        {
            // Uses DataName rather than _Entity, so the new object keeps the business-object name
            // this instance was created with. Through the protected string constructor that name
            // can differ from _Entity.
            return new EHR_RUS_A5TOC815RS(DataName);
        }
        /// <summary>
        /// Атрибут, содержащий идентификатор справочника в Oracle
        /// </summary>
        public GEst.Common.Fields.IntField EhrRusID { get { return (GEst.Common.Fields.IntField)Fields[EHR_RUS_A5TOC815RS.aEhrRusID]; } }
        /// <summary>
        /// Атрибут, содержащий идентификатор
        /// </summary>
        public GEst.Common.Fields.IntField IdEHR { get { return (GEst.Common.Fields.IntField)Fields[EHR_RUS_A5TOC815RS.aIdEHR]; } }
        /// <summary>
        /// Атрибут, содержащий наименование
        /// </summary>
        public GEst.Common.Fields.StringField NameEHR { get { return (GEst.Common.Fields.StringField)Fields[EHR_RUS_A5TOC815RS.aNameEHR]; } }
        /// <summary>
        /// Атрибут, содержащий ссылка псевдоним на идентификатор вышестоящего объекта
        /// </summary>
        public GEst.Common.Fields.IntField PidEHR { get { return (GEst.Common.Fields.IntField)Fields[EHR_RUS_A5TOC815RS.aPidEHR]; } }
        /// <summary>
        /// Атрибут, содержащий полное наименование
        /// </summary>
        public GEst.Common.Fields.StringField FULLNAME { get { return (GEst.Common.Fields.StringField)Fields[EHR_RUS_A5TOC815RS.aFULLNAME]; } }
        /// <summary>
        /// Атрибут, содержащий сортировка
        /// </summary>
        public GEst.Common.Fields.IntField SORT { get { return (GEst.Common.Fields.IntField)Fields[EHR_RUS_A5TOC815RS.aSORT]; } }
        /// <summary>
        /// Свойство, содержащее ссылку на объект бизнеса Идентификаторы справочников 
        /// </summary>
        public EHR.Entities.EHR_RUS_REF_BOOKS EhrRusRefBooks { get { return (EHR.Entities.EHR_RUS_REF_BOOKS)Fields[EHR_RUS_A5TOC815RS.pEhrRusRefBooks].Value; } set { Fields[EHR_RUS_A5TOC815RS.pEhrRusRefBooks].Value = value; } }
        /// <summary>
        /// Свойство, содержащее ссылку на объект бизнеса Виды окрасок, реакций, определений для патолого-анатомических исследований Ссылка на виды окрасок, реакций, определений для патолого-анатомических исследований
        /// </summary>
        public EHR.Entities.EHR_RUS_A5TOC815RS ParentID { get { return (EHR.Entities.EHR_RUS_A5TOC815RS)Fields[EHR_RUS_A5TOC815RS.pParentID].Value; } set { Fields[EHR_RUS_A5TOC815RS.pParentID].Value = value; } }
        /// <summary>
        /// Содержит ссылку на коллекцию объектов бизнеса EHR_RUS_A5TOC815RS Подчиненные объекты EhrRusEntityData.MethodRefs 
        /// </summary>
        public GEst.Common.Collections.ChildList Children { get { return (GEst.Common.Collections.ChildList)Fields[EHR_RUS_A5TOC815RS.cChildren]; } }

        /// <summary>
        /// Возвращает ссылку на один экземпляр объекта бизнеса EHR_RUS_A5TOC815RS 
        /// </summary>
        /// <param name="isNew">Возвращаемый объект является новым. Это влияет на способ сохранения объекта в базе данных.</param>
        /// <param name="apartment">Подразделение, в котором будет использован объект</param>
        /// <returns>Объект бизнеса EHR_RUS_A5TOC815RS</returns>
        public static new EHR_RUS_A5TOC815RS GetInstance(bool isNew = true, GEst.Common.Apartment apartment = null)
        {
            // A null apartment uses the shared BaseObject registry; otherwise the given apartment
            // builds the object. The cast throws InvalidCastException if _Entity resolves to
            // another type. isNew defaults to true, so a call with no arguments always asks for a
            // new object. A single bool argument binds here, never to the key overload. SORT,
            // FULLNAME and ParentID on a new object stay at the framework defaults until they are
            // set.
            if (apartment == null)
                return (EHR_RUS_A5TOC815RS)GEst.Common.BaseObject.GetInstance(EHR_RUS_A5TOC815RS._Entity, isNew);
            else
                return (EHR_RUS_A5TOC815RS)apartment.GetInstance(EHR_RUS_A5TOC815RS._Entity, isNew);
        }

        /// <summary>
        /// Возвращает ссылку на один экземпляр объекта бизнеса EHR_RUS_A5TOC815RS
        /// </summary>
        /// <param name="primaryKey">Значение ключевого поля для загружаемого объекта</param>
        /// <param name="apartment">Подразделение, в котором будет использован объект</param>
        /// <returns>Объект бизнеса EHR_RUS_A5TOC815RS</returns>
        public static new EHR_RUS_A5TOC815RS GetInstance(object primaryKey, GEst.Common.Apartment apartment = null)
        {
            // Loads by key, scoped like the isNew overload. A key held in a bool variable still
            // binds to the isNew overload unless it is declared as object. Being static new, this
            // takes effect only when called through EHR_RUS_A5TOC815RS, not through BaseObject.
            // The loaded object's ParentID getter casts to this class, so its parent must be of
            // this type too.
            if (apartment == null)
                return (EHR_RUS_A5TOC815RS)GEst.Common.BaseObject.GetInstance(EHR_RUS_A5TOC815RS._Entity, primaryKey);
            else
                return (EHR_RUS_A5TOC815RS)apartment.GetInstance(EHR_RUS_A5TOC815RS._Entity, primaryKey);
        }


		/// <summary>
		/// Идентификатор справочника в Oracle
		/// </summary>
		public static readonly GEst.Expression.StepString siaEhrRusID = new GEst.Expression.StepString(EHR_RUS_A5TOC815RS.aEhrRusID);
		/// <summary>
		/// Идентификатор
		/// </summary>
		public static readonly GEst.Expression.StepString siaIdEHR = new GEst.Expression.StepString(EHR_RUS_A5TOC815RS.aIdEHR);
		/// <summary>
		/// Наименование
		/// </summary>
		public static readonly GEst.Expression.StepString siaNameEHR = new GEst.Expression.StepString(EHR_RUS_A5TOC815RS.aNameEHR);
		/// <summary>
		/// Ссылка псевдоним на идентификатор вышестоящего объекта
		/// </summary>
		public static readonly GEst.Expression.StepString siaPidEHR = new GEst.Expression.StepString(EHR_RUS_A5TOC815RS.aPidEHR);
		/// <summary>
		/// Полное наименование
		/// </summary>
		public static readonly GEst.Expression.StepString siaFULLNAME = new GEst.Expression.StepString(EHR_RUS_A5TOC815RS.aFULLNAME);
		/// <summary>
		/// Сортировка
		/// </summary>
		public static readonly GEst.Expression.StepString siaSORT = new GEst.Expression.StepString(EHR_RUS_A5TOC815RS.aSORT);

		/// <summary>
		/// Идентификатор в справочнике Идентификаторы справочников
		/// </summary>
		public static readonly GEst.Expression.StepString sipEhrRusRefBooks = new GEst.Expression.StepString(EHR_RUS_A5TOC815RS.pEhrRusRefBooks);
		/// <summary>
		/// Ссылка на виды окрасок, реакций, определений для патолого-анатомических исследований
		/// </summary>
		public static readonly GEst.Expression.StepString sipParentID = new GEst.Expression.StepString(EHR_RUS_A5TOC815RS.pParentID);
		/// <summary>
		/// Подчиненные объекты EhrRusEntityData.MethodRefs
		/// </summary>
		public static readonly GEst.Expression.StepString sicChildren = new GEst.Expression.StepString(EHR_RUS_A5TOC815RS.cChildren);

    } 
} 

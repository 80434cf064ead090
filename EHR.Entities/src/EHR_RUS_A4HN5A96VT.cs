using System;

namespace EHR.Entities
{
    /// <summary>
    /// Причины отмены лекарственных средств
    /// </summary>
    [Serializable]
    public class EHR_RUS_A4HN5A96VT : EHRDataObject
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
        /// Комментарий
        /// </summary>
        public const string aCOMMENT = "COMMENT";
        /// <summary>
        /// Синонимы
        /// </summary>
        public const string aSYNONYMS = "SYNONYMS";
        /// <summary>
        /// Идентификатор в справочнике Идентификаторы справочников
        /// </summary>
        public const string pEhrRusRefBooks = "EhrRusRefBooks";
        /// <summary>
        /// Ссылка на причины отмены лекарственных средств
        /// </summary>
        public const string pParentID = "ParentID";
        /// <summary>
        /// Подчиненные объекты причин отмены лекрственных средств
        /// </summary>
        public const string cChildren = "Children";

        /// <summary>
        /// Описание объекта бизнеса
        /// </summary>
        public const string ObjectDescription = "Причины отмены лекарственных средств";
        /// <summary>
        /// Имя объекта бизнеса
        /// </summary>
        public const string _Entity = "EHR.EHR_RUS_A4HN5A96VT";

        /// <summary>
        /// Конструктор. Создает новый экземпляр объекта бизнеса EHR_RUS_A4HN5A96VT
        /// </summary>
        public EHR_RUS_A4HN5A96VT() : base(EHR_RUS_A4HN5A96VT._Entity) { }

        /// <summary>
        /// Конструктор. Создает новый экземпляр объекта бизнеса EHR_RUS_A4HN5A96VT
        /// </summary>
        /// <param name="DataName">Имя объекта бизнеса</param>
        protected EHR_RUS_A4HN5A96VT(string DataName) : base(DataName) { }

        /// <summary>
        /// Конструктор. Создает новый экземпляр объекта бизнеса EHR_RUS_A4HN5A96VT
        /// </summary>
        /// <param name="od">описание объекта бизнеса</param>
        /// <param name="apartment">Подразделение, в котором будет использован объект</param>
        /// <param name="pkValue">Значение ключевого поля для загружаемого объекта</param>
        protected EHR_RUS_A4HN5A96VT(GEst.Description.IObjectDescription od, GEst.Common.Apartment apartment, object pkValue) : base(od, apartment, pkValue) { }

        /// <summary>
        /// Конструктор для десериализации объекта 
        /// </summary>
        /// <param name="info">см. SerializationInfo</param>
        /// <param name="context">см. StreamingContext</param>
        protected EHR_RUS_A4HN5A96VT(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) { }

        /// <summary>
        /// Вызывается при создании дочернего экземпляра объекта коллекции
        /// </summary>
        /// <param name="od">описание объекта бизнеса</param>
        /// <param name="apartment">Подразделение, в котором будет использован объект</param>
        /// <param name="pkValue">Значение ключевого поля для загружаемого объекта</param>
        protected override GEst.Common.BaseObject KernelGetObject(GEst.Description.IObjectDescription od, GEst.Common.Apartment apartment, object pkValue)
        {
            // Returns this exact type. ParentID casts its value to EHR_RUS_A4HN5A96VT, so a parent
            // must be this type or a subclass for the getter not to throw. This override keeps
            // that rule for the objects it creates. A subclass that leaves it un-overridden gets
            // EHR_RUS_A4HN5A96VT objects from this path, not its own type.
            return new EHR_RUS_A4HN5A96VT(od, apartment, pkValue);
        }

        /// <summary>
        /// Вызывается при создании экземпляра объекта
        /// </summary>
        protected override GEst.Common.BaseObject KernelGetObject()
        {
            // Passes DataName rather than _Entity, so the copy keeps the business-object name of
            // this instance. That name can differ from _Entity when the object was made through
            // the protected string constructor.
            return new EHR_RUS_A4HN5A96VT(DataName);
        }
        /// <summary>
        /// Атрибут, содержащий идентификатор справочника в Oracle
        /// </summary>
        public GEst.Common.Fields.IntField EhrRusID { get { return (GEst.Common.Fields.IntField)Fields[EHR_RUS_A4HN5A96VT.aEhrRusID]; } }
        /// <summary>
        /// Атрибут, содержащий идентификатор
        /// </summary>
        public GEst.Common.Fields.IntField IdEHR { get { return (GEst.Common.Fields.IntField)Fields[EHR_RUS_A4HN5A96VT.aIdEHR]; } }
        /// <summary>
        /// Атрибут, содержащий наименование
        /// </summary>
        public GEst.Common.Fields.StringField NameEHR { get { return (GEst.Common.Fields.StringField)Fields[EHR_RUS_A4HN5A96VT.aNameEHR]; } }
        /// <summary>
        /// Атрибут, содержащий ссылка псевдоним на идентификатор вышестоящего объекта
        /// </summary>
        public GEst.Common.Fields.IntField PidEHR { get { return (GEst.Common.Fields.IntField)Fields[EHR_RUS_A4HN5A96VT.aPidEHR]; } }
        /// <summary>
        /// Атрибут, содержащий комментарий
        /// </summary>
        public GEst.Common.Fields.StringField COMMENT { get { return (GEst.Common.Fields.StringField)Fields[EHR_RUS_A4HN5A96VT.aCOMMENT]; } }
        /// <summary>
        /// Атрибут, содержащий синонимы
        /// </summary>
        public GEst.Common.Fields.StringField SYNONYMS { get { return (GEst.Common.Fields.StringField)Fields[EHR_RUS_A4HN5A96VT.aSYNONYMS]; } }
        /// <summary>
        /// Свойство, содержащее ссылку на объект бизнеса Идентификаторы справочников 
        /// </summary>
        public EHR.Entities.EHR_RUS_REF_BOOKS EhrRusRefBooks { get { return (EHR.Entities.EHR_RUS_REF_BOOKS)Fields[EHR_RUS_A4HN5A96VT.pEhrRusRefBooks].Value; } set { Fields[EHR_RUS_A4HN5A96VT.pEhrRusRefBooks].Value = value; } }
        /// <summary>
        /// Свойство, содержащее ссылку на объект бизнеса Причины отмены лекарственных средств Ссылка на причины отмены лекарственных средств
        /// </summary>
        public EHR.Entities.EHR_RUS_A4HN5A96VT ParentID { get { return (EHR.Entities.EHR_RUS_A4HN5A96VT)Fields[EHR_RUS_A4HN5A96VT.pParentID].Value; } set { Fields[EHR_RUS_A4HN5A96VT.pParentID].Value = value; } }
        /// <summary>
        /// Содержит ссылку на коллекцию объектов бизнеса EHR_RUS_A4HN5A96VT Подчиненные объекты причин отмены лекрственных средств 
        /// </summary>
        public GEst.Common.Collections.ChildList Children { get { return (GEst.Common.Collections.ChildList)Fields[EHR_RUS_A4HN5A96VT.cChildren]; } }

        /// <summary>
        /// Возвращает ссылку на один экземпляр объекта бизнеса EHR_RUS_A4HN5A96VT 
        /// </summary>
        /// <param name="isNew">Возвращаемый объект является новым. Это влияет на способ сохранения объекта в базе данных.</param>
        /// <param name="apartment">Подразделение, в котором будет использован объект</param>
        /// <returns>Объект бизнеса EHR_RUS_A4HN5A96VT</returns>
        public static new EHR_RUS_A4HN5A96VT GetInstance(bool isNew = true, GEst.Common.Apartment apartment = null)
        {
            // A null apartment uses the shared BaseObject registry; otherwise the given apartment
            // creates the object. The direct cast throws InvalidCastException if _Entity is
            // registered to another type. isNew defaults to true, so a call with no arguments asks
            // for a new object. A single bool argument binds here, never to the key overload.
            if (apartment == null)
                return (EHR_RUS_A4HN5A96VT)GEst.Common.BaseObject.GetInstance(EHR_RUS_A4HN5A96VT._Entity, isNew);
            else
                return (EHR_RUS_A4HN5A96VT)apartment.GetInstance(EHR_RUS_A4HN5A96VT._Entity, isNew);
        }

        /// <summary>
        /// Возвращает ссылку на один экземпляр объекта бизнеса EHR_RUS_A4HN5A96VT
        /// </summary>
        /// <param name="primaryKey">Значение ключевого поля для загружаемого объекта</param>
        /// <param name="apartment">Подразделение, в котором будет использован объект</param>
        /// <returns>Объект бизнеса EHR_RUS_A4HN5A96VT</returns>
        public static new EHR_RUS_A4HN5A96VT GetInstance(object primaryKey, GEst.Common.Apartment apartment = null)
        {
            // Loads by key with the same scoping as the isNew overload. A key held in a bool
            // variable binds to the isNew overload instead of this one, so pass it as object.
            // Because this is static new, it takes effect only when called through
            // EHR_RUS_A4HN5A96VT. Through BaseObject the untyped base method runs. The loaded
            // object's ParentID getter casts to this class, so its parent must be this type as
            // well.
            if (apartment == null)
                return (EHR_RUS_A4HN5A96VT)GEst.Common.BaseObject.GetInstance(EHR_RUS_A4HN5A96VT._Entity, primaryKey);
            else
                return (EHR_RUS_A4HN5A96VT)apartment.GetInstance(EHR_RUS_A4HN5A96VT._Entity, primaryKey);
        }


		/// <summary>
		/// Идентификатор справочника в Oracle
		/// </summary>
		public static readonly GEst.Expression.StepString siaEhrRusID = new GEst.Expression.StepString(EHR_RUS_A4HN5A96VT.aEhrRusID);
		/// <summary>
		/// Идентификатор
		/// </summary>
		public static readonly GEst.Expression.StepString siaIdEHR = new GEst.Expression.StepString(EHR_RUS_A4HN5A96VT.aIdEHR);
		/// <summary>
		/// Наименование
		/// </summary>
		public static readonly GEst.Expression.StepString siaNameEHR = new GEst.Expression.StepString(EHR_RUS_A4HN5A96VT.aNameEHR);
		/// <summary>
		/// Ссылка псевдоним на идентификатор вышестоящего объекта
		/// </summary>
		public static readonly GEst.Expression.StepString siaPidEHR = new GEst.Expression.StepString(EHR_RUS_A4HN5A96VT.aPidEHR);
		/// <summary>
		/// Комментарий
		/// </summary>
		public static readonly GEst.Expression.StepString siaCOMMENT = new GEst.Expression.StepString(EHR_RUS_A4HN5A96VT.aCOMMENT);
		/// <summary>
		/// Синонимы
		/// </summary>
		public static readonly GEst.Expression.StepString siaSYNONYMS = new GEst.Expression.StepString(EHR_RUS_A4HN5A96VT.aSYNONYMS);

		/// <summary>
		/// Идентификатор в справочнике Идентификаторы справочников
		/// </summary>
		public static readonly GEst.Expression.StepString sipEhrRusRefBooks = new GEst.Expression.StepString(EHR_RUS_A4HN5A96VT.pEhrRusRefBooks);
		/// <summary>
		/// Ссылка на причины отмены лекарственных средств
		/// </summary>
		public static readonly GEst.Expression.StepString sipParentID = new GEst.Expression.StepString(EHR_RUS_A4HN5A96VT.pParentID);
		/// <summary>
		/// Подчиненные объекты причин отмены лекрственных средств
		/// </summary>
		public static readonly GEst.Expression.StepString sicChildren = new GEst.Expression.StepString(EHR_RUS_A4HN5A96VT.cChildren);

    } 
} 

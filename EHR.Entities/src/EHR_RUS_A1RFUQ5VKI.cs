using System;

namespace EHR.Entities
{
    /// <summary>
    /// Типы документированных событий
    /// </summary>
    [Serializable]
    public class EHR_RUS_A1RFUQ5VKI : EHRDataObject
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
        /// Идентификатор в санитарной документации
        /// </summary>
        public const string aDOC_OID = "DOC_OID";
        /// <summary>
        /// Идентификатор в справочнике Идентификаторы справочников
        /// </summary>
        public const string pEhrRusRefBooks = "EhrRusRefBooks";
        /// <summary>
        /// Ссылка на типы документированных событий
        /// </summary>
        public const string pParentID = "ParentID";
        /// <summary>
        /// Подчиненные объекты классификации доп. сведений по документированным событиям
        /// </summary>
        public const string cChildren = "Children";

        /// <summary>
        /// Описание объекта бизнеса
        /// </summary>
        public const string ObjectDescription = "Типы документированных событий";
        /// <summary>
        /// Имя объекта бизнеса
        /// </summary>
        public const string _Entity = "EHR.EHR_RUS_A1RFUQ5VKI";

        /// <summary>
        /// Конструктор. Создает новый экземпляр объекта бизнеса EHR_RUS_A1RFUQ5VKI
        /// </summary>
        public EHR_RUS_A1RFUQ5VKI() : base(EHR_RUS_A1RFUQ5VKI._Entity) { }

        /// <summary>
        /// Конструктор. Создает новый экземпляр объекта бизнеса EHR_RUS_A1RFUQ5VKI
        /// </summary>
        /// <param name="DataName">Имя объекта бизнеса</param>
        protected EHR_RUS_A1RFUQ5VKI(string DataName) : base(DataName) { }

        /// <summary>
        /// Конструктор. Создает новый экземпляр объекта бизнеса EHR_RUS_A1RFUQ5VKI
        /// </summary>
        /// <param name="od">описание объекта бизнеса</param>
        /// <param name="apartment">Подразделение, в котором будет использован объект</param>
        /// <param name="pkValue">Значение ключевого поля для загружаемого объекта</param>
        protected EHR_RUS_A1RFUQ5VKI(GEst.Description.IObjectDescription od, GEst.Common.Apartment apartment, object pkValue) : base(od, apartment, pkValue) { }

        /// <summary>
        /// Конструктор для десериализации объекта 
        /// </summary>
        /// <param name="info">см. SerializationInfo</param>
        /// <param name="context">см. StreamingContext</param>
        protected EHR_RUS_A1RFUQ5VKI(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) { }

        /// <summary>
        /// Вызывается при создании дочернего экземпляра объекта коллекции
        /// </summary>
        /// <param name="od">описание объекта бизнеса</param>
        /// <param name="apartment">Подразделение, в котором будет использован объект</param>
        /// <param name="pkValue">Значение ключевого поля для загружаемого объекта</param>
        protected override GEst.Common.BaseObject KernelGetObject(GEst.Description.IObjectDescription od, GEst.Common.Apartment apartment, object pkValue)
        {
            // Returns this exact type. ParentID casts its stored value to EHR_RUS_A1RFUQ5VKI, so
            // any object that reaches that field must be this type or a subclass. This factory
            // keeps that rule for the objects it builds. A subclass that does not override this
            // method gets EHR_RUS_A1RFUQ5VKI objects from this path, not its own type.
            return new EHR_RUS_A1RFUQ5VKI(od, apartment, pkValue);
        }

        /// <summary>
        /// Вызывается при создании экземпляра объекта
        /// </summary>
        protected override GEst.Common.BaseObject KernelGetObject()
        {
            // Uses DataName rather than _Entity, so the copy keeps the name this instance was
            // created with. Through the protected string constructor that name can differ from
            // _Entity.
            return new EHR_RUS_A1RFUQ5VKI(DataName);
        }
        /// <summary>
        /// Атрибут, содержащий идентификатор справочника в Oracle
        /// </summary>
        public GEst.Common.Fields.IntField EhrRusID { get { return (GEst.Common.Fields.IntField)Fields[EHR_RUS_A1RFUQ5VKI.aEhrRusID]; } }
        /// <summary>
        /// Атрибут, содержащий идентификатор
        /// </summary>
        public GEst.Common.Fields.IntField IdEHR { get { return (GEst.Common.Fields.IntField)Fields[EHR_RUS_A1RFUQ5VKI.aIdEHR]; } }
        /// <summary>
        /// Атрибут, содержащий наименование
        /// </summary>
        public GEst.Common.Fields.StringField NameEHR { get { return (GEst.Common.Fields.StringField)Fields[EHR_RUS_A1RFUQ5VKI.aNameEHR]; } }
        /// <summary>
        /// Атрибут, содержащий ссылка псевдоним на идентификатор вышестоящего объекта
        /// </summary>
        public GEst.Common.Fields.IntField PidEHR { get { return (GEst.Common.Fields.IntField)Fields[EHR_RUS_A1RFUQ5VKI.aPidEHR]; } }
        /// <summary>
        /// Атрибут, содержащий идентификатор в санитарной документации
        /// </summary>
        public GEst.Common.Fields.StringField DOC_OID { get { return (GEst.Common.Fields.StringField)Fields[EHR_RUS_A1RFUQ5VKI.aDOC_OID]; } }
        /// <summary>
        /// Свойство, содержащее ссылку на объект бизнеса Идентификаторы справочников 
        /// </summary>
        public EHR.Entities.EHR_RUS_REF_BOOKS EhrRusRefBooks { get { return (EHR.Entities.EHR_RUS_REF_BOOKS)Fields[EHR_RUS_A1RFUQ5VKI.pEhrRusRefBooks].Value; } set { Fields[EHR_RUS_A1RFUQ5VKI.pEhrRusRefBooks].Value = value; } }
        /// <summary>
        /// Свойство, содержащее ссылку на объект бизнеса Типы документированных событий Ссылка на типы документированных событий
        /// </summary>
        public EHR.Entities.EHR_RUS_A1RFUQ5VKI ParentID { get { return (EHR.Entities.EHR_RUS_A1RFUQ5VKI)Fields[EHR_RUS_A1RFUQ5VKI.pParentID].Value; } set { Fields[EHR_RUS_A1RFUQ5VKI.pParentID].Value = value; } }
        /// <summary>
        /// Содержит ссылку на коллекцию объектов бизнеса EHR_RUS_A1RFUQ5VKI Подчиненные объекты классификации доп. сведений по документированным событиям 
        /// </summary>
        public GEst.Common.Collections.ChildList Children { get { return (GEst.Common.Collections.ChildList)Fields[EHR_RUS_A1RFUQ5VKI.cChildren]; } }

        /// <summary>
        /// Возвращает ссылку на один экземпляр объекта бизнеса EHR_RUS_A1RFUQ5VKI 
        /// </summary>
        /// <param name="isNew">Возвращаемый объект является новым. Это влияет на способ сохранения объекта в базе данных.</param>
        /// <param name="apartment">Подразделение, в котором будет использован объект</param>
        /// <returns>Объект бизнеса EHR_RUS_A1RFUQ5VKI</returns>
        public static new EHR_RUS_A1RFUQ5VKI GetInstance(bool isNew = true, GEst.Common.Apartment apartment = null)
        {
            // A null apartment uses the shared BaseObject registry; otherwise the apartment
            // creates the object. The cast throws InvalidCastException if _Entity resolves to
            // another type. isNew defaults to true, so a call with no arguments always asks for a
            // new object. A single bool argument binds here, never to the key overload. The result
            // starts with no ParentID until one is assigned.
            if (apartment == null)
                return (EHR_RUS_A1RFUQ5VKI)GEst.Common.BaseObject.GetInstance(EHR_RUS_A1RFUQ5VKI._Entity, isNew);
            else
                return (EHR_RUS_A1RFUQ5VKI)apartment.GetInstance(EHR_RUS_A1RFUQ5VKI._Entity, isNew);
        }

        /// <summary>
        /// Возвращает ссылку на один экземпляр объекта бизнеса EHR_RUS_A1RFUQ5VKI
        /// </summary>
        /// <param name="primaryKey">Значение ключевого поля для загружаемого объекта</param>
        /// <param name="apartment">Подразделение, в котором будет использован объект</param>
        /// <returns>Объект бизнеса EHR_RUS_A1RFUQ5VKI</returns>
        public static new EHR_RUS_A1RFUQ5VKI GetInstance(object primaryKey, GEst.Common.Apartment apartment = null)
        {
            // Loads by key with the same apartment scoping as the isNew overload. The key is typed
            // object, but a value held in a bool variable still binds to the isNew overload.
            // Because this is static new, calls through BaseObject return the untyped base result
            // instead of this class. The loaded object's ParentID getter casts to this class, so
            // the parent must also be this type.
            if (apartment == null)
                return (EHR_RUS_A1RFUQ5VKI)GEst.Common.BaseObject.GetInstance(EHR_RUS_A1RFUQ5VKI._Entity, primaryKey);
            else
                return (EHR_RUS_A1RFUQ5VKI)apartment.GetInstance(EHR_RUS_A1RFUQ5VKI._Entity, primaryKey);
        }


		/// <summary>
		/// Идентификатор справочника в Oracle
		/// </summary>
		public static readonly GEst.Expression.StepString siaEhrRusID = new GEst.Expression.StepString(EHR_RUS_A1RFUQ5VKI.aEhrRusID);
		/// <summary>
		/// Идентификатор
		/// </summary>
		public static readonly GEst.Expression.StepString siaIdEHR = new GEst.Expression.StepString(EHR_RUS_A1RFUQ5VKI.aIdEHR);
		/// <summary>
		/// Наименование
		/// </summary>
		public static readonly GEst.Expression.StepString siaNameEHR = new GEst.Expression.StepString(EHR_RUS_A1RFUQ5VKI.aNameEHR);
		/// <summary>
		/// Ссылка псевдоним на идентификатор вышестоящего объекта
		/// </summary>
		public static readonly GEst.Expression.StepString siaPidEHR = new GEst.Expression.StepString(EHR_RUS_A1RFUQ5VKI.aPidEHR);
		/// <summary>
		/// Идентификатор в санитарной документации
		/// </summary>
		public static readonly GEst.Expression.StepString siaDOC_OID = new GEst.Expression.StepString(EHR_RUS_A1RFUQ5VKI.aDOC_OID);

		/// <summary>
		/// Идентификатор в справочнике Идентификаторы справочников
		/// </summary>
		public static readonly GEst.Expression.StepString sipEhrRusRefBooks = new GEst.Expression.StepString(EHR_RUS_A1RFUQ5VKI.pEhrRusRefBooks);
		/// <summary>
		/// Ссылка на типы документированных событий
		/// </summary>
		public static readonly GEst.Expression.StepString sipParentID = new GEst.Expression.StepString(EHR_RUS_A1RFUQ5VKI.pParentID);
		/// <summary>
		/// Подчиненные объекты классификации доп. сведений по документированным событиям
		/// </summary>
		public static readonly GEst.Expression.StepString sicChildren = new GEst.Expression.StepString(EHR_RUS_A1RFUQ5VKI.cChildren);

    } 
} 

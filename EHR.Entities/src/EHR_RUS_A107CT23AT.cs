using System;

namespace EHR.Entities
{
    /// <summary>
    /// Ученые степени
    /// </summary>
    [Serializable]
    public class EHR_RUS_A107CT23AT : EHRDataObject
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
        /// Краткое наименование
        /// </summary>
        public const string aNAME_SHORT = "NAME_SHORT";
        /// <summary>
        /// Идентификатор в справочнике Идентификаторы справочников
        /// </summary>
        public const string pEhrRusRefBooks = "EhrRusRefBooks";

        /// <summary>
        /// Описание объекта бизнеса
        /// </summary>
        public const string ObjectDescription = "Ученые степени";
        /// <summary>
        /// Имя объекта бизнеса
        /// </summary>
        public const string _Entity = "EHR.EHR_RUS_A107CT23AT";

        /// <summary>
        /// Конструктор. Создает новый экземпляр объекта бизнеса EHR_RUS_A107CT23AT
        /// </summary>
        public EHR_RUS_A107CT23AT() : base(EHR_RUS_A107CT23AT._Entity) { }

        /// <summary>
        /// Конструктор. Создает новый экземпляр объекта бизнеса EHR_RUS_A107CT23AT
        /// </summary>
        /// <param name="DataName">Имя объекта бизнеса</param>
        protected EHR_RUS_A107CT23AT(string DataName) : base(DataName) { }

        /// <summary>
        /// Конструктор. Создает новый экземпляр объекта бизнеса EHR_RUS_A107CT23AT
        /// </summary>
        /// <param name="od">описание объекта бизнеса</param>
        /// <param name="apartment">Подразделение, в котором будет использован объект</param>
        /// <param name="pkValue">Значение ключевого поля для загружаемого объекта</param>
        protected EHR_RUS_A107CT23AT(GEst.Description.IObjectDescription od, GEst.Common.Apartment apartment, object pkValue) : base(od, apartment, pkValue) { }

        /// <summary>
        /// Конструктор для десериализации объекта 
        /// </summary>
        /// <param name="info">см. SerializationInfo</param>
        /// <param name="context">см. StreamingContext</param>
        protected EHR_RUS_A107CT23AT(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) { }

        /// <summary>
        /// Вызывается при создании дочернего экземпляра объекта коллекции
        /// </summary>
        /// <param name="od">описание объекта бизнеса</param>
        /// <param name="apartment">Подразделение, в котором будет использован объект</param>
        /// <param name="pkValue">Значение ключевого поля для загружаемого объекта</param>
        protected override GEst.Common.BaseObject KernelGetObject(GEst.Description.IObjectDescription od, GEst.Common.Apartment apartment, object pkValue)
        {
            // Returns this exact type, so objects built through the base factory can be cast back
            // to EHR_RUS_A107CT23AT by GetInstance. A subclass that does not override this method
            // gets EHR_RUS_A107CT23AT objects from this path, not objects of its own type.
            return new EHR_RUS_A107CT23AT(od, apartment, pkValue);
        }

        /// <summary>
        /// Вызывается при создании экземпляра объекта
        /// </summary>
        protected override GEst.Common.BaseObject KernelGetObject()
        {
            // Passes DataName rather than _Entity, so the new object keeps the business-object
            // name this instance was created with. An instance made through the protected string
            // constructor can carry a name other than _Entity.
            return new EHR_RUS_A107CT23AT(DataName);
        }
        /// <summary>
        /// Атрибут, содержащий идентификатор справочника в Oracle
        /// </summary>
        public GEst.Common.Fields.IntField EhrRusID { get { return (GEst.Common.Fields.IntField)Fields[EHR_RUS_A107CT23AT.aEhrRusID]; } }
        /// <summary>
        /// Атрибут, содержащий идентификатор
        /// </summary>
        public GEst.Common.Fields.IntField IdEHR { get { return (GEst.Common.Fields.IntField)Fields[EHR_RUS_A107CT23AT.aIdEHR]; } }
        /// <summary>
        /// Атрибут, содержащий наименование
        /// </summary>
        public GEst.Common.Fields.StringField NameEHR { get { return (GEst.Common.Fields.StringField)Fields[EHR_RUS_A107CT23AT.aNameEHR]; } }
        /// <summary>
        /// Атрибут, содержащий краткое наименование
        /// </summary>
        public GEst.Common.Fields.StringField NAME_SHORT { get { return (GEst.Common.Fields.StringField)Fields[EHR_RUS_A107CT23AT.aNAME_SHORT]; } }
        /// <summary>
        /// Свойство, содержащее ссылку на объект бизнеса Идентификаторы справочников 
        /// </summary>
        public EHR.Entities.EHR_RUS_REF_BOOKS EhrRusRefBooks { get { return (EHR.Entities.EHR_RUS_REF_BOOKS)Fields[EHR_RUS_A107CT23AT.pEhrRusRefBooks].Value; } set { Fields[EHR_RUS_A107CT23AT.pEhrRusRefBooks].Value = value; } }

        /// <summary>
        /// Возвращает ссылку на один экземпляр объекта бизнеса EHR_RUS_A107CT23AT 
        /// </summary>
        /// <param name="isNew">Возвращаемый объект является новым. Это влияет на способ сохранения объекта в базе данных.</param>
        /// <param name="apartment">Подразделение, в котором будет использован объект</param>
        /// <returns>Объект бизнеса EHR_RUS_A107CT23AT</returns>
        public static new EHR_RUS_A107CT23AT GetInstance(bool isNew = true, GEst.Common.Apartment apartment = null)
        {
            // A null apartment uses the shared BaseObject registry; otherwise the given apartment
            // builds the object. The direct cast throws InvalidCastException if the registry
            // returns another type for _Entity. With no arguments isNew is true, so GetInstance()
            // gives a new object. A lone bool argument always binds to this overload, not the key
            // overload.
            if (apartment == null)
                return (EHR_RUS_A107CT23AT)GEst.Common.BaseObject.GetInstance(EHR_RUS_A107CT23AT._Entity, isNew);
            else
                return (EHR_RUS_A107CT23AT)apartment.GetInstance(EHR_RUS_A107CT23AT._Entity, isNew);
        }

        /// <summary>
        /// Возвращает ссылку на один экземпляр объекта бизнеса EHR_RUS_A107CT23AT
        /// </summary>
        /// <param name="primaryKey">Значение ключевого поля для загружаемого объекта</param>
        /// <param name="apartment">Подразделение, в котором будет использован объект</param>
        /// <returns>Объект бизнеса EHR_RUS_A107CT23AT</returns>
        public static new EHR_RUS_A107CT23AT GetInstance(object primaryKey, GEst.Common.Apartment apartment = null)
        {
            // Loads by key and is scoped the same way as the isNew overload. Because this is
            // static new, it hides the base GetInstance only when called through this class name.
            // A call through BaseObject returns the untyped result. A key held in a bool variable
            // binds to the isNew overload unless it is declared as object.
            if (apartment == null)
                return (EHR_RUS_A107CT23AT)GEst.Common.BaseObject.GetInstance(EHR_RUS_A107CT23AT._Entity, primaryKey);
            else
                return (EHR_RUS_A107CT23AT)apartment.GetInstance(EHR_RUS_A107CT23AT._Entity, primaryKey);
        }


		/// <summary>
		/// Идентификатор справочника в Oracle
		/// </summary>
		public static readonly GEst.Expression.StepString siaEhrRusID = new GEst.Expression.StepString(EHR_RUS_A107CT23AT.aEhrRusID);
		/// <summary>
		/// Идентификатор
		/// </summary>
		public static readonly GEst.Expression.StepString siaIdEHR = new GEst.Expression.StepString(EHR_RUS_A107CT23AT.aIdEHR);
		/// <summary>
		/// Наименование
		/// </summary>
		public static readonly GEst.Expression.StepString siaNameEHR = new GEst.Expression.StepString(EHR_RUS_A107CT23AT.aNameEHR);
		/// <summary>
		/// Краткое наименование
		/// </summary>
		public static readonly GEst.Expression.StepString siaNAME_SHORT = new GEst.Expression.StepString(EHR_RUS_A107CT23AT.aNAME_SHORT);

		/// <summary>
		/// Идентификатор в справочнике Идентификаторы справочников
		/// </summary>
		public static readonly GEst.Expression.StepString sipEhrRusRefBooks = new GEst.Expression.StepString(EHR_RUS_A107CT23AT.pEhrRusRefBooks);

    } 
} 

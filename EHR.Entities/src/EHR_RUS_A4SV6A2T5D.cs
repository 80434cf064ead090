using System;

namespace EHR.Entities
{
    /// <summary>
    /// ФРКОР. Справочник видов лечения
    /// </summary>
    [Serializable]
    public class EHR_RUS_A4SV6A2T5D : EHRDataObject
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
        /// Идентификатор в справочнике Идентификаторы справочников
        /// </summary>
        public const string pEhrRusRefBooks = "EhrRusRefBooks";

        /// <summary>
        /// Описание объекта бизнеса
        /// </summary>
        public const string ObjectDescription = "ФРКОР. Справочник видов лечения";
        /// <summary>
        /// Имя объекта бизнеса
        /// </summary>
        public const string _Entity = "EHR.EHR_RUS_A4SV6A2T5D";

        /// <summary>
        /// A const is copied into every calling assembly at build time. Changing this value takes
        /// effect in other assemblies only after they are rebuilt.
        /// </summary>
        public const int AMBULATORY_TREATMENT = 1;

        /// <summary>
        /// Same rule as the constant above: callers hold a compiled-in copy, so a change needs
        /// every assembly that uses it to be rebuilt.
        /// </summary>
        public const int QUARANTINE = 3;

        /// <summary>
        /// Конструктор. Создает новый экземпляр объекта бизнеса EHR_RUS_A4SV6A2T5D
        /// </summary>
        public EHR_RUS_A4SV6A2T5D() : base(EHR_RUS_A4SV6A2T5D._Entity) { }

        /// <summary>
        /// Конструктор. Создает новый экземпляр объекта бизнеса EHR_RUS_A4SV6A2T5D
        /// </summary>
        /// <param name="DataName">Имя объекта бизнеса</param>
        protected EHR_RUS_A4SV6A2T5D(string DataName) : base(DataName) { }

        /// <summary>
        /// Конструктор. Создает новый экземпляр объекта бизнеса EHR_RUS_A4SV6A2T5D
        /// </summary>
        /// <param name="od">описание объекта бизнеса</param>
        /// <param name="apartment">Подразделение, в котором будет использован объект</param>
        /// <param name="pkValue">Значение ключевого поля для загружаемого объекта</param>
        protected EHR_RUS_A4SV6A2T5D(GEst.Description.IObjectDescription od, GEst.Common.Apartment apartment, object pkValue) : base(od, apartment, pkValue) { }

        /// <summary>
        /// Конструктор для десериализации объекта 
        /// </summary>
        /// <param name="info">см. SerializationInfo</param>
        /// <param name="context">см. StreamingContext</param>
        protected EHR_RUS_A4SV6A2T5D(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) { }

        /// <summary>
        /// Вызывается при создании дочернего экземпляра объекта коллекции
        /// </summary>
        /// <param name="od">описание объекта бизнеса</param>
        /// <param name="apartment">Подразделение, в котором будет использован объект</param>
        /// <param name="pkValue">Значение ключевого поля для загружаемого объекта</param>
        protected override GEst.Common.BaseObject KernelGetObject(GEst.Description.IObjectDescription od, GEst.Common.Apartment apartment, object pkValue)
        {
            // Returns this exact type, so objects built through the base factory can be cast back
            // to EHR_RUS_A4SV6A2T5D by GetInstance. A subclass that does not override this method
            // gets EHR_RUS_A4SV6A2T5D objects from this path, not objects of its own type.
            return new EHR_RUS_A4SV6A2T5D(od, apartment, pkValue);
        }

        /// <summary>
        /// Вызывается при создании экземпляра объекта
        /// </summary>
        protected override GEst.Common.BaseObject KernelGetObject()
        {
            // Uses DataName rather than _Entity, so the new object keeps the name this instance
            // was created with. That name can differ from _Entity only through the protected
            // string constructor.
            return new EHR_RUS_A4SV6A2T5D(DataName);
        }
        /// <summary>
        /// Атрибут, содержащий идентификатор справочника в Oracle
        /// </summary>
        public GEst.Common.Fields.IntField EhrRusID { get { return (GEst.Common.Fields.IntField)Fields[EHR_RUS_A4SV6A2T5D.aEhrRusID]; } }
        /// <summary>
        /// Атрибут, содержащий идентификатор
        /// </summary>
        public GEst.Common.Fields.IntField IdEHR { get { return (GEst.Common.Fields.IntField)Fields[EHR_RUS_A4SV6A2T5D.aIdEHR]; } }
        /// <summary>
        /// Атрибут, содержащий наименование
        /// </summary>
        public GEst.Common.Fields.StringField NameEHR { get { return (GEst.Common.Fields.StringField)Fields[EHR_RUS_A4SV6A2T5D.aNameEHR]; } }
        /// <summary>
        /// Свойство, содержащее ссылку на объект бизнеса Идентификаторы справочников 
        /// </summary>
        public EHR.Entities.EHR_RUS_REF_BOOKS EhrRusRefBooks { get { return (EHR.Entities.EHR_RUS_REF_BOOKS)Fields[EHR_RUS_A4SV6A2T5D.pEhrRusRefBooks].Value; } set { Fields[EHR_RUS_A4SV6A2T5D.pEhrRusRefBooks].Value = value; } }

        /// <summary>
        /// Возвращает ссылку на один экземпляр объекта бизнеса EHR_RUS_A4SV6A2T5D 
        /// </summary>
        /// <param name="isNew">Возвращаемый объект является новым. Это влияет на способ сохранения объекта в базе данных.</param>
        /// <param name="apartment">Подразделение, в котором будет использован объект</param>
        /// <returns>Объект бизнеса EHR_RUS_A4SV6A2T5D</returns>
        public static new EHR_RUS_A4SV6A2T5D GetInstance(bool isNew = true, GEst.Common.Apartment apartment = null)
        {
            // A null apartment uses the shared BaseObject registry; otherwise the apartment builds
            // the object. The cast throws InvalidCastException if _Entity resolves to another
            // type. isNew is true by default, so GetInstance() with no arguments gives a new
            // object. A single bool argument binds here, never to the key overload.
            if (apartment == null)
                return (EHR_RUS_A4SV6A2T5D)GEst.Common.BaseObject.GetInstance(EHR_RUS_A4SV6A2T5D._Entity, isNew);
            else
                return (EHR_RUS_A4SV6A2T5D)apartment.GetInstance(EHR_RUS_A4SV6A2T5D._Entity, isNew);
        }

        /// <summary>
        /// Возвращает ссылку на один экземпляр объекта бизнеса EHR_RUS_A4SV6A2T5D
        /// </summary>
        /// <param name="primaryKey">Значение ключевого поля для загружаемого объекта</param>
        /// <param name="apartment">Подразделение, в котором будет использован объект</param>
        /// <returns>Объект бизнеса EHR_RUS_A4SV6A2T5D</returns>
        public static new EHR_RUS_A4SV6A2T5D GetInstance(object primaryKey, GEst.Common.Apartment apartment = null)
        {
            // Loads by key, scoped like the isNew overload. A key held in a bool variable still
            // binds to the isNew overload unless it is declared as object. Being static new, this
            // hides the base GetInstance only when called through this class name. Calls through
            // BaseObject return the untyped result.
            if (apartment == null)
                return (EHR_RUS_A4SV6A2T5D)GEst.Common.BaseObject.GetInstance(EHR_RUS_A4SV6A2T5D._Entity, primaryKey);
            else
                return (EHR_RUS_A4SV6A2T5D)apartment.GetInstance(EHR_RUS_A4SV6A2T5D._Entity, primaryKey);
        }


		/// <summary>
		/// Идентификатор справочника в Oracle
		/// </summary>
		public static readonly GEst.Expression.StepString siaEhrRusID = new GEst.Expression.StepString(EHR_RUS_A4SV6A2T5D.aEhrRusID);
		/// <summary>
		/// Идентификатор
		/// </summary>
		public static readonly GEst.Expression.StepString siaIdEHR = new GEst.Expression.StepString(EHR_RUS_A4SV6A2T5D.aIdEHR);
		/// <summary>
		/// Наименование
		/// </summary>
		public static readonly GEst.Expression.StepString siaNameEHR = new GEst.Expression.StepString(EHR_RUS_A4SV6A2T5D.aNameEHR);

		/// <summary>
		/// Идентификатор в справочнике Идентификаторы справочников
		/// </summary>
		public static readonly GEst.Expression.StepString sipEhrRusRefBooks = new GEst.Expression.StepString(EHR_RUS_A4SV6A2T5D.pEhrRusRefBooks);

    } 
} 

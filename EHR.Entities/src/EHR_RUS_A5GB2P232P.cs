using System;

namespace EHR.Entities
{
    /// <summary>
    /// Типы поступления пациента в стационарной медицинской карте
    /// </summary>
    [Serializable]
    public class EHR_RUS_A5GB2P232P : EHRDataObject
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
        public const string ObjectDescription = "Типы поступления пациента в стационарной медицинской карте";
        /// <summary>
        /// Имя объекта бизнеса
        /// </summary>
        public const string _Entity = "EHR.EHR_RUS_A5GB2P232P";

        /// <summary>
        /// Конструктор. Создает новый экземпляр объекта бизнеса EHR_RUS_A5GB2P232P
        /// </summary>
        public EHR_RUS_A5GB2P232P() : base(EHR_RUS_A5GB2P232P._Entity) { }

        /// <summary>
        /// Конструктор. Создает новый экземпляр объекта бизнеса EHR_RUS_A5GB2P232P
        /// </summary>
        /// <param name="DataName">Имя объекта бизнеса</param>
        protected EHR_RUS_A5GB2P232P(string DataName) : base(DataName) { }

        /// <summary>
        /// Конструктор. Создает новый экземпляр объекта бизнеса EHR_RUS_A5GB2P232P
        /// </summary>
        /// <param name="od">описание объекта бизнеса</param>
        /// <param name="apartment">Подразделение, в котором будет использован объект</param>
        /// <param name="pkValue">Значение ключевого поля для загружаемого объекта</param>
        protected EHR_RUS_A5GB2P232P(GEst.Description.IObjectDescription od, GEst.Common.Apartment apartment, object pkValue) : base(od, apartment, pkValue) { }

        /// <summary>
        /// Конструктор для десериализации объекта 
        /// </summary>
        /// <param name="info">см. SerializationInfo</param>
        /// <param name="context">см. StreamingContext</param>
        protected EHR_RUS_A5GB2P232P(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) { }

        /// <summary>
        /// Вызывается при создании дочернего экземпляра объекта коллекции
        /// </summary>
        /// <param name="od">описание объекта бизнеса</param>
        /// <param name="apartment">Подразделение, в котором будет использован объект</param>
        /// <param name="pkValue">Значение ключевого поля для загружаемого объекта</param>
        protected override GEst.Common.BaseObject KernelGetObject(GEst.Description.IObjectDescription od, GEst.Common.Apartment apartment, object pkValue)
        {
            // Returns this exact type, so objects built through the base factory can be cast back
            // to EHR_RUS_A5GB2P232P by GetInstance. A subclass that leaves this un-overridden gets
            // EHR_RUS_A5GB2P232P objects from this path, not objects of its own type.
            return new EHR_RUS_A5GB2P232P(od, apartment, pkValue);
        }

        /// <summary>
        /// Вызывается при создании экземпляра объекта
        /// </summary>
        protected override GEst.Common.BaseObject KernelGetObject()
        {
            // Passes DataName instead of _Entity, so the copy keeps the name of this instance.
            // That name can differ from _Entity when the protected string constructor was used.
            return new EHR_RUS_A5GB2P232P(DataName);
        }
        /// <summary>
        /// Атрибут, содержащий идентификатор справочника в Oracle
        /// </summary>
        public GEst.Common.Fields.IntField EhrRusID { get { return (GEst.Common.Fields.IntField)Fields[EHR_RUS_A5GB2P232P.aEhrRusID]; } }
        /// <summary>
        /// Атрибут, содержащий идентификатор
        /// </summary>
        public GEst.Common.Fields.IntField IdEHR { get { return (GEst.Common.Fields.IntField)Fields[EHR_RUS_A5GB2P232P.aIdEHR]; } }
        /// <summary>
        /// Атрибут, содержащий наименование
        /// </summary>
        public GEst.Common.Fields.StringField NameEHR { get { return (GEst.Common.Fields.StringField)Fields[EHR_RUS_A5GB2P232P.aNameEHR]; } }
        /// <summary>
        /// Свойство, содержащее ссылку на объект бизнеса Идентификаторы справочников 
        /// </summary>
        public EHR.Entities.EHR_RUS_REF_BOOKS EhrRusRefBooks { get { return (EHR.Entities.EHR_RUS_REF_BOOKS)Fields[EHR_RUS_A5GB2P232P.pEhrRusRefBooks].Value; } set { Fields[EHR_RUS_A5GB2P232P.pEhrRusRefBooks].Value = value; } }

        /// <summary>
        /// Возвращает ссылку на один экземпляр объекта бизнеса EHR_RUS_A5GB2P232P 
        /// </summary>
        /// <param name="isNew">Возвращаемый объект является новым. Это влияет на способ сохранения объекта в базе данных.</param>
        /// <param name="apartment">Подразделение, в котором будет использован объект</param>
        /// <returns>Объект бизнеса EHR_RUS_A5GB2P232P</returns>
        public static new EHR_RUS_A5GB2P232P GetInstance(bool isNew = true, GEst.Common.Apartment apartment = null)
        {
            // A null apartment sends the request to the shared BaseObject registry; otherwise the
            // apartment creates the object. The direct cast throws InvalidCastException if _Entity
            // is registered to another type. With no arguments isNew is true, so the result is a
            // new object. A lone bool argument always binds to this overload, not the key one.
            if (apartment == null)
                return (EHR_RUS_A5GB2P232P)GEst.Common.BaseObject.GetInstance(EHR_RUS_A5GB2P232P._Entity, isNew);
            else
                return (EHR_RUS_A5GB2P232P)apartment.GetInstance(EHR_RUS_A5GB2P232P._Entity, isNew);
        }

        /// <summary>
        /// Возвращает ссылку на один экземпляр объекта бизнеса EHR_RUS_A5GB2P232P
        /// </summary>
        /// <param name="primaryKey">Значение ключевого поля для загружаемого объекта</param>
        /// <param name="apartment">Подразделение, в котором будет использован объект</param>
        /// <returns>Объект бизнеса EHR_RUS_A5GB2P232P</returns>
        public static new EHR_RUS_A5GB2P232P GetInstance(object primaryKey, GEst.Common.Apartment apartment = null)
        {
            // Loads by key with the same apartment scoping as the isNew overload. A key held in a
            // bool variable binds to the isNew overload; declare it as object to reach this one.
            // Because this is static new, calls through BaseObject run the base method and return
            // the untyped result.
            if (apartment == null)
                return (EHR_RUS_A5GB2P232P)GEst.Common.BaseObject.GetInstance(EHR_RUS_A5GB2P232P._Entity, primaryKey);
            else
                return (EHR_RUS_A5GB2P232P)apartment.GetInstance(EHR_RUS_A5GB2P232P._Entity, primaryKey);
        }


		/// <summary>
		/// Идентификатор справочника в Oracle
		/// </summary>
		public static readonly GEst.Expression.StepString siaEhrRusID = new GEst.Expression.StepString(EHR_RUS_A5GB2P232P.aEhrRusID);
		/// <summary>
		/// Идентификатор
		/// </summary>
		public static readonly GEst.Expression.StepString siaIdEHR = new GEst.Expression.StepString(EHR_RUS_A5GB2P232P.aIdEHR);
		/// <summary>
		/// Наименование
		/// </summary>
		public static readonly GEst.Expression.StepString siaNameEHR = new GEst.Expression.StepString(EHR_RUS_A5GB2P232P.aNameEHR);

		/// <summary>
		/// Идентификатор в справочнике Идентификаторы справочников
		/// </summary>
		public static readonly GEst.Expression.StepString sipEhrRusRefBooks = new GEst.Expression.StepString(EHR_RUS_A5GB2P232P.pEhrRusRefBooks);

    } 
} 

using System;

namespace EHR.Entities
{
    /// <summary>
    /// Награды и звания Российской Федерации
    /// </summary>
    [Serializable]
    public class EHR_RUS_A3E40E42I8 : EHRDataObject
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
        /// Дата отмены действия типа награды или звания. Если NULL, то не отменено
        /// </summary>
        public const string aDATEOUT = "DATEOUT";
        /// <summary>
        /// Признак жет ли кого либо заместить данный элемент или нет
        /// </summary>
        public const string aREL = "REL";
        /// <summary>
        /// Атрибут сортировки
        /// </summary>
        public const string aSORT = "SORT";
        /// <summary>
        /// Идентификатор в справочнике Идентификаторы справочников
        /// </summary>
        public const string pEhrRusRefBooks = "EhrRusRefBooks";
        /// <summary>
        /// Ссылка на награды и звания Российской Федерации
        /// </summary>
        public const string pParentID = "ParentID";
        /// <summary>
        /// Подчиненные объекты Награды и звания Российской Федерации
        /// </summary>
        public const string cChildren = "Children";

        /// <summary>
        /// Описание объекта бизнеса
        /// </summary>
        public const string ObjectDescription = "Награды и звания Российской Федерации";
        /// <summary>
        /// Имя объекта бизнеса
        /// </summary>
        public const string _Entity = "EHR.EHR_RUS_A3E40E42I8";

        /// <summary>
        /// Конструктор. Создает новый экземпляр объекта бизнеса EHR_RUS_A3E40E42I8
        /// </summary>
        public EHR_RUS_A3E40E42I8() : base(EHR_RUS_A3E40E42I8._Entity) { }

        /// <summary>
        /// Конструктор. Создает новый экземпляр объекта бизнеса EHR_RUS_A3E40E42I8
        /// </summary>
        /// <param name="DataName">Имя объекта бизнеса</param>
        protected EHR_RUS_A3E40E42I8(string DataName) : base(DataName) { }

        /// <summary>
        /// Конструктор. Создает новый экземпляр объекта бизнеса EHR_RUS_A3E40E42I8
        /// </summary>
        /// <param name="od">описание объекта бизнеса</param>
        /// <param name="apartment">Подразделение, в котором будет использован объект</param>
        /// <param name="pkValue">Значение ключевого поля для загружаемого объекта</param>
        protected EHR_RUS_A3E40E42I8(GEst.Description.IObjectDescription od, GEst.Common.Apartment apartment, object pkValue) : base(od, apartment, pkValue) { }

        /// <summary>
        /// Конструктор для десериализации объекта 
        /// </summary>
        /// <param name="info">см. SerializationInfo</param>
        /// <param name="context">см. StreamingContext</param>
        protected EHR_RUS_A3E40E42I8(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) { }

        /// <summary>
        /// Вызывается при создании дочернего экземпляра объекта коллекции
        /// </summary>
        /// <param name="od">описание объекта бизнеса</param>
        /// <param name="apartment">Подразделение, в котором будет использован объект</param>
        /// <param name="pkValue">Значение ключевого поля для загружаемого объекта</param>
        protected override GEst.Common.BaseObject KernelGetObject(GEst.Description.IObjectDescription od, GEst.Common.Apartment apartment, object pkValue)
        {
            // Returns this exact type. ParentID casts its value to EHR_RUS_A3E40E42I8, so the
            // parent in the hierarchy must be this type or a subclass. This override keeps that
            // true for objects created here. A subclass that does not override it receives
            // EHR_RUS_A3E40E42I8 objects from this path, not objects of its own type.
            return new EHR_RUS_A3E40E42I8(od, apartment, pkValue);
        }

        /// <summary>
        /// Вызывается при создании экземпляра объекта
        /// </summary>
        protected override GEst.Common.BaseObject KernelGetObject()
        {
            // Passes DataName, not _Entity, so the new object keeps the name of the instance it
            // came from. The name differs from _Entity only when the protected string constructor
            // was used.
            return new EHR_RUS_A3E40E42I8(DataName);
        }
        /// <summary>
        /// Атрибут, содержащий идентификатор справочника в Oracle
        /// </summary>
        public GEst.Common.Fields.IntField EhrRusID { get { return (GEst.Common.Fields.IntField)Fields[EHR_RUS_A3E40E42I8.aEhrRusID]; } }
        /// <summary>
        /// Атрибут, содержащий идентификатор
        /// </summary>
        public GEst.Common.Fields.IntField IdEHR { get { return (GEst.Common.Fields.IntField)Fields[EHR_RUS_A3E40E42I8.aIdEHR]; } }
        /// <summary>
        /// Атрибут, содержащий наименование
        /// </summary>
        public GEst.Common.Fields.StringField NameEHR { get { return (GEst.Common.Fields.StringField)Fields[EHR_RUS_A3E40E42I8.aNameEHR]; } }
        /// <summary>
        /// Атрибут, содержащий ссылка псевдоним на идентификатор вышестоящего объекта
        /// </summary>
        public GEst.Common.Fields.IntField PidEHR { get { return (GEst.Common.Fields.IntField)Fields[EHR_RUS_A3E40E42I8.aPidEHR]; } }
        /// <summary>
        /// Атрибут, содержащий дата отмены действия типа награды или звания. Если null, то не отменено
        /// </summary>
        public GEst.Common.Fields.DateTimeField DATEOUT { get { return (GEst.Common.Fields.DateTimeField)Fields[EHR_RUS_A3E40E42I8.aDATEOUT]; } }
        /// <summary>
        /// Атрибут, содержащий признак жет ли кого либо заместить данный элемент или нет
        /// </summary>
        public GEst.Common.Fields.BoolField REL { get { return (GEst.Common.Fields.BoolField)Fields[EHR_RUS_A3E40E42I8.aREL]; } }
        /// <summary>
        /// Атрибут, содержащий атрибут сортировки
        /// </summary>
        public GEst.Common.Fields.IntField SORT { get { return (GEst.Common.Fields.IntField)Fields[EHR_RUS_A3E40E42I8.aSORT]; } }
        /// <summary>
        /// Свойство, содержащее ссылку на объект бизнеса Идентификаторы справочников 
        /// </summary>
        public EHR.Entities.EHR_RUS_REF_BOOKS EhrRusRefBooks { get { return (EHR.Entities.EHR_RUS_REF_BOOKS)Fields[EHR_RUS_A3E40E42I8.pEhrRusRefBooks].Value; } set { Fields[EHR_RUS_A3E40E42I8.pEhrRusRefBooks].Value = value; } }
        /// <summary>
        /// Свойство, содержащее ссылку на объект бизнеса Награды и звания Российской Федерации Ссылка на награды и звания Российской Федерации
        /// </summary>
        public EHR.Entities.EHR_RUS_A3E40E42I8 ParentID { get { return (EHR.Entities.EHR_RUS_A3E40E42I8)Fields[EHR_RUS_A3E40E42I8.pParentID].Value; } set { Fields[EHR_RUS_A3E40E42I8.pParentID].Value = value; } }
        /// <summary>
        /// Содержит ссылку на коллекцию объектов бизнеса EHR_RUS_A3E40E42I8 Подчиненные объекты Награды и звания Российской Федерации 
        /// </summary>
        public GEst.Common.Collections.ChildList Children { get { return (GEst.Common.Collections.ChildList)Fields[EHR_RUS_A3E40E42I8.cChildren]; } }

        /// <summary>
        /// Возвращает ссылку на один экземпляр объекта бизнеса EHR_RUS_A3E40E42I8 
        /// </summary>
        /// <param name="isNew">Возвращаемый объект является новым. Это влияет на способ сохранения объекта в базе данных.</param>
        /// <param name="apartment">Подразделение, в котором будет использован объект</param>
        /// <returns>Объект бизнеса EHR_RUS_A3E40E42I8</returns>
        public static new EHR_RUS_A3E40E42I8 GetInstance(bool isNew = true, GEst.Common.Apartment apartment = null)
        {
            // A null apartment sends the request to the shared BaseObject registry; otherwise the
            // apartment builds the object. The cast throws InvalidCastException if the registry
            // returns another type for _Entity. isNew is true by default, so GetInstance() with no
            // arguments gives a new object. A lone bool argument always binds here instead of to
            // the key overload. A new object's DATEOUT, REL, SORT and ParentID hold whatever the
            // framework's defaults are until they are set.
            if (apartment == null)
                return (EHR_RUS_A3E40E42I8)GEst.Common.BaseObject.GetInstance(EHR_RUS_A3E40E42I8._Entity, isNew);
            else
                return (EHR_RUS_A3E40E42I8)apartment.GetInstance(EHR_RUS_A3E40E42I8._Entity, isNew);
        }

        /// <summary>
        /// Возвращает ссылку на один экземпляр объекта бизнеса EHR_RUS_A3E40E42I8
        /// </summary>
        /// <param name="primaryKey">Значение ключевого поля для загружаемого объекта</param>
        /// <param name="apartment">Подразделение, в котором будет использован объект</param>
        /// <returns>Объект бизнеса EHR_RUS_A3E40E42I8</returns>
        public static new EHR_RUS_A3E40E42I8 GetInstance(object primaryKey, GEst.Common.Apartment apartment = null)
        {
            // Loads by key, scoped like the isNew overload. A key held in a bool variable binds to
            // the isNew overload; declare it as object to reach this one. Being static new, this
            // method hides the base GetInstance only when called through EHR_RUS_A3E40E42I8. Calls
            // through BaseObject return the untyped result. The loaded object's ParentID getter
            // casts to this class, so its parent must be of this type too.
            if (apartment == null)
                return (EHR_RUS_A3E40E42I8)GEst.Common.BaseObject.GetInstance(EHR_RUS_A3E40E42I8._Entity, primaryKey);
            else
                return (EHR_RUS_A3E40E42I8)apartment.GetInstance(EHR_RUS_A3E40E42I8._Entity, primaryKey);
        }


		/// <summary>
		/// Идентификатор справочника в Oracle
		/// </summary>
		public static readonly GEst.Expression.StepString siaEhrRusID = new GEst.Expression.StepString(EHR_RUS_A3E40E42I8.aEhrRusID);
		/// <summary>
		/// Идентификатор
		/// </summary>
		public static readonly GEst.Expression.StepString siaIdEHR = new GEst.Expression.StepString(EHR_RUS_A3E40E42I8.aIdEHR);
		/// <summary>
		/// Наименование
		/// </summary>
		public static readonly GEst.Expression.StepString siaNameEHR = new GEst.Expression.StepString(EHR_RUS_A3E40E42I8.aNameEHR);
		/// <summary>
		/// Ссылка псевдоним на идентификатор вышестоящего объекта
		/// </summary>
		public static readonly GEst.Expression.StepString siaPidEHR = new GEst.Expression.StepString(EHR_RUS_A3E40E42I8.aPidEHR);
		/// <summary>
		/// Дата отмены действия типа награды или звания. Если NULL, то не отменено
		/// </summary>
		public static readonly GEst.Expression.StepString siaDATEOUT = new GEst.Expression.StepString(EHR_RUS_A3E40E42I8.aDATEOUT);
		/// <summary>
		/// Признак жет ли кого либо заместить данный элемент или нет
		/// </summary>
		public static readonly GEst.Expression.StepString siaREL = new GEst.Expression.StepString(EHR_RUS_A3E40E42I8.aREL);
		/// <summary>
		/// Атрибут сортировки
		/// </summary>
		public static readonly GEst.Expression.StepString siaSORT = new GEst.Expression.StepString(EHR_RUS_A3E40E42I8.aSORT);

		/// <summary>
		/// Идентификатор в справочнике Идентификаторы справочников
		/// </summary>
		public static readonly GEst.Expression.StepString sipEhrRusRefBooks = new GEst.Expression.StepString(EHR_RUS_A3E40E42I8.pEhrRusRefBooks);
		/// <summary>
		/// Ссылка на награды и звания Российской Федерации
		/// </summary>
		public static readonly GEst.Expression.StepString sipParentID = new GEst.Expression.StepString(EHR_RUS_A3E40E42I8.pParentID);
		/// <summary>
		/// Подчиненные объекты Награды и звания Российской Федерации
		/// </summary>
		public static readonly GEst.Expression.StepString sicChildren = new GEst.Expression.StepString(EHR_RUS_A3E40E42I8.cChildren);

    } 
} 

namespace EHR.Entities
{
	using System;
	using System.Runtime.Serialization;
	using GEst;
	using GEst.Common;
	using GEst.Common.Collections;
	using GEst.Common.Fields;
	using GEst.Description;
	using GEst.Entities;
	using GEst.Expression;
	using VCLib.Entities;

	/// <summary>
	/// Доменный объект <c>Элемент сущности замены словарей</c>.
	/// </summary>
	[Serializable]
	public class ELEMENT_EHR_REPLACEMENT : EHRDataObject
	{		
		#region Constants

		#region (Public) Field name constants

		/// <summary>
		/// Имя атрибута <c>Первичный ключ</c>.
		/// </summary>
		public const string aElementEhrReplacementID = "ElementEhrReplacementID";
		/// <summary>
		/// Имя атрибута типа <c>int</c>.
		/// </summary>
		public const string aNewEhr = "NewEhr";
		/// <summary>
		/// Имя атрибута типа <c>int</c>.
		/// </summary>
		public const string aOldEhr = "OldEhr";
		/// <summary>
		/// Имя атрибута типа <c>DateTime</c>.
		/// </summary>
		public const string aChangeDate = "ChangeDate";
		/// <summary>
		/// Имя атрибута типа <c>bool</c>.
		/// </summary>
		public const string aAutomaticallyFilled = "AutomaticallyFilled";
		/// <summary>
		/// Имя атрибута типа <c>bool</c>.
		/// </summary>
		public const string aExistsData = "ExistsData";
		/// <summary>
		/// Имя поля типа <c>EHR_REPLACEMENT</c>.
		/// </summary>
		public const string pEhrReplacement = "EhrReplacement";
		/// <summary>
		/// Имя поля типа <c>BASE_USERS</c>.
		/// </summary>
		public const string pBaseUsers = "BaseUsers";

		#endregion // (Public) Field name constants

		/// <summary>
		/// Описание класса.
		/// </summary>
		public const string ObjectDescription = "Элемент сущности замены словарей";

		/// <summary>
		/// Имя сущности.
		/// </summary>
		public const string _Entity = "EHR.ELEMENT_EHR_REPLACEMENT";

		#endregion

        #region Constructors

        /// <summary>
		/// Конструктор.
		/// </summary>
		/// <returns>Экземпляр класса <c>ELEMENT_EHR_REPLACEMENT</c>.</returns>
		public ELEMENT_EHR_REPLACEMENT() : base(_Entity)
		{
		}

		/// <summary>
		/// Конструктор, вызывается из производных классов.
		/// </summary>
		/// <param name="DataName">Название сущности.</param>
		/// <returns>Экземпляр класса <c>ELEMENT_EHR_REPLACEMENT</c>.</returns>
		protected ELEMENT_EHR_REPLACEMENT(string DataName) : base(DataName)
		{
		}

		/// <summary>
		/// Конструктор, вызывается из производных классов.
		/// </summary>
		/// <param name="od">Описание класса</param>
		/// <param name="apartment">Контейнер объектов.</param>
		/// <param name="pkValue">Значение первичного ключа.</param>
		/// <returns>Экземпляр класса <c>ELEMENT_EHR_REPLACEMENT</c>.</returns>
		protected ELEMENT_EHR_REPLACEMENT(IObjectDescription od, Apartment apartment, object pkValue)
			: base(od, apartment, pkValue)
		{
		}

		/// <summary>
		/// Конструктор, вызывается из производных классов.
		/// </summary>
		/// <param name="info">Экземпляр класса <c>SerializationInfo</c>.</param>
		/// <param name="context">Экземпляр класса <c>StreamingContext</c>.</param>
		/// <returns>Экземпляр класса <c>ELEMENT_EHR_REPLACEMENT</c>.</returns>
		protected ELEMENT_EHR_REPLACEMENT(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		#endregion

		#region Overriden methods

		/// <summary>
		/// (Защищённый) Создать экземпляр <c>ELEMENT_EHR_REPLACEMENT</c>.
		/// </summary>
		/// <param name="od">Описание объекта</param>
		/// <param name="apartment">Контейнер объектов.</param>
		/// <param name="pkValue">Значение первичного ключа.</param>
		/// <returns>Экземпляр класса <c>ELEMENT_EHR_REPLACEMENT</c>.</returns>
		protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue)
		{
			// Called when an object is built for a given key. Returning this class is what lets
			// the casts in GetInstance succeed.
			return new ELEMENT_EHR_REPLACEMENT(od, apartment, pkValue);
		}

		/// <summary>
		/// (Защищённый) Создать экземпляр <c>ELEMENT_EHR_REPLACEMENT</c>.
		/// </summary>
		/// <returns>Экземпляр класса <c>ELEMENT_EHR_REPLACEMENT</c>.</returns>
		protected override BaseObject KernelGetObject()
		{
			// Keeps DataName, not _Entity, so an object made from a derived instance carries that
			// instance's entity name.
			return new ELEMENT_EHR_REPLACEMENT(DataName);
		}

		#endregion

		#region Public properties

		/// <summary>
		/// Первичный ключ.
		/// </summary>
		public GuidField ElementEhrReplacementID
		{
			// The key is exposed as the field object with no setter, so changes go through the
			// GuidField itself.
			get { return (GuidField)Fields[aElementEhrReplacementID]; }
		}

		/// <summary>
		/// Новый ehr.
		/// </summary>
		public IntField NewEhr
		{
			// NewEhr and OldEhr are plain int attributes, not lookups. Nothing in this class ties
			// them to a record or checks that they differ.
			get { return (IntField)Fields[aNewEhr]; }
		}

		/// <summary>
		/// Старый справочник.
		/// </summary>
		public IntField OldEhr
		{
			get { return (IntField)Fields[aOldEhr]; }
		}

		/// <summary>
		/// Дата изменения замены.
		/// </summary>
		public DateTimeField ChangeDate
		{
			// aChangeDate and siaChangeDate must remain the same string, as for every field of
			// this class.
			get { return (DateTimeField)Fields[aChangeDate]; }
		}

		/// <summary>
		/// Признак автоматического заполнения записи.
		/// </summary>
		public BoolField AutomaticallyFilled
		{
			// Both flags are BoolField attributes, and no rule in this class links
			// AutomaticallyFilled or ExistsData to the other fields.
			get { return (BoolField)Fields[aAutomaticallyFilled]; }
		}

		/// <summary>
		/// Наличие данных.
		/// </summary>
		public BoolField ExistsData
		{
			get { return (BoolField)Fields[aExistsData]; }
		}

		/// <summary>
		/// Замена.
		/// </summary>
		public EHR_REPLACEMENT EhrReplacement
		{
			// Unlike the attributes, lookups are exposed by value. The getter casts
			// Fields[pEhrReplacement].Value and throws if the field holds another type.
			get { return (EHR_REPLACEMENT)Fields[pEhrReplacement].Value; }
			// The setter writes into the same Fields entry the getter reads, with no check of the
			// assigned object.
			set { Fields[pEhrReplacement].Value = value; }
		}

		/// <summary>
		/// Пользователь.
		/// </summary>
		public BASE_USERS BaseUsers
		{
			// Same lookup pattern: pBaseUsers and sipBaseUsers must stay identical strings.
			get { return (BASE_USERS)Fields[pBaseUsers].Value; }
			set { Fields[pBaseUsers].Value = value; }
		}

		#endregion // Public properties

		#region Public static methods

		/// <summary>
		/// Создать экземпляр.
		/// </summary>
		/// <param name="isNew">Признак новизны экземпляра: <c>true</c> - создать, <c>false</c> - на существующий.</param>
		/// <param name="apartment">Контейнер объектов.</param>
		/// <returns>Запрошенный экземпляр.</returns>
		public static ELEMENT_EHR_REPLACEMENT GetInstance(bool isNew = true, Apartment apartment = null)
		{
			// isNew defaults to true, so a bare GetInstance() asks for a new record. Given an
			// apartment, the object is made by that container instead of the base method.
			return (ELEMENT_EHR_REPLACEMENT)(apartment == null ? GetInstance(_Entity, isNew) : apartment.GetInstance(_Entity, isNew));
		}

		/// <summary>
		/// Получить экземпляр, существующий в кэше (контейнере объектов) или создать на основе переданного значения.
		/// </summary>
		/// <param name="primaryKey">Значение первичного ключа.</param>
		/// <param name="apartment">Контейнер объектов.</param>
		/// <returns>Запрошенный экземпляр.</returns>
		public static ELEMENT_EHR_REPLACEMENT GetInstance(object primaryKey, Apartment apartment = null)
		{
			// C# picks this overload only for a non-bool argument. GetInstance(true) or
			// GetInstance(false) always binds to the isNew overload, even when a key was meant.
			return (ELEMENT_EHR_REPLACEMENT)(apartment == null ? GetInstance(_Entity, primaryKey) : apartment.GetInstance(_Entity, primaryKey));
		}

		#endregion // Public static methods

		#region Step definitions (primarykey, attributes, lookups, 1Nsteps)
        
        /// <summary>
        /// Имя атрибута <c>Первичный ключ</c>.
        /// </summary>
        public static readonly StepString siaElementEhrReplacementID = new StepString("ElementEhrReplacementID");
		/// <summary>
		/// Имя атрибута типа <c>int</c>.
		/// </summary>
		public static readonly StepString siaNewEhr = new StepString("NewEhr");
		/// <summary>
		/// Имя атрибута типа <c>int</c>.
		/// </summary>
		public static readonly StepString siaOldEhr = new StepString("OldEhr");
		/// <summary>
		/// Имя атрибута типа <c>DateTime</c>.
		/// </summary>
		public static readonly StepString siaChangeDate = new StepString("ChangeDate");
		/// <summary>
		/// Имя атрибута типа <c>bool</c>.
		/// </summary>
		public static readonly StepString siaAutomaticallyFilled = new StepString("AutomaticallyFilled");
		/// <summary>
		/// Имя атрибута типа <c>bool</c>.
		/// </summary>
		public static readonly StepString siaExistsData = new StepString("ExistsData");
		/// <summary>
		/// Имя поля типа <c>EHR_REPLACEMENT</c>.
		/// </summary>
		public static readonly StepString sipEhrReplacement = new StepString("EhrReplacement");
		/// <summary>
		/// Имя поля типа <c>BASE_USERS</c>.
		/// </summary>
		public static readonly StepString sipBaseUsers = new StepString("BaseUsers");
		#endregion // Step definitions (primarykey, attributes, lookups, 1Nsteps)
	}
}

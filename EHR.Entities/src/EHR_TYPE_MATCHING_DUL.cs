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
	/// Доменный объект <c>Справочник соответствия типов ДУЛ</c>.
	/// </summary>
	[Serializable]
	public class EHR_TYPE_MATCHING_DUL : EHRDataObject
	{		
		#region Constants

		#region (Public) Field name constants

		/// <summary>
		/// Имя атрибута <c>Первичный ключ</c>.
		/// </summary>
		public const string aEhrTypeMatchingDulID = "EhrTypeMatchingDulID";
		/// <summary>
		/// Имя поля типа <c>Enum</c>.
		/// </summary>
		public const string pDocType = "DocType";
		/// <summary>
		/// Имя поля типа <c>EHR_RUS_NK0469</c>.
		/// </summary>
		public const string pEhrRusNk0469 = "EhrRusNk0469";
		/// <summary>
		/// Имя поля типа <c>EHR_RUS_5O5E88VHC6</c>.
		/// </summary>
		public const string pEhrRus5o5e88vhc6 = "EhrRus5o5e88vhc6";
		/// <summary>
		/// Имя поля типа <c>EHR_RUS_NN5MEATU5T</c>.
		/// </summary>
		public const string pEhrRusNn5meatu5t = "EhrRusNn5meatu5t";

		#endregion // (Public) Field name constants

		/// <summary>
		/// Описание класса.
		/// </summary>
		public const string ObjectDescription = "Справочник соответствия типов ДУЛ";

		/// <summary>
		/// Имя сущности.
		/// </summary>
		public const string _Entity = "EHR.EHR_TYPE_MATCHING_DUL";

		#endregion

        #region Constructors

        /// <summary>
		/// Конструктор.
		/// </summary>
		/// <returns>Экземпляр класса <c>EHR_TYPE_MATCHING_DUL</c>.</returns>
		public EHR_TYPE_MATCHING_DUL() : base(_Entity)
		{
		}

		/// <summary>
		/// Конструктор, вызывается из производных классов.
		/// </summary>
		/// <param name="DataName">Название сущности.</param>
		/// <returns>Экземпляр класса <c>EHR_TYPE_MATCHING_DUL</c>.</returns>
		protected EHR_TYPE_MATCHING_DUL(string DataName) : base(DataName)
		{
		}

		/// <summary>
		/// Конструктор, вызывается из производных классов.
		/// </summary>
		/// <param name="od">Описание класса</param>
		/// <param name="apartment">Контейнер объектов.</param>
		/// <param name="pkValue">Значение первичного ключа.</param>
		/// <returns>Экземпляр класса <c>EHR_TYPE_MATCHING_DUL</c>.</returns>
		protected EHR_TYPE_MATCHING_DUL(IObjectDescription od, Apartment apartment, object pkValue)
			: base(od, apartment, pkValue)
		{
		}

		/// <summary>
		/// Конструктор, вызывается из производных классов.
		/// </summary>
		/// <param name="info">Экземпляр класса <c>SerializationInfo</c>.</param>
		/// <param name="context">Экземпляр класса <c>StreamingContext</c>.</param>
		/// <returns>Экземпляр класса <c>EHR_TYPE_MATCHING_DUL</c>.</returns>
		protected EHR_TYPE_MATCHING_DUL(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		#endregion

		#region Overriden methods

		/// <summary>
		/// (Защищённый) Создать экземпляр <c>EHR_TYPE_MATCHING_DUL</c>.
		/// </summary>
		/// <param name="od">Описание объекта</param>
		/// <param name="apartment">Контейнер объектов.</param>
		/// <param name="pkValue">Значение первичного ключа.</param>
		/// <returns>Экземпляр класса <c>EHR_TYPE_MATCHING_DUL</c>.</returns>
		protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue)
		{
			// The framework builds instances through this override. A derived class that does not
			// override it gets objects of this class, not of its own type.
			return new EHR_TYPE_MATCHING_DUL(od, apartment, pkValue);
		}

		/// <summary>
		/// (Защищённый) Создать экземпляр <c>EHR_TYPE_MATCHING_DUL</c>.
		/// </summary>
		/// <returns>Экземпляр класса <c>EHR_TYPE_MATCHING_DUL</c>.</returns>
		protected override BaseObject KernelGetObject()
		{
			// DataName is passed rather than _Entity, so the new object keeps the entity name this
			// instance was built with, including a name supplied by a derived class.
			return new EHR_TYPE_MATCHING_DUL(DataName);
		}

		#endregion

		#region Public properties

		/// <summary>
		/// Первичный ключ.
		/// </summary>
		public GuidField EhrTypeMatchingDulID
		{
			// Returns the field object itself, not its value. There is no setter, so the key is
			// read and written only through the GuidField.
			get { return (GuidField)Fields[aEhrTypeMatchingDulID]; }
		}

		/// <summary>
		/// Тип документа.
		/// </summary>
		public ENUMS DocType
		{
			// The field is found by the pDocType string, which must stay equal to the sipDocType
			// step name. The cast throws if the stored value is of another type.
			get { return (ENUMS)Fields[pDocType].Value; }
			// No backing member is kept. The value lives only in the Fields entry, so writing
			// Fields[pDocType].Value and using this setter have the same effect.
			set { Fields[pDocType].Value = value; }
		}

		/// <summary>
		/// Тип ДУЛ.
		/// </summary>
		public EHR_RUS_NK0469 EhrRusNk0469
		{
			// Same pattern as DocType: pEhrRusNk0469 and sipEhrRusNk0469 must remain the same
			// string.
			get { return (EHR_RUS_NK0469)Fields[pEhrRusNk0469].Value; }
			set { Fields[pEhrRusNk0469].Value = value; }
		}

		/// <summary>
		/// Кем выдан (выдавший).
		/// </summary>
		public EHR_RUS_5O5E88VHC6 EhrRus5o5e88vhc6
		{
			// pEhrRus5o5e88vhc6 and sipEhrRus5o5e88vhc6 must remain the same string, or the
			// property and the step address different fields.
			get { return (EHR_RUS_5O5E88VHC6)Fields[pEhrRus5o5e88vhc6].Value; }
			set { Fields[pEhrRus5o5e88vhc6].Value = value; }
		}

		/// <summary>
		/// Типы ПД для АСУ ЭО.
		/// </summary>
		public EHR_RUS_NN5MEATU5T EhrRusNn5meatu5t
		{
			// pEhrRusNn5meatu5t and sipEhrRusNn5meatu5t must remain the same string.
			get { return (EHR_RUS_NN5MEATU5T)Fields[pEhrRusNn5meatu5t].Value; }
			set { Fields[pEhrRusNn5meatu5t].Value = value; }
		}

		#endregion // Public properties

		#region Public static methods

		/// <summary>
		/// Создать экземпляр.
		/// </summary>
		/// <param name="isNew">Признак новизны экземпляра: <c>true</c> - создать, <c>false</c> - на существующий.</param>
		/// <param name="apartment">Контейнер объектов.</param>
		/// <returns>Запрошенный экземпляр.</returns>
		public static EHR_TYPE_MATCHING_DUL GetInstance(bool isNew = true, Apartment apartment = null)
		{
			// With no apartment, the entity is resolved by the base GetInstance. With an
			// apartment, the apartment creates the object, so it belongs to that container. The
			// cast throws if _Entity maps to another type.
			return (EHR_TYPE_MATCHING_DUL)(apartment == null ? GetInstance(_Entity, isNew) : apartment.GetInstance(_Entity, isNew));
		}

		/// <summary>
		/// Получить экземпляр, существующий в кэше (контейнере объектов) или создать на основе переданного значения.
		/// </summary>
		/// <param name="primaryKey">Значение первичного ключа.</param>
		/// <param name="apartment">Контейнер объектов.</param>
		/// <returns>Запрошенный экземпляр.</returns>
		public static EHR_TYPE_MATCHING_DUL GetInstance(object primaryKey, Apartment apartment = null)
		{
			// Nothing here checks the type of primaryKey, and no conversion is done before it is
			// passed on.
			return (EHR_TYPE_MATCHING_DUL)(apartment == null ? GetInstance(_Entity, primaryKey) : apartment.GetInstance(_Entity, primaryKey));
		}

		#endregion // Public static methods

		#region Step definitions (primarykey, attributes, lookups, 1Nsteps)
        
        /// <summary>
        /// Имя атрибута <c>Первичный ключ</c>.
        /// </summary>
        public static readonly StepString siaEhrTypeMatchingDulID = new StepString("EhrTypeMatchingDulID");
		/// <summary>
		/// Имя поля типа <c>Enum</c>.
		/// </summary>
		public static readonly StepString sipDocType = new StepString("DocType");
		/// <summary>
		/// Имя поля типа <c>EHR_RUS_NK0469</c>.
		/// </summary>
		public static readonly StepString sipEhrRusNk0469 = new StepString("EhrRusNk0469");
		/// <summary>
		/// Имя поля типа <c>EHR_RUS_5O5E88VHC6</c>.
		/// </summary>
		public static readonly StepString sipEhrRus5o5e88vhc6 = new StepString("EhrRus5o5e88vhc6");
		/// <summary>
		/// Имя поля типа <c>EHR_RUS_NN5MEATU5T</c>.
		/// </summary>
		public static readonly StepString sipEhrRusNn5meatu5t = new StepString("EhrRusNn5meatu5t");
		#endregion // Step definitions (primarykey, attributes, lookups, 1Nsteps)
	}
}

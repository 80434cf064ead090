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
	/// Доменный объект <c>Кастомный параметр (устаревшая сущность)</c>.
	/// </summary>
	[Serializable]
	public class EHR_CUSTOM_PARAM : EHRDataObject
	{
		#region Constants

		#region (Public) Field name constants

		/// <summary>
		/// Имя атрибута <c>Первичный ключ</c>.
		/// </summary>
		public const string aEhrCustomParamID = "EhrCustomParamID";
		/// <summary>
		/// Имя атрибута типа <c>string</c>.
		/// </summary>
		public const string aParamValue = "ParamValue";
		/// <summary>
		/// Имя поля типа <c>ChoiceField</c>
		/// </summary>
		public const string chTypeOfParam = "TypeOfParam";
		/// <summary>
		/// Имя поля типа <c>ADDITIONAL_EHR_REF_BOOKS_PARAMS</c>.
		/// </summary>
		public const string pAdditionalEhrRefBooksParams = "AdditionalEhrRefBooksParams";

		#endregion // (Public) Field name constants

		/// <summary>
		/// Описание класса.
		/// </summary>
		public const string ObjectDescription = "Кастомный параметр (устаревшая сущность)";

		/// <summary>
		/// Имя сущности.
		/// </summary>
		public const string _Entity = "EHR.EHR_CUSTOM_PARAM";

		#endregion

        #region Constructors

        /// <summary>
		/// Конструктор.
		/// </summary>
		/// <returns>Экземпляр класса <c>EHR_CUSTOM_PARAM</c>.</returns>
		public EHR_CUSTOM_PARAM() : base(_Entity)
		{
		}

		/// <summary>
		/// Конструктор, вызывается из производных классов.
		/// </summary>
		/// <param name="DataName">Название сущности.</param>
		/// <returns>Экземпляр класса <c>EHR_CUSTOM_PARAM</c>.</returns>
		protected EHR_CUSTOM_PARAM(string DataName) : base(DataName)
		{
		}

		/// <summary>
		/// Конструктор, вызывается из производных классов.
		/// </summary>
		/// <param name="od">Описание класса</param>
		/// <param name="apartment">Контейнер объектов.</param>
		/// <param name="pkValue">Значение первичного ключа.</param>
		/// <returns>Экземпляр класса <c>EHR_CUSTOM_PARAM</c>.</returns>
		protected EHR_CUSTOM_PARAM(IObjectDescription od, Apartment apartment, object pkValue)
			: base(od, apartment, pkValue)
		{
		}

		/// <summary>
		/// Конструктор, вызывается из производных классов.
		/// </summary>
		/// <param name="info">Экземпляр класса <c>SerializationInfo</c>.</param>
		/// <param name="context">Экземпляр класса <c>StreamingContext</c>.</param>
		/// <returns>Экземпляр класса <c>EHR_CUSTOM_PARAM</c>.</returns>
		protected EHR_CUSTOM_PARAM(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		#endregion

		#region Overriden methods

		/// <summary>
		/// (Защищённый) Создать экземпляр <c>EHR_CUSTOM_PARAM</c>.
		/// </summary>
		/// <param name="od">Описание объекта</param>
		/// <param name="apartment">Контейнер объектов.</param>
		/// <param name="pkValue">Значение первичного ключа.</param>
		/// <returns>Экземпляр класса <c>EHR_CUSTOM_PARAM</c>.</returns>
		protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue)
		{
			// The casts in both GetInstance methods rely on this override returning
			// EHR_CUSTOM_PARAM.
			return new EHR_CUSTOM_PARAM(od, apartment, pkValue);
		}

		/// <summary>
		/// (Защищённый) Создать экземпляр <c>EHR_CUSTOM_PARAM</c>.
		/// </summary>
		/// <returns>Экземпляр класса <c>EHR_CUSTOM_PARAM</c>.</returns>
		protected override BaseObject KernelGetObject()
		{
			// Passes DataName, not _Entity, so a derived instance's entity name is kept.
			return new EHR_CUSTOM_PARAM(DataName);
		}

		#endregion

		#region Public properties

		/// <summary>
		/// Первичный ключ.
		/// </summary>
		public GuidField EhrCustomParamID
		{
			// The key is exposed only as the GuidField, with no setter.
			get { return (GuidField)Fields[aEhrCustomParamID]; }
		}

		/// <summary>
		/// Фактическое значение.
		/// </summary>
		public StringField ParamValue
		{
			// ParamValue is a free string. This class does not check it against TypeOfParam.
			get { return (StringField)Fields[aParamValue]; }
		}

		/// <summary>
		/// Тип параметра.
		/// </summary>
		public ChoiceField TypeOfParam
		{
			// Holds an int choice, one of the _TypeOfParam codes. The parent's InternalValidate
			// allows each value at most once within a parameter set.
			get { return (ChoiceField)Fields[chTypeOfParam]; }
		}

		/// <summary>
		/// Для какого НСИ предназначен параметр.
		/// </summary>
		public ADDITIONAL_EHR_REF_BOOKS_PARAMS AdditionalEhrRefBooksParams
		{
			// The getter casts the stored value and throws if the field holds another type. The
			// setter does not check the assigned object.
			get { return (ADDITIONAL_EHR_REF_BOOKS_PARAMS)Fields[pAdditionalEhrRefBooksParams].Value; }
			set { Fields[pAdditionalEhrRefBooksParams].Value = value; }
		}

		#endregion // Public properties

		#region Public static methods

		/// <summary>
		/// Создать экземпляр.
		/// </summary>
		/// <param name="isNew">Признак новизны экземпляра: <c>true</c> - создать, <c>false</c> - на существующий.</param>
		/// <param name="apartment">Контейнер объектов.</param>
		/// <returns>Запрошенный экземпляр.</returns>
		public static EHR_CUSTOM_PARAM GetInstance(bool isNew = true, Apartment apartment = null)
		{
			// isNew defaults to true, so a call with no arguments asks for a new record.
			return (EHR_CUSTOM_PARAM)(apartment == null ? GetInstance(_Entity, isNew) : apartment.GetInstance(_Entity, isNew));
		}

		/// <summary>
		/// Получить экземпляр, существующий в кэше (контейнере объектов) или создать на основе переданного значения.
		/// </summary>
		/// <param name="primaryKey">Значение первичного ключа.</param>
		/// <param name="apartment">Контейнер объектов.</param>
		/// <returns>Запрошенный экземпляр.</returns>
		public static EHR_CUSTOM_PARAM GetInstance(object primaryKey, Apartment apartment = null)
		{
			// A bool argument binds to the isNew overload instead, so a key must never be passed
			// as bool.
			return (EHR_CUSTOM_PARAM)(apartment == null ? GetInstance(_Entity, primaryKey) : apartment.GetInstance(_Entity, primaryKey));
		}

		#endregion // Public static methods

		#region Step definitions (primarykey, attributes, lookups, 1Nsteps)
        
        /// <summary>
        /// Имя атрибута <c>Первичный ключ</c>.
        /// </summary>
        public static readonly StepString siaEhrCustomParamID = new StepString("EhrCustomParamID");
		/// <summary>
		/// Имя атрибута типа <c>string</c>.
		/// </summary>
		public static readonly StepString siaParamValue = new StepString("ParamValue");
		/// <summary>
		/// Тип параметра - поле типа <c>ChoiceField</c>.
		/// </summary>
		public static readonly StepString sichTypeOfParam = new StepString("TypeOfParam");
		/// <summary>
		/// Имя поля типа <c>ADDITIONAL_EHR_REF_BOOKS_PARAMS</c>.
		/// </summary>
		public static readonly StepString sipAdditionalEhrRefBooksParams = new StepString("AdditionalEhrRefBooksParams");

        /// <summary>
        /// Codes stored in TypeOfParam. The duplicate check in ADDITIONAL_EHR_REF_BOOKS_PARAMS
        /// compares these ints for equality only. Nothing here limits TypeOfParam to these five
        /// values, and changing a value breaks the match with records already stored.
        /// </summary>
        public static class _TypeOfParam
        {
            /// <summary>
            /// Народности
            /// </summary>
            public const int _0 = 0;
            /// <summary>
            /// Зарегистрирован в регионе
            /// </summary>
            public const int _1 = 1;
            /// <summary>
            /// Различные типы заболеваний
            /// </summary>
            public const int _2 = 2;
            /// <summary>
            /// Исключения при замене кодов показателей анализов на актуальные
            /// </summary>
            public const int _3 = 3;
            /// <summary>
            /// Исключения при замене кодов МКБ-10 на актуальные
            /// </summary>
            public const int _4 = 4;
        }

		#endregion // Step definitions (primarykey, attributes, lookups, 1Nsteps)
	}
}

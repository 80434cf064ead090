namespace EHR.Entities
{
	using System;
	using System.Collections.Generic;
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
	/// Доменный объект <c>Дополнительные параметры для EhrRefBooks (устаревшая сущность)</c>.
	/// </summary>
	[Serializable]
	public class ADDITIONAL_EHR_REF_BOOKS_PARAMS : EHRDataObject
	{		
		#region Constants

		#region (Public) Field name constants

		/// <summary>
		/// Имя атрибута <c>Первичный ключ</c>.
		/// </summary>
		public const string aAdditionalEhrRefBooksParamsID = "AdditionalEhrRefBooksParamsID";
		/// <summary>
		/// Имя поля типа <c>EHR_RUS_REF_BOOKS</c>.
		/// </summary>
		public const string pEhrRusRefBooks = "EhrRusRefBooks";
		/// <summary>
		/// Имя поля типа <c>EHR_RUS_SLM365</c>.
		/// </summary>
		public const string pEhrRusSlm365 = "EhrRusSlm365";
		/// <summary>
		/// Имя поля типа <c>EHR_CUSTOM_PARAM</c>.
		/// </summary>
		public const string cEhrCustomParams = "EhrCustomParams";

		#endregion // (Public) Field name constants

		/// <summary>
		/// Описание класса.
		/// </summary>
		public const string ObjectDescription = "Дополнительные параметры для EhrRefBooks (устаревшая сущность)";

		/// <summary>
		/// Имя сущности.
		/// </summary>
		public const string _Entity = "EHR.ADDITIONAL_EHR_REF_BOOKS_PARAMS";

		#endregion

        #region Constructors

        /// <summary>
		/// Конструктор.
		/// </summary>
		/// <returns>Экземпляр класса <c>ADDITIONAL_EHR_REF_BOOKS_PARAMS</c>.</returns>
		public ADDITIONAL_EHR_REF_BOOKS_PARAMS() : base(_Entity)
		{
		}

		/// <summary>
		/// Конструктор, вызывается из производных классов.
		/// </summary>
		/// <param name="DataName">Название сущности.</param>
		/// <returns>Экземпляр класса <c>ADDITIONAL_EHR_REF_BOOKS_PARAMS</c>.</returns>
		protected ADDITIONAL_EHR_REF_BOOKS_PARAMS(string DataName) : base(DataName)
		{
		}

		/// <summary>
		/// Конструктор, вызывается из производных классов.
		/// </summary>
		/// <param name="od">Описание класса</param>
		/// <param name="apartment">Контейнер объектов.</param>
		/// <param name="pkValue">Значение первичного ключа.</param>
		/// <returns>Экземпляр класса <c>ADDITIONAL_EHR_REF_BOOKS_PARAMS</c>.</returns>
		protected ADDITIONAL_EHR_REF_BOOKS_PARAMS(IObjectDescription od, Apartment apartment, object pkValue)
			: base(od, apartment, pkValue)
		{
		}

		/// <summary>
		/// Конструктор, вызывается из производных классов.
		/// </summary>
		/// <param name="info">Экземпляр класса <c>SerializationInfo</c>.</param>
		/// <param name="context">Экземпляр класса <c>StreamingContext</c>.</param>
		/// <returns>Экземпляр класса <c>ADDITIONAL_EHR_REF_BOOKS_PARAMS</c>.</returns>
		protected ADDITIONAL_EHR_REF_BOOKS_PARAMS(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		#endregion

		#region Overriden methods

		/// <summary>
		/// (Защищённый) Создать экземпляр <c>ADDITIONAL_EHR_REF_BOOKS_PARAMS</c>.
		/// </summary>
		/// <param name="od">Описание объекта</param>
		/// <param name="apartment">Контейнер объектов.</param>
		/// <param name="pkValue">Значение первичного ключа.</param>
		/// <returns>Экземпляр класса <c>ADDITIONAL_EHR_REF_BOOKS_PARAMS</c>.</returns>
		protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue)
		{
			// Building through this override is what makes the casts in both GetInstance methods
			// hold.
			return new ADDITIONAL_EHR_REF_BOOKS_PARAMS(od, apartment, pkValue);
		}

		/// <summary>
		/// (Защищённый) Создать экземпляр <c>ADDITIONAL_EHR_REF_BOOKS_PARAMS</c>.
		/// </summary>
		/// <returns>Экземпляр класса <c>ADDITIONAL_EHR_REF_BOOKS_PARAMS</c>.</returns>
		protected override BaseObject KernelGetObject()
		{
			// DataName is used instead of _Entity so a derived instance's entity name carries
			// over.
			return new ADDITIONAL_EHR_REF_BOOKS_PARAMS(DataName);
		}

		#endregion

		#region Public properties

		/// <summary>
		/// Первичный ключ.
		/// </summary>
		public GuidField AdditionalEhrRefBooksParamsID
		{
			// The key is exposed only as the GuidField, with no setter.
			get { return (GuidField)Fields[aAdditionalEhrRefBooksParamsID]; }
		}

		/// <summary>
		/// НСИ, для которого нужен параметр.
		/// </summary>
		public EHR_RUS_REF_BOOKS EhrRusRefBooks
		{
			// The getter casts the stored value and throws if the field holds a type other than
			// EHR_RUS_REF_BOOKS.
			get { return (EHR_RUS_REF_BOOKS)Fields[pEhrRusRefBooks].Value; }
			set { Fields[pEhrRusRefBooks].Value = value; }
		}

		/// <summary>
		/// НСИ с параметром.
		/// </summary>
		public EHR_RUS_SLM365 EhrRusSlm365
		{
			get { return (EHR_RUS_SLM365)Fields[pEhrRusSlm365].Value; }
			set { Fields[pEhrRusSlm365].Value = value; }
		}

		/// <summary>
		/// Дополнительные параметры для EhrRefBooks.
		/// </summary>
		public ChildList EhrCustomParams
		{
			// These are the child records checked by InternalValidate. Each element must be an
			// EHR_CUSTOM_PARAM, because the loop there casts every element to that type.
			get { return (ChildList)Fields[cEhrCustomParams]; }
		}

		#endregion // Public properties

		#region Public static methods

		/// <summary>
		/// Создать экземпляр.
		/// </summary>
		/// <param name="isNew">Признак новизны экземпляра: <c>true</c> - создать, <c>false</c> - на существующий.</param>
		/// <param name="apartment">Контейнер объектов.</param>
		/// <returns>Запрошенный экземпляр.</returns>
		public static ADDITIONAL_EHR_REF_BOOKS_PARAMS GetInstance(bool isNew = true, Apartment apartment = null)
		{
			return (ADDITIONAL_EHR_REF_BOOKS_PARAMS)(apartment == null ? GetInstance(_Entity, isNew) : apartment.GetInstance(_Entity, isNew));
		}

		/// <summary>
		/// Получить экземпляр, существующий в кэше (контейнере объектов) или создать на основе переданного значения.
		/// </summary>
		/// <param name="primaryKey">Значение первичного ключа.</param>
		/// <param name="apartment">Контейнер объектов.</param>
		/// <returns>Запрошенный экземпляр.</returns>
		public static ADDITIONAL_EHR_REF_BOOKS_PARAMS GetInstance(object primaryKey, Apartment apartment = null)
		{
			return (ADDITIONAL_EHR_REF_BOOKS_PARAMS)(apartment == null ? GetInstance(_Entity, primaryKey) : apartment.GetInstance(_Entity, primaryKey));
		}

		#endregion // Public static methods

		#region Step definitions (primarykey, attributes, lookups, 1Nsteps)
        
        /// <summary>
        /// Имя атрибута <c>Первичный ключ</c>.
        /// </summary>
        public static readonly StepString siaAdditionalEhrRefBooksParamsID = new StepString("AdditionalEhrRefBooksParamsID");
		/// <summary>
		/// Имя поля типа <c>EHR_RUS_REF_BOOKS</c>.
		/// </summary>
		public static readonly StepString sipEhrRusRefBooks = new StepString("EhrRusRefBooks");
		/// <summary>
		/// Имя поля типа <c>EHR_RUS_SLM365</c>.
		/// </summary>
		public static readonly StepString sipEhrRusSlm365 = new StepString("EhrRusSlm365");
		/// <summary>
		/// Имя поля типа <c>EHR_CUSTOM_PARAM</c>.
		/// </summary>
		public static readonly StepString sicEhrCustomParams = new StepString("EhrCustomParams");
		#endregion // Step definitions (primarykey, attributes, lookups, 1Nsteps)

        #region Validate

        /// <summary>
        /// Выполняет внутреннюю проверку
        /// </summary>
        /// <returns>Ошибки проверки</returns>
        protected override ValidateErrorsCollection InternalValidate(ValidationContext context)
        {
            // Starts from the base-class errors and adds to that collection, so checks made by the
            // base are kept.
            ValidateErrorsCollection errors = base.InternalValidate(context);
            // An empty set is rejected with a required-field message, and no duplicate check runs.
            if (EhrCustomParams.Count == 0)
                errors[this,sicEhrCustomParams] = "Обязательное поле";
            else
            {
                // Holds the TypeOfParam values seen so far. Contains scans the list, which is
                // cheap for the few defined types.
                List<int> list = new List<int>();
                // foreach casts each child to EHR_CUSTOM_PARAM, so a child of another type throws
                // InvalidCastException.
                foreach (EHR_CUSTOM_PARAM item in EhrCustomParams)
                {
                    // Example: types 0, 2, 0, 3 give one error naming type 0 at the third item,
                    // and type 3 is never examined.
                    if (list.Contains(item.TypeOfParam.Value))
                    {
                        // Both error cases write to the same EhrCustomParams key, so this method
                        // sets at most one message for that key.
                        errors[this,sicEhrCustomParams] = string.Format("Тип параметра {0} должен содержаться только один раз",
                                              item.TypeOfParam.Value);
                        // Stops at the first repeat, so only one duplicated type is reported even
                        // when several repeat.
                        break;
                    }
                    // The value is added only after the check, so an item is never compared with
                    // itself.
                    list.Add(item.TypeOfParam.Value);
                }
            }
            return errors;
        }

        #endregion
	}
}

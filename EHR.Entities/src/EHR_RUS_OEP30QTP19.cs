using System;

using GEst.Common;
using GEst.Common.Fields;
using GEst.Common.Collections;
using GEst.Description;
using GEst.Expression;
using System.Runtime.Serialization;

namespace EHR.Entities
{
	/// <summary>
	/// Entity - "Оценка тонов сердца пациента".
	/// <para>Раздел - "undefined".</para>
	/// </summary>
	[Serializable]
	public class EHR_RUS_OEP30QTP19 : EHRDataObject
	{
		#region Constants

		/// <summary>
		/// Имя поля - aEhrRusID.
		/// </summary>
		public const string aEhrRusID = "EhrRusID";

		/// <summary>
		/// Имя поля - IdEHR.
		/// </summary>
		public const string aIdEHR = "IdEHR";

		/// <summary>
		/// Имя поля - NameEHR.
		/// </summary>
		public const string aNameEHR = "NameEHR";

		/// <summary>
		/// Имя поля - NPA.
		/// </summary>
		public const string aNPA = "NPA";

		/// <summary>
		/// Имя свойства ссылки - Связанная таблица ? СВЯЗАННЫЕ ТАБЛИЦЫ?.
		/// </summary>
		public const string pEhrRusRefBooks = "EhrRusRefBooks";

		/// <summary>
		/// Описание таблицы.
		/// </summary>
		public const string ObjectDescription = "Оценка тонов сердца пациента";

		/// <summary>
		/// Имя таблицы.
		/// </summary>
		public const string _Entity = "EHR.EHR_RUS_OEP30QTP19";

		#endregion

		#region .ctor

		/// <summary>
		/// Initializes a new instance of the EHR_RUS_OEP30QTP19 class.
		/// </summary>
		/// <remarks>Внутренний метод.</remarks>
		public EHR_RUS_OEP30QTP19()
			: base(_Entity)
		{ }

		/// <summary>
		/// Initializes a new instance of the EHR_RUS_OEP30QTP19 class.
		/// </summary>
		/// <param name="DataName">Название таблицы.</param>
		/// <remarks>Внутренний метод.</remarks>
		protected EHR_RUS_OEP30QTP19(string DataName)
			: base(DataName)
		{ }

		/// <summary>
		/// Initializes a new instance of the EHR_RUS_OEP30QTP19 class.
		/// </summary>
		/// <param name="od">Описание таблицы в словаре данных.</param>
		/// <param name="apartment">Рабочее пространство объекта.</param>
		/// <param name="pkValue">Значение ПК.</param>
		/// <remarks>Внутренний метод.</remarks>
		protected EHR_RUS_OEP30QTP19(IObjectDescription od, Apartment apartment, object pkValue)
			: base(od, apartment, pkValue)
		{ }

		/// <summary>
		/// Initializes a new instance of the BaseObject class.
		/// </summary>
		/// <param name="info">Информация для сериализации.</param>
		/// <param name="context">Контекст сериализации.</param>
		/// <remarks>Загрузка из сериализованного потока.</remarks>
		protected EHR_RUS_OEP30QTP19(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{ }

		/// <summary>
		/// Получение экземпляра объекта.
		/// </summary>
		/// <param name="od">Описание таблицы в словаре данных.</param>
		/// <param name="apartment">Рабочее пространство объекта.</param>
		/// <param name="pkValue">Значение ПК.</param>
		/// <returns>Объект.</returns>
		/// <remarks>Внутренний метод.</remarks>
		protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue)
		{
			// This must return this class, since the static GetInstance methods cast the store's
			// result to EHR_RUS_OEP30QTP19 and throw InvalidCastException otherwise.
			return new EHR_RUS_OEP30QTP19(od, apartment, pkValue);
		}

		/// <summary>
		/// Получение экземпляра объекта.
		/// </summary>
		/// <returns>Объект.</returns>
		/// <remarks>Внутренний метод.</remarks>
		protected override BaseObject KernelGetObject()
		{
			// This uses the current DataName, so the new object shares this instance's table name.
			return new EHR_RUS_OEP30QTP19(DataName);
		}

		#endregion

		#region Properties

		/// <summary>
		/// Имя поля - aEhrRusID.
		/// </summary>
		public IntField EhrRusID { get { return (IntField) Fields[aEhrRusID]; } }

		/// <summary>
		/// Имя поля - IdEHR.
		/// </summary>
		public IntField IdEHR { get { return (IntField) Fields[aIdEHR]; } }

		/// <summary>
		/// Имя поля - NameEHR.
		/// </summary>
		public StringField NameEHR { get { return (StringField) Fields[aNameEHR]; } }

		/// <summary>
		/// Имя поля - NPA.
		/// </summary>
		public IntField NPA { get { return (IntField) Fields[aNPA]; } }

		#endregion

		#region Ссылки

		/// <summary>
		/// Свойство - Связанная таблица ? СВЯЗАННЫЕ ТАБЛИЦЫ?.
		/// </summary>
		public EHR_RUS_REF_BOOKS EhrRusRefBooks
		{
			// The stored value is cast as is: null gives null, and another type throws
			// InvalidCastException.
			get { return (EHR_RUS_REF_BOOKS) Fields[pEhrRusRefBooks].Value; }
			// The setter stores the value unchecked, so a wrong type is caught only by a later
			// read.
			set { Fields[pEhrRusRefBooks].Value = value; }
		}

		#endregion

		#region Static

		/// <summary>
		/// Получение нового объекта.
		/// </summary>
		/// <param name="isNew">Новый.</param>
		/// <param name="apartment">Соответствующее подпространство в хранилище объектов.</param>
		/// <returns>Новый объект.</returns>
		/// <remarks>Внутренний метод.</remarks>
		public static EHR_RUS_OEP30QTP19 GetInstance(bool isNew = true, Apartment apartment = null)
		{
			// If apartment is null, the string-keyed GetInstance through the base type is used;
			// otherwise the apartment creates the object. A bool argument or an empty call always
			// binds to this overload.
			return apartment == null
				? (EHR_RUS_OEP30QTP19) GetInstance(_Entity, isNew)
				: (EHR_RUS_OEP30QTP19) apartment.GetInstance(_Entity, isNew);
		}

		/// <summary>
		/// Получение существующего объекта.
		/// </summary>
		/// <param name="primaryKey">Первичный ключ.</param>
		/// <param name="apartment">Соответствующее подпространство в хранилище объектов.</param>
		/// <returns>Новый объект.</returns>
		/// <remarks>Внутренний метод.</remarks>
		public static EHR_RUS_OEP30QTP19 GetInstance(object primaryKey, Apartment apartment = null)
		{
			// Non-bool keys, an int among them, box to object and pick this overload.
			return apartment == null
				? (EHR_RUS_OEP30QTP19) GetInstance(_Entity, primaryKey)
				: (EHR_RUS_OEP30QTP19) apartment.GetInstance(_Entity, primaryKey);
		}

		#endregion

		#region Steps

		/// <summary>
		/// Steps share the a-constants with the properties, NPA included. Those are compile-time
		/// copies in callers, so a rename means rebuilding them.
		/// </summary>
		public static readonly StepString siaEhrRusID = new StepString(aEhrRusID);
		public static readonly StepString siaIdEHR = new StepString(aIdEHR);
		public static readonly StepString siaNameEHR = new StepString(aNameEHR);
		public static readonly StepString siaNPA = new StepString(aNPA);

		/// <summary>
		/// sip marks the reference step.
		/// </summary>
		public static readonly StepString sipEhrRusRefBooks = new StepString(pEhrRusRefBooks);

		#endregion
	}
}

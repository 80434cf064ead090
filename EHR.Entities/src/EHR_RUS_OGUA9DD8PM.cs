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
	/// Entity - "Климаты в месте проживания".
	/// <para>Раздел - "undefined".</para>
	/// </summary>
	[Serializable]
	public class EHR_RUS_OGUA9DD8PM : EHRDataObject
	{
		#region Constants

		/// <summary>
		/// Имя поля - EhrRusID.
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
		/// Имя свойства ссылки - Связанная таблица ? СВЯЗАННЫЕ ТАБЛИЦЫ?.
		/// </summary>
		public const string pEhrRusRefBooks = "EhrRusRefBooks";

		/// <summary>
		/// Описание таблицы.
		/// </summary>
		public const string ObjectDescription = "Климаты в месте проживания";

		/// <summary>
		/// Имя таблицы.
		/// </summary>
		public const string _Entity = "EHR.EHR_RUS_OGUA9DD8PM";

		#endregion

		#region .ctor

		/// <summary>
		/// Initializes a new instance of the EHR_RUS_OGUA9DD8PM class.
		/// </summary>
		/// <remarks>Внутренний метод.</remarks>
		public EHR_RUS_OGUA9DD8PM()
			: base(_Entity)
		{ }

		/// <summary>
		/// Initializes a new instance of the EHR_RUS_OGUA9DD8PM class.
		/// </summary>
		/// <param name="DataName">Название таблицы.</param>
		/// <remarks>Внутренний метод.</remarks>
		protected EHR_RUS_OGUA9DD8PM(string DataName)
			: base(DataName)
		{ }

		/// <summary>
		/// Initializes a new instance of the EHR_RUS_OGUA9DD8PM class.
		/// </summary>
		/// <param name="od">Описание таблицы в словаре данных.</param>
		/// <param name="apartment">Рабочее пространство объекта.</param>
		/// <param name="pkValue">Значение ПК.</param>
		/// <remarks>Внутренний метод.</remarks>
		protected EHR_RUS_OGUA9DD8PM(IObjectDescription od, Apartment apartment, object pkValue)
			: base(od, apartment, pkValue)
		{ }

		/// <summary>
		/// Initializes a new instance of the BaseObject class.
		/// </summary>
		/// <param name="info">Информация для сериализации.</param>
		/// <param name="context">Контекст сериализации.</param>
		/// <remarks>Загрузка из сериализованного потока.</remarks>
		protected EHR_RUS_OGUA9DD8PM(SerializationInfo info, StreamingContext context)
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
			// This must build EHR_RUS_OGUA9DD8PM, because the public GetInstance methods cast the
			// store's result to this class and fail with InvalidCastException on any other type.
			return new EHR_RUS_OGUA9DD8PM(od, apartment, pkValue);
		}

		/// <summary>
		/// Получение экземпляра объекта.
		/// </summary>
		/// <returns>Объект.</returns>
		/// <remarks>Внутренний метод.</remarks>
		protected override BaseObject KernelGetObject()
		{
			// This copies this instance's DataName rather than _Entity.
			return new EHR_RUS_OGUA9DD8PM(DataName);
		}

		#endregion

		#region Properties

		/// <summary>
		/// Имя поля - EhrRusID.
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

		#endregion

		#region Ссылки

		/// <summary>
		/// Свойство - Связанная таблица ? СВЯЗАННЫЕ ТАБЛИЦЫ?.
		/// </summary>
		public EHR_RUS_REF_BOOKS EhrRusRefBooks
		{
			// The stored value is cast, so null stays null and a value of another type throws
			// InvalidCastException.
			get { return (EHR_RUS_REF_BOOKS) Fields[pEhrRusRefBooks].Value; }
			// The value is written with no type check, so a mismatch shows only on the next read.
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
		public static EHR_RUS_OGUA9DD8PM GetInstance(bool isNew = true, Apartment apartment = null)
		{
			// With apartment null, the string-keyed GetInstance through the base type runs;
			// otherwise the apartment makes the object. A bool argument or an empty call selects
			// this overload.
			return apartment == null
				? (EHR_RUS_OGUA9DD8PM) GetInstance(_Entity, isNew)
				: (EHR_RUS_OGUA9DD8PM) apartment.GetInstance(_Entity, isNew);
		}

		/// <summary>
		/// Получение существующего объекта.
		/// </summary>
		/// <param name="primaryKey">Первичный ключ.</param>
		/// <param name="apartment">Соответствующее подпространство в хранилище объектов.</param>
		/// <returns>Новый объект.</returns>
		/// <remarks>Внутренний метод.</remarks>
		public static EHR_RUS_OGUA9DD8PM GetInstance(object primaryKey, Apartment apartment = null)
		{
			// Every key not typed as bool, int included, boxes to object and lands here.
			return apartment == null
				? (EHR_RUS_OGUA9DD8PM) GetInstance(_Entity, primaryKey)
				: (EHR_RUS_OGUA9DD8PM) apartment.GetInstance(_Entity, primaryKey);
		}

		#endregion

		#region Steps

		/// <summary>
		/// These reuse the property constants, so steps and properties name the same fields. Being
		/// const, they are copied into callers and need a rebuild there after a change.
		/// </summary>
		public static readonly StepString siaEhrRusID = new StepString(aEhrRusID);
		public static readonly StepString siaIdEHR = new StepString(aIdEHR);
		public static readonly StepString siaNameEHR = new StepString(aNameEHR);

		/// <summary>
		/// sip marks the reference step.
		/// </summary>
		public static readonly StepString sipEhrRusRefBooks = new StepString(pEhrRusRefBooks);

		#endregion
	}
}

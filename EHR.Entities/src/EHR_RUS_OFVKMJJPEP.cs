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
	/// Entity - "Справочник наличия медицинских показаний, ограничений и противопоказаний к управлению ТС".
	/// <para>Раздел - "undefined".</para>
	/// </summary>
	[Serializable]
	public class EHR_RUS_OFVKMJJPEP : EHRDataObject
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
		public const string ObjectDescription = "Справочник наличия медицинских показаний, ограничений и противопоказаний к управлению ТС";

		/// <summary>
		/// Имя таблицы.
		/// </summary>
		public const string _Entity = "EHR.EHR_RUS_OFVKMJJPEP";

		#endregion

		#region .ctor

		/// <summary>
		/// Initializes a new instance of the EHR_RUS_OFVKMJJPEP class.
		/// </summary>
		/// <remarks>Внутренний метод.</remarks>
		public EHR_RUS_OFVKMJJPEP()
			: base(_Entity)
		{ }

		/// <summary>
		/// Initializes a new instance of the EHR_RUS_OFVKMJJPEP class.
		/// </summary>
		/// <param name="DataName">Название таблицы.</param>
		/// <remarks>Внутренний метод.</remarks>
		protected EHR_RUS_OFVKMJJPEP(string DataName)
			: base(DataName)
		{ }

		/// <summary>
		/// Initializes a new instance of the EHR_RUS_OFVKMJJPEP class.
		/// </summary>
		/// <param name="od">Описание таблицы в словаре данных.</param>
		/// <param name="apartment">Рабочее пространство объекта.</param>
		/// <param name="pkValue">Значение ПК.</param>
		/// <remarks>Внутренний метод.</remarks>
		protected EHR_RUS_OFVKMJJPEP(IObjectDescription od, Apartment apartment, object pkValue)
			: base(od, apartment, pkValue)
		{ }

		/// <summary>
		/// Initializes a new instance of the BaseObject class.
		/// </summary>
		/// <param name="info">Информация для сериализации.</param>
		/// <param name="context">Контекст сериализации.</param>
		/// <remarks>Загрузка из сериализованного потока.</remarks>
		protected EHR_RUS_OFVKMJJPEP(SerializationInfo info, StreamingContext context)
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
			// Only EHR_RUS_OFVKMJJPEP may come back here, because the static GetInstance methods
			// cast the store's result to this class and throw InvalidCastException otherwise.
			return new EHR_RUS_OFVKMJJPEP(od, apartment, pkValue);
		}

		/// <summary>
		/// Получение экземпляра объекта.
		/// </summary>
		/// <returns>Объект.</returns>
		/// <remarks>Внутренний метод.</remarks>
		protected override BaseObject KernelGetObject()
		{
			// This passes this instance's DataName, not _Entity, so the copy stays on the same
			// table name.
			return new EHR_RUS_OFVKMJJPEP(DataName);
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
			// This is a direct cast of the stored value: null reads as null, and a foreign type
			// throws InvalidCastException.
			get { return (EHR_RUS_REF_BOOKS) Fields[pEhrRusRefBooks].Value; }
			// There is no check on write, so a mismatched value surfaces only when read.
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
		public static EHR_RUS_OFVKMJJPEP GetInstance(bool isNew = true, Apartment apartment = null)
		{
			// A null apartment falls back to the name-based GetInstance through the base type;
			// otherwise the apartment builds the object. A bool argument, or none, resolves to
			// this overload.
			return apartment == null
				? (EHR_RUS_OFVKMJJPEP) GetInstance(_Entity, isNew)
				: (EHR_RUS_OFVKMJJPEP) apartment.GetInstance(_Entity, isNew);
		}

		/// <summary>
		/// Получение существующего объекта.
		/// </summary>
		/// <param name="primaryKey">Первичный ключ.</param>
		/// <param name="apartment">Соответствующее подпространство в хранилище объектов.</param>
		/// <returns>Новый объект.</returns>
		/// <remarks>Внутренний метод.</remarks>
		public static EHR_RUS_OFVKMJJPEP GetInstance(object primaryKey, Apartment apartment = null)
		{
			// Keys of any non-bool type, integers included, box to object and come here.
			return apartment == null
				? (EHR_RUS_OFVKMJJPEP) GetInstance(_Entity, primaryKey)
				: (EHR_RUS_OFVKMJJPEP) apartment.GetInstance(_Entity, primaryKey);
		}

		#endregion

		#region Steps

		/// <summary>
		/// Steps are built from the same constants the properties read. As const values they are
		/// copied into callers, which must be rebuilt after a change.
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

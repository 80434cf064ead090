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
	/// Entity - "ФРВИЧ. Справочник причин смерти Федерального регистра лиц, инфицированных вирусом иммунодефицита человека".
	/// <para>Раздел - "undefined".</para>
	/// </summary>
	[Serializable]
	public class EHR_RUS_O3A5UJM2QR : EHRDataObject
	{
		#region Constants

		/// <summary>
		/// Имя поля - Код.
		/// </summary>
		public const string aEhrRusID = "EhrRusID";

		/// <summary>
		/// Имя поля - Код по НСИ.
		/// </summary>
		public const string aIdEHR = "IdEHR";

		/// <summary>
		/// Имя поля - Наименование.
		/// </summary>
		public const string aNameEHR = "NameEHR";

		/// <summary>
		/// Имя свойства ссылки - Связанная таблица ? СВЯЗАННЫЕ ТАБЛИЦЫ?.
		/// </summary>
		public const string pEhrRusRefBooks = "EhrRusRefBooks";

		/// <summary>
		/// Описание таблицы.
		/// </summary>
		public const string ObjectDescription = "ФРВИЧ. Справочник причин смерти Федерального регистра лиц, инфицированных вирусом иммунодефицита человека";

		/// <summary>
		/// Имя таблицы.
		/// </summary>
		public const string _Entity = "EHR.EHR_RUS_O3A5UJM2QR";

		#endregion

		#region .ctor

		/// <summary>
		/// Initializes a new instance of the EHR_RUS_O3A5UJM2QR class.
		/// </summary>
		/// <remarks>Внутренний метод.</remarks>
		public EHR_RUS_O3A5UJM2QR()
			: base(_Entity)
		{ }

		/// <summary>
		/// Initializes a new instance of the EHR_RUS_O3A5UJM2QR class.
		/// </summary>
		/// <param name="DataName">Название таблицы.</param>
		/// <remarks>Внутренний метод.</remarks>
		protected EHR_RUS_O3A5UJM2QR(string DataName)
			: base(DataName)
		{ }

		/// <summary>
		/// Initializes a new instance of the EHR_RUS_O3A5UJM2QR class.
		/// </summary>
		/// <param name="od">Описание таблицы в словаре данных.</param>
		/// <param name="apartment">Рабочее пространство объекта.</param>
		/// <param name="pkValue">Значение ПК.</param>
		/// <remarks>Внутренний метод.</remarks>
		protected EHR_RUS_O3A5UJM2QR(IObjectDescription od, Apartment apartment, object pkValue)
			: base(od, apartment, pkValue)
		{ }

		/// <summary>
		/// Initializes a new instance of the BaseObject class.
		/// </summary>
		/// <param name="info">Информация для сериализации.</param>
		/// <param name="context">Контекст сериализации.</param>
		/// <remarks>Загрузка из сериализованного потока.</remarks>
		protected EHR_RUS_O3A5UJM2QR(SerializationInfo info, StreamingContext context)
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
			// This must return EHR_RUS_O3A5UJM2QR. The public GetInstance methods cast the store's
			// result to this class, and any other type throws InvalidCastException there.
			return new EHR_RUS_O3A5UJM2QR(od, apartment, pkValue);
		}

		/// <summary>
		/// Получение экземпляра объекта.
		/// </summary>
		/// <returns>Объект.</returns>
		/// <remarks>Внутренний метод.</remarks>
		protected override BaseObject KernelGetObject()
		{
			// This reuses this instance's DataName, so the copy keeps whatever table name this
			// object was built with.
			return new EHR_RUS_O3A5UJM2QR(DataName);
		}

		#endregion

		#region Properties

		/// <summary>
		/// Имя поля - Код.
		/// <para>Номер п/п</para>
		/// </summary>
		public IntField EhrRusID { get { return (IntField) Fields[aEhrRusID]; } }

		/// <summary>
		/// Имя поля - Код по НСИ.
		/// <para>Код соответствующего элемента в справочнике 'Основные причины смерти ФРВИЧ' ВИ</para>
		/// </summary>
		public IntField IdEHR { get { return (IntField) Fields[aIdEHR]; } }

		/// <summary>
		/// Имя поля - Наименование.
		/// <para>Наименование основной причины смерти</para>
		/// </summary>
		public StringField NameEHR { get { return (StringField) Fields[aNameEHR]; } }

		#endregion

		#region Ссылки

		/// <summary>
		/// Свойство - Связанная таблица ? СВЯЗАННЫЕ ТАБЛИЦЫ?.
		/// </summary>
		public EHR_RUS_REF_BOOKS EhrRusRefBooks
		{
			// A null value reads back as null. A value of any other type fails the cast with
			// InvalidCastException.
			get { return (EHR_RUS_REF_BOOKS) Fields[pEhrRusRefBooks].Value; }
			// Nothing is checked on assignment, so a value of the wrong type is only noticed when
			// the getter casts it.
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
		public static EHR_RUS_O3A5UJM2QR GetInstance(bool isNew = true, Apartment apartment = null)
		{
			// A null apartment routes to the name-based GetInstance through the base type;
			// otherwise the apartment builds the object. Calls with a bool, or with no arguments,
			// resolve to this overload.
			return apartment == null
				? (EHR_RUS_O3A5UJM2QR) GetInstance(_Entity, isNew)
				: (EHR_RUS_O3A5UJM2QR) apartment.GetInstance(_Entity, isNew);
		}

		/// <summary>
		/// Получение существующего объекта.
		/// </summary>
		/// <param name="primaryKey">Первичный ключ.</param>
		/// <param name="apartment">Соответствующее подпространство в хранилище объектов.</param>
		/// <returns>Новый объект.</returns>
		/// <remarks>Внутренний метод.</remarks>
		public static EHR_RUS_O3A5UJM2QR GetInstance(object primaryKey, Apartment apartment = null)
		{
			// Non-bool keys, integers included, box to object and select this overload.
			return apartment == null
				? (EHR_RUS_O3A5UJM2QR) GetInstance(_Entity, primaryKey)
				: (EHR_RUS_O3A5UJM2QR) apartment.GetInstance(_Entity, primaryKey);
		}

		#endregion

		#region Steps

		/// <summary>
		/// These are built from the a-constants, so a step and its property cannot drift to
		/// different names. Since those are const, dependent code must be rebuilt after a rename.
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

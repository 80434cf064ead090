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
	/// Entity - "ВИМИС. Степень мейотической зрелости ооцитов".
	/// <para>Раздел - "undefined".</para>
	/// </summary>
	[Serializable]
	public class EHR_RUS_OJ07GI01AQ : EHRDataObject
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
		/// Имя поля - Олисание.
		/// </summary>
		public const string aDESCRIPTION = "DESCRIPTION";

		/// <summary>
		/// Имя свойства ссылки - Связанная таблица ? СВЯЗАННЫЕ ТАБЛИЦЫ?.
		/// </summary>
		public const string pEhrRusRefBooks = "EhrRusRefBooks";

		/// <summary>
		/// Описание таблицы.
		/// </summary>
		public const string ObjectDescription = "ВИМИС. Степень мейотической зрелости ооцитов";

		/// <summary>
		/// Имя таблицы.
		/// </summary>
		public const string _Entity = "EHR.EHR_RUS_OJ07GI01AQ";

		#endregion

		#region .ctor

		/// <summary>
		/// Initializes a new instance of the EHR_RUS_OJ07GI01AQ class.
		/// </summary>
		/// <remarks>Внутренний метод.</remarks>
		public EHR_RUS_OJ07GI01AQ()
			: base(_Entity)
		{ }

		/// <summary>
		/// Initializes a new instance of the EHR_RUS_OJ07GI01AQ class.
		/// </summary>
		/// <param name="DataName">Название таблицы.</param>
		/// <remarks>Внутренний метод.</remarks>
		protected EHR_RUS_OJ07GI01AQ(string DataName)
			: base(DataName)
		{ }

		/// <summary>
		/// Initializes a new instance of the EHR_RUS_OJ07GI01AQ class.
		/// </summary>
		/// <param name="od">Описание таблицы в словаре данных.</param>
		/// <param name="apartment">Рабочее пространство объекта.</param>
		/// <param name="pkValue">Значение ПК.</param>
		/// <remarks>Внутренний метод.</remarks>
		protected EHR_RUS_OJ07GI01AQ(IObjectDescription od, Apartment apartment, object pkValue)
			: base(od, apartment, pkValue)
		{ }

		/// <summary>
		/// Initializes a new instance of the BaseObject class.
		/// </summary>
		/// <param name="info">Информация для сериализации.</param>
		/// <param name="context">Контекст сериализации.</param>
		/// <remarks>Загрузка из сериализованного потока.</remarks>
		protected EHR_RUS_OJ07GI01AQ(SerializationInfo info, StreamingContext context)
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
			// This must return EHR_RUS_OJ07GI01AQ. Both static GetInstance methods cast the
			// store's result to this class, and another type would throw InvalidCastException.
			return new EHR_RUS_OJ07GI01AQ(od, apartment, pkValue);
		}

		/// <summary>
		/// Получение экземпляра объекта.
		/// </summary>
		/// <returns>Объект.</returns>
		/// <remarks>Внутренний метод.</remarks>
		protected override BaseObject KernelGetObject()
		{
			// This passes this instance's DataName, not _Entity, so the new object keeps the same
			// table name.
			return new EHR_RUS_OJ07GI01AQ(DataName);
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
		/// <para>Код стадии мейотической зрелости ооцитов по классификации V011 ФРИ.</para>
		/// </summary>
		public IntField IdEHR { get { return (IntField) Fields[aIdEHR]; } }

		/// <summary>
		/// Имя поля - Наименование.
		/// <para>Наименование элемента общероссийского / регионального справочника</para>
		/// </summary>
		public StringField NameEHR { get { return (StringField) Fields[aNameEHR]; } }

		/// <summary>
		/// Имя поля - Олисание.
		/// <para>описание элемента общероссийского / регионального справочника</para>
		/// </summary>
		public StringField DESCRIPTION { get { return (StringField) Fields[aDESCRIPTION]; } }

		#endregion

		#region Ссылки

		/// <summary>
		/// Свойство - Связанная таблица ? СВЯЗАННЫЕ ТАБЛИЦЫ?.
		/// </summary>
		public EHR_RUS_REF_BOOKS EhrRusRefBooks
		{
			// The stored value is cast directly: null reads as null, and any other type throws
			// InvalidCastException.
			get { return (EHR_RUS_REF_BOOKS) Fields[pEhrRusRefBooks].Value; }
			// There is no type check when assigning, so a wrong value is only caught by the
			// getter.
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
		public static EHR_RUS_OJ07GI01AQ GetInstance(bool isNew = true, Apartment apartment = null)
		{
			// A null apartment uses the name-based GetInstance through the base type; otherwise
			// the given apartment creates the object. A bool argument, or no argument, binds here.
			return apartment == null
				? (EHR_RUS_OJ07GI01AQ) GetInstance(_Entity, isNew)
				: (EHR_RUS_OJ07GI01AQ) apartment.GetInstance(_Entity, isNew);
		}

		/// <summary>
		/// Получение существующего объекта.
		/// </summary>
		/// <param name="primaryKey">Первичный ключ.</param>
		/// <param name="apartment">Соответствующее подпространство в хранилище объектов.</param>
		/// <returns>Новый объект.</returns>
		/// <remarks>Внутренний метод.</remarks>
		public static EHR_RUS_OJ07GI01AQ GetInstance(object primaryKey, Apartment apartment = null)
		{
			// Keys not typed as bool, integers included, box to object and choose this overload.
			return apartment == null
				? (EHR_RUS_OJ07GI01AQ) GetInstance(_Entity, primaryKey)
				: (EHR_RUS_OJ07GI01AQ) apartment.GetInstance(_Entity, primaryKey);
		}

		#endregion

		#region Steps

		/// <summary>
		/// Steps, DESCRIPTION included, are built from the constants the properties read, so both
		/// name one field. Those const values are copied into callers, which need rebuilding after
		/// a rename.
		/// </summary>
		public static readonly StepString siaEhrRusID = new StepString(aEhrRusID);
		public static readonly StepString siaIdEHR = new StepString(aIdEHR);
		public static readonly StepString siaNameEHR = new StepString(aNameEHR);
		public static readonly StepString siaDESCRIPTION = new StepString(aDESCRIPTION);

		/// <summary>
		/// sip marks the reference step.
		/// </summary>
		public static readonly StepString sipEhrRusRefBooks = new StepString(pEhrRusRefBooks);

		#endregion
	}
}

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
	/// Entity - "Общероссийский классификатор стран мира".
	/// <para>Раздел - "undefined".</para>
	/// </summary>
	[Serializable]
	public class EHR_RUS_O00015 : EHRDataObject
	{
		#region Constants

		/// <summary>
		/// Имя поля - Код страны.
		/// </summary>
		public const string aEhrRusID = "EhrRusID";

		/// <summary>
		/// Имя поля - Код страны в НСИ.
		/// </summary>
		public const string aIdEHR = "IdEHR";

		/// <summary>
		/// Имя поля - Наименование страны.
		/// </summary>
		public const string aNameEHR = "NameEHR";

		/// <summary>
		/// Имя поля - Международной сокращение страны.
		/// </summary>
		public const string aA1 = "A1";

		/// <summary>
		/// Имя поля - Сокращение страны.
		/// </summary>
		public const string aA2 = "A2";

		/// <summary>
		/// Имя поля - CODE.
		/// </summary>
		public const string aCODE = "CODE";

		/// <summary>
		/// Имя свойства ссылки - Связанная таблица ? СВЯЗАННЫЕ ТАБЛИЦЫ?.
		/// </summary>
		public const string pEhrRusRefBooks = "EhrRusRefBooks";

		/// <summary>
		/// Описание таблицы.
		/// </summary>
		public const string ObjectDescription = "Общероссийский классификатор стран мира";

		/// <summary>
		/// Имя таблицы.
		/// </summary>
		public const string _Entity = "EHR.EHR_RUS_O00015";

		/// <summary>
		/// Код России.
		/// </summary>
		public const int RUSSIA = 171;

		#endregion

		#region .ctor

		/// <summary>
		/// Initializes a new instance of the EHR_RUS_O00015 class.
		/// </summary>
		/// <remarks>Внутренний метод.</remarks>
		public EHR_RUS_O00015()
			: base(_Entity)
		{ }

		/// <summary>
		/// Initializes a new instance of the EHR_RUS_O00015 class.
		/// </summary>
		/// <param name="DataName">Название таблицы.</param>
		/// <remarks>Внутренний метод.</remarks>
		protected EHR_RUS_O00015(string DataName)
			: base(DataName)
		{ }

		/// <summary>
		/// Initializes a new instance of the EHR_RUS_O00015 class.
		/// </summary>
		/// <param name="od">Описание таблицы в словаре данных.</param>
		/// <param name="apartment">Рабочее пространство объекта.</param>
		/// <param name="pkValue">Значение ПК.</param>
		/// <remarks>Внутренний метод.</remarks>
		protected EHR_RUS_O00015(IObjectDescription od, Apartment apartment, object pkValue)
			: base(od, apartment, pkValue)
		{ }

		/// <summary>
		/// Initializes a new instance of the BaseObject class.
		/// </summary>
		/// <param name="info">Информация для сериализации.</param>
		/// <param name="context">Контекст сериализации.</param>
		/// <remarks>Загрузка из сериализованного потока.</remarks>
		protected EHR_RUS_O00015(SerializationInfo info, StreamingContext context)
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
			// This must build this exact class. Both static GetInstance methods cast what the
			// store returns to EHR_RUS_O00015, and any other type would make that cast throw
			// InvalidCastException.
			return new EHR_RUS_O00015(od, apartment, pkValue);
		}

		/// <summary>
		/// Получение экземпляра объекта.
		/// </summary>
		/// <returns>Объект.</returns>
		/// <remarks>Внутренний метод.</remarks>
		protected override BaseObject KernelGetObject()
		{
			// This passes the current DataName, not _Entity, so the new object is bound to the
			// same table name as this instance.
			return new EHR_RUS_O00015(DataName);
		}

		#endregion

		#region Properties

		/// <summary>
		/// Имя поля - Код страны.
		/// <para>Номер п.п.</para>
		/// </summary>
		public IntField EhrRusID { get { return (IntField) Fields[aEhrRusID]; } }

		/// <summary>
		/// Имя поля - Код страны в НСИ.
		/// <para>Код Страны по ОКСМ. В случае отсутствия международного кода страны - код по ОКИН</para>
		/// </summary>
		public IntField IdEHR { get { return (IntField) Fields[aIdEHR]; } }

		/// <summary>
		/// Имя поля - Наименование страны.
		/// </summary>
		public StringField NameEHR { get { return (StringField) Fields[aNameEHR]; } }

		/// <summary>
		/// Имя поля - Международной сокращение страны.
		/// <para>Международной сокращение страны</para>
		/// </summary>
		public StringField A1 { get { return (StringField) Fields[aA1]; } }

		/// <summary>
		/// Имя поля - Сокращение страны.
		/// </summary>
		public StringField A2 { get { return (StringField) Fields[aA2]; } }

		/// <summary>
		/// Имя поля - CODE.
		/// </summary>
		public StringField CODE { get { return (StringField) Fields[aCODE]; } }

		#endregion

		#region Ссылки

		/// <summary>
		/// Свойство - Связанная таблица ? СВЯЗАННЫЕ ТАБЛИЦЫ?.
		/// </summary>
		public EHR_RUS_REF_BOOKS EhrRusRefBooks
		{
			// The stored value is cast, not converted. Null comes back as null, and a value of
			// another type throws InvalidCastException here.
			get { return (EHR_RUS_REF_BOOKS) Fields[pEhrRusRefBooks].Value; }
			// The setter stores the value with no type check of its own, so a wrong type only
			// shows up at the next read.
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
		public static EHR_RUS_O00015 GetInstance(bool isNew = true, Apartment apartment = null)
		{
			// With no apartment, the string-keyed GetInstance reached through the base type is
			// used; otherwise the apartment creates the object. A bool argument always binds to
			// this overload, and so does a call with no arguments.
			return apartment == null
				? (EHR_RUS_O00015) GetInstance(_Entity, isNew)
				: (EHR_RUS_O00015) apartment.GetInstance(_Entity, isNew);
		}

		/// <summary>
		/// Получение существующего объекта.
		/// </summary>
		/// <param name="primaryKey">Первичный ключ.</param>
		/// <param name="apartment">Соответствующее подпространство в хранилище объектов.</param>
		/// <returns>Новый объект.</returns>
		/// <remarks>Внутренний метод.</remarks>
		public static EHR_RUS_O00015 GetInstance(object primaryKey, Apartment apartment = null)
		{
			// Any key not typed as bool, an int included, boxes to object and comes here. The
			// apartment rule is the same as above.
			return apartment == null
				? (EHR_RUS_O00015) GetInstance(_Entity, primaryKey)
				: (EHR_RUS_O00015) apartment.GetInstance(_Entity, primaryKey);
		}

		#endregion

		#region Steps

		/// <summary>
		/// Each step uses the same constant as its property, so both name one field. Those
		/// constants are compile-time values copied into callers, so changing one means rebuilding
		/// the code that uses it.
		/// </summary>
		public static readonly StepString siaEhrRusID = new StepString(aEhrRusID);
		public static readonly StepString siaIdEHR = new StepString(aIdEHR);
		public static readonly StepString siaNameEHR = new StepString(aNameEHR);
		public static readonly StepString siaA1 = new StepString(aA1);
		public static readonly StepString siaA2 = new StepString(aA2);
		public static readonly StepString siaCODE = new StepString(aCODE);

		/// <summary>
		/// The sip prefix marks a step over a reference property rather than a plain field.
		/// </summary>
		public static readonly StepString sipEhrRusRefBooks = new StepString(pEhrRusRefBooks);

		#endregion
	}
}

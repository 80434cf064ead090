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
	/// Entity - "ФРКОР. Справочник этиологии пневмонии".
	/// <para>Раздел - "undefined".</para>
	/// </summary>
	[Serializable]
	public class EHR_RUS_OBBF9QB8M0 : EHRDataObject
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
		/// Имя поля - Ссылка на родителя.
		/// </summary>
		public const string aPidEHR = "PidEHR";

		/// <summary>
		/// Имя свойства ссылки - Связанная таблица ? СВЯЗАННЫЕ ТАБЛИЦЫ?.
		/// </summary>
		public const string pEhrRusRefBooks = "EhrRusRefBooks";

		/// <summary>
		/// Имя свойства ссылки - Ссылка на родителя.
		/// </summary>
		public const string pParentID = "ParentID";

		/// <summary>
		/// Имя свойства коллекции - Дочерние элементы.
		/// </summary>
		public const string cChildren = "Children";

		/// <summary>
		/// Описание таблицы.
		/// </summary>
		public const string ObjectDescription = "ФРКОР. Справочник этиологии пневмонии";

		/// <summary>
		/// Имя таблицы.
		/// </summary>
		public const string _Entity = "EHR.EHR_RUS_OBBF9QB8M0";

		#endregion

		#region .ctor

		/// <summary>
		/// Initializes a new instance of the EHR_RUS_OBBF9QB8M0 class.
		/// </summary>
		/// <remarks>Внутренний метод.</remarks>
		public EHR_RUS_OBBF9QB8M0()
			: base(_Entity)
		{ }

		/// <summary>
		/// Initializes a new instance of the EHR_RUS_OBBF9QB8M0 class.
		/// </summary>
		/// <param name="DataName">Название таблицы.</param>
		/// <remarks>Внутренний метод.</remarks>
		protected EHR_RUS_OBBF9QB8M0(string DataName)
			: base(DataName)
		{ }

		/// <summary>
		/// Initializes a new instance of the EHR_RUS_OBBF9QB8M0 class.
		/// </summary>
		/// <param name="od">Описание таблицы в словаре данных.</param>
		/// <param name="apartment">Рабочее пространство объекта.</param>
		/// <param name="pkValue">Значение ПК.</param>
		/// <remarks>Внутренний метод.</remarks>
		protected EHR_RUS_OBBF9QB8M0(IObjectDescription od, Apartment apartment, object pkValue)
			: base(od, apartment, pkValue)
		{ }

		/// <summary>
		/// Initializes a new instance of the BaseObject class.
		/// </summary>
		/// <param name="info">Информация для сериализации.</param>
		/// <param name="context">Контекст сериализации.</param>
		/// <remarks>Загрузка из сериализованного потока.</remarks>
		protected EHR_RUS_OBBF9QB8M0(SerializationInfo info, StreamingContext context)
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
			// Only this class may be returned here, because the static GetInstance methods cast
			// the result to EHR_RUS_OBBF9QB8M0 and throw InvalidCastException on anything else.
			return new EHR_RUS_OBBF9QB8M0(od, apartment, pkValue);
		}

		/// <summary>
		/// Получение экземпляра объекта.
		/// </summary>
		/// <returns>Объект.</returns>
		/// <remarks>Внутренний метод.</remarks>
		protected override BaseObject KernelGetObject()
		{
			// This keeps the DataName of the current instance rather than _Entity.
			return new EHR_RUS_OBBF9QB8M0(DataName);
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
		/// <para>Значение в справочнике Этиология пневмонии </para>
		/// </summary>
		public IntField IdEHR { get { return (IntField) Fields[aIdEHR]; } }

		/// <summary>
		/// Имя поля - Наименование.
		/// <para>Наименование</para>
		/// </summary>
		public StringField NameEHR { get { return (StringField) Fields[aNameEHR]; } }

		/// <summary>
		/// Имя поля - Ссылка на родителя.
		/// </summary>
		public IntField PidEHR { get { return (IntField) Fields[aPidEHR]; } }

		#endregion

		#region Ссылки

		/// <summary>
		/// Свойство - Связанная таблица ? СВЯЗАННЫЕ ТАБЛИЦЫ?.
		/// </summary>
		public EHR_RUS_REF_BOOKS EhrRusRefBooks
		{
			// This is a plain cast of the stored value: null stays null, and another type throws
			// InvalidCastException.
			get { return (EHR_RUS_REF_BOOKS) Fields[pEhrRusRefBooks].Value; }
			// The value is stored without a type check, so a mismatch appears only on the next
			// read.
			set { Fields[pEhrRusRefBooks].Value = value; }
		}

		/// <summary>
		/// Свойство - Ссылка на родителя.
		/// </summary>
		public EHR_RUS_OBBF9QB8M0 ParentID
		{
			// The parent has the same type as the child, which lets records nest. A null value
			// reads as null. PidEHR is a separate integer field, and this class does not copy
			// between the two.
			get { return (EHR_RUS_OBBF9QB8M0) Fields[pParentID].Value; }
			// Assigning here does not touch PidEHR or the Children collection in any code of this
			// class.
			set { Fields[pParentID].Value = value; }
		}

		#endregion

		#region Коллекции

		/// <summary>
		/// Свойство - Дочерние элементы.
		/// </summary>
		public ChildList Children { get { return (ChildList) Fields[cChildren]; } }

		#endregion

		#region Static

		/// <summary>
		/// Получение нового объекта.
		/// </summary>
		/// <param name="isNew">Новый.</param>
		/// <param name="apartment">Соответствующее подпространство в хранилище объектов.</param>
		/// <returns>Новый объект.</returns>
		/// <remarks>Внутренний метод.</remarks>
		public static EHR_RUS_OBBF9QB8M0 GetInstance(bool isNew = true, Apartment apartment = null)
		{
			// With apartment null, the string-keyed GetInstance through the base type runs;
			// otherwise the apartment creates it. A bool argument, or no argument at all, picks
			// this overload.
			return apartment == null
				? (EHR_RUS_OBBF9QB8M0) GetInstance(_Entity, isNew)
				: (EHR_RUS_OBBF9QB8M0) apartment.GetInstance(_Entity, isNew);
		}

		/// <summary>
		/// Получение существующего объекта.
		/// </summary>
		/// <param name="primaryKey">Первичный ключ.</param>
		/// <param name="apartment">Соответствующее подпространство в хранилище объектов.</param>
		/// <returns>Новый объект.</returns>
		/// <remarks>Внутренний метод.</remarks>
		public static EHR_RUS_OBBF9QB8M0 GetInstance(object primaryKey, Apartment apartment = null)
		{
			// Keys of any type but bool, int included, box to object and land here.
			return apartment == null
				? (EHR_RUS_OBBF9QB8M0) GetInstance(_Entity, primaryKey)
				: (EHR_RUS_OBBF9QB8M0) apartment.GetInstance(_Entity, primaryKey);
		}

		#endregion

		#region Steps

		/// <summary>
		/// The steps share the a-constants with the properties. Those are const, so callers hold
		/// copies and need rebuilding after a change.
		/// </summary>
		public static readonly StepString siaEhrRusID = new StepString(aEhrRusID);
		public static readonly StepString siaIdEHR = new StepString(aIdEHR);
		public static readonly StepString siaNameEHR = new StepString(aNameEHR);
		public static readonly StepString siaPidEHR = new StepString(aPidEHR);

		/// <summary>
		/// sip marks steps over reference properties.
		/// </summary>
		public static readonly StepString sipEhrRusRefBooks = new StepString(pEhrRusRefBooks);
		public static readonly StepString sipParentID = new StepString(pParentID);

		/// <summary>
		/// sic marks the collection step. Children is the field itself cast to ChildList, unlike
		/// the references, which read through Value.
		/// </summary>
		public static readonly StepString sicChildren = new StepString(cChildren);

		#endregion
	}
}

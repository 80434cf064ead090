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
	/// Entity - "ВИМИС. Вид патологии плода, констатированной при проведении перинатального консилиума".
	/// <para>Раздел - "undefined".</para>
	/// </summary>
	[Serializable]
	public class EHR_RUS_OBMJMF98TU : EHRDataObject
	{
		#region Constants

		/// <summary>
		/// Имя поля - Код вида патологии.
		/// </summary>
		public const string aEhrRusID = "EhrRusID";

		/// <summary>
		/// Имя поля - Код вида патологии по НСИ.
		/// </summary>
		public const string aIdEHR = "IdEHR";

		/// <summary>
		/// Имя поля - Наименование вида патологии.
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
		public const string ObjectDescription = "ВИМИС. Вид патологии плода, констатированной при проведении перинатального консилиума";

		/// <summary>
		/// Имя таблицы.
		/// </summary>
		public const string _Entity = "EHR.EHR_RUS_OBMJMF98TU";

		#endregion

		#region .ctor

		/// <summary>
		/// Initializes a new instance of the EHR_RUS_OBMJMF98TU class.
		/// </summary>
		/// <remarks>Внутренний метод.</remarks>
		public EHR_RUS_OBMJMF98TU()
			: base(_Entity)
		{ }

		/// <summary>
		/// Initializes a new instance of the EHR_RUS_OBMJMF98TU class.
		/// </summary>
		/// <param name="DataName">Название таблицы.</param>
		/// <remarks>Внутренний метод.</remarks>
		protected EHR_RUS_OBMJMF98TU(string DataName)
			: base(DataName)
		{ }

		/// <summary>
		/// Initializes a new instance of the EHR_RUS_OBMJMF98TU class.
		/// </summary>
		/// <param name="od">Описание таблицы в словаре данных.</param>
		/// <param name="apartment">Рабочее пространство объекта.</param>
		/// <param name="pkValue">Значение ПК.</param>
		/// <remarks>Внутренний метод.</remarks>
		protected EHR_RUS_OBMJMF98TU(IObjectDescription od, Apartment apartment, object pkValue)
			: base(od, apartment, pkValue)
		{ }

		/// <summary>
		/// Initializes a new instance of the BaseObject class.
		/// </summary>
		/// <param name="info">Информация для сериализации.</param>
		/// <param name="context">Контекст сериализации.</param>
		/// <remarks>Загрузка из сериализованного потока.</remarks>
		protected EHR_RUS_OBMJMF98TU(SerializationInfo info, StreamingContext context)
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
			// This must return EHR_RUS_OBMJMF98TU. The static GetInstance methods cast the store's
			// result to this class, so another type would throw InvalidCastException there.
			return new EHR_RUS_OBMJMF98TU(od, apartment, pkValue);
		}

		/// <summary>
		/// Получение экземпляра объекта.
		/// </summary>
		/// <returns>Объект.</returns>
		/// <remarks>Внутренний метод.</remarks>
		protected override BaseObject KernelGetObject()
		{
			// This is built with this instance's DataName, not _Entity, so a copy stays on the
			// same table name.
			return new EHR_RUS_OBMJMF98TU(DataName);
		}

		#endregion

		#region Properties

		/// <summary>
		/// Имя поля - Код вида патологии.
		/// <para>Уникальный номер элемента в таблице.</para>
		/// </summary>
		public IntField EhrRusID { get { return (IntField) Fields[aEhrRusID]; } }

		/// <summary>
		/// Имя поля - Код вида патологии по НСИ.
		/// <para>Значение из словаря VIM_KOD_PATOL_PLODA.</para>
		/// </summary>
		public IntField IdEHR { get { return (IntField) Fields[aIdEHR]; } }

		/// <summary>
		/// Имя поля - Наименование вида патологии.
		/// <para>Наименование вида патологии плода</para>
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
			// This casts the stored value directly. Null returns null, and a value of a different
			// type throws InvalidCastException.
			get { return (EHR_RUS_REF_BOOKS) Fields[pEhrRusRefBooks].Value; }
			// There is no type check on write, so an unsuitable value only fails when read back.
			set { Fields[pEhrRusRefBooks].Value = value; }
		}

		/// <summary>
		/// Свойство - Ссылка на родителя.
		/// </summary>
		public EHR_RUS_OBMJMF98TU ParentID
		{
			// The parent is the same pathology type, so entries form a tree. A null value reads as
			// null. PidEHR is a separate integer field, and nothing in this class copies between
			// them.
			get { return (EHR_RUS_OBMJMF98TU) Fields[pParentID].Value; }
			// Setting the parent here does not update PidEHR or Children in this class's code.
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
		public static EHR_RUS_OBMJMF98TU GetInstance(bool isNew = true, Apartment apartment = null)
		{
			// A null apartment uses the name-based GetInstance through the base type; otherwise
			// the apartment builds the object. Calls passing a bool, or nothing, bind here rather
			// than to the key overload.
			return apartment == null
				? (EHR_RUS_OBMJMF98TU) GetInstance(_Entity, isNew)
				: (EHR_RUS_OBMJMF98TU) apartment.GetInstance(_Entity, isNew);
		}

		/// <summary>
		/// Получение существующего объекта.
		/// </summary>
		/// <param name="primaryKey">Первичный ключ.</param>
		/// <param name="apartment">Соответствующее подпространство в хранилище объектов.</param>
		/// <returns>Новый объект.</returns>
		/// <remarks>Внутренний метод.</remarks>
		public static EHR_RUS_OBMJMF98TU GetInstance(object primaryKey, Apartment apartment = null)
		{
			// Keys typed as anything except bool, integers too, box to object and resolve here.
			return apartment == null
				? (EHR_RUS_OBMJMF98TU) GetInstance(_Entity, primaryKey)
				: (EHR_RUS_OBMJMF98TU) apartment.GetInstance(_Entity, primaryKey);
		}

		#endregion

		#region Steps

		/// <summary>
		/// Each step is made from the same constant its property reads, so the two stay on one
		/// field name. Changing a const needs dependent code rebuilt.
		/// </summary>
		public static readonly StepString siaEhrRusID = new StepString(aEhrRusID);
		public static readonly StepString siaIdEHR = new StepString(aIdEHR);
		public static readonly StepString siaNameEHR = new StepString(aNameEHR);
		public static readonly StepString siaPidEHR = new StepString(aPidEHR);

		/// <summary>
		/// sip steps follow reference properties.
		/// </summary>
		public static readonly StepString sipEhrRusRefBooks = new StepString(pEhrRusRefBooks);
		public static readonly StepString sipParentID = new StepString(pParentID);

		/// <summary>
		/// The sic step targets the Children collection, which is the field object itself cast to
		/// ChildList.
		/// </summary>
		public static readonly StepString sicChildren = new StepString(cChildren);

		#endregion
	}
}

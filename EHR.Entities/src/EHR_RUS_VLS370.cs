/*
 * Exposes one classifier record as typed views over the inherited Fields collection. Beyond the
 * common identifier and name fields, it has a D_RECORD date-time field and an IS_ACTIVE integer
 * field. Each property indexes Fields by a name constant and casts the result, and each constant
 * also feeds a static StepString used to build queries. Records are obtained through the static
 * GetInstance overloads, which route _Entity to BaseObject or a supplied Apartment. The
 * KernelGetObject overrides let the base class create this type.
 */
using System;
using System.Runtime.Serialization;

using GEst.Common;
using GEst.Description;
using GEst.Common.Fields;
using GEst.Expression;

namespace EHR.Entities
{
	/// <summary>
	/// Классификатор лекарственных форм
	/// </summary>
	[Serializable]
	public class EHR_RUS_VLS370 : EHRDataObject
	{

		#region Имена атрибутов, указателей и коллекций
		/// <summary>
		/// Attribute keys shared by the properties and the StepString tokens below.
		/// </summary>
		public const string aEhrRusID = "EhrRusID";
		public const string aIdEHR = "IdEHR";
		public const string aNameEHR = "NameEHR";
		/// <summary>
		/// Date-time field key. Its property casts to DateTimeField, so the stored field must be of
		/// that class.
		/// </summary>
		public const string aD_RECORD = "D_RECORD";
		/// <summary>
		/// Integer field key. This class places no limits on the value; whatever range applies is
		/// not enforced by this code.
		/// </summary>
		public const string aIS_ACTIVE = "IS_ACTIVE";
		#endregion

		#region Имена указателей
		/// <summary>
		/// Pointer key. The field holds a referenced EHR_RUS_REF_BOOKS object in Value.
		/// </summary>
		public const string pEhrRusRefBooks = "EhrRusRefBooks";
		#endregion

		#region Константы (идентификаторы сущности)
		public const string ObjectDescription = "Классификатор лекарственных форм";
		/// <summary>
		/// Entity name sent by GetInstance. The public constructor repeats the same literal, so
		/// edit them together.
		/// </summary>
		public const string _Entity = "EHR.EHR_RUS_VLS370";
		#endregion

		#region Конструкторы класса

		/// <summary>
		/// Конструктор копирования
		/// </summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		protected EHR_RUS_VLS370(SerializationInfo info, StreamingContext context)
			: base(info, context) { }

		/// <summary>
		/// Создает объект по умолчанию.
		/// </summary>
		public EHR_RUS_VLS370() : base("EHR.EHR_RUS_VLS370") { }

		/// <summary>
		/// Serves the parameterless KernelGetObject, which builds an instance from a data name.
		/// </summary>
		protected EHR_RUS_VLS370(string DataName) : base(DataName) { }

		/// <summary>
		/// Создает объект на основе его описания и первичного ключа 
		/// </summary>
		/// <param name="od">Описание объекта</param>
		/// <param name="pkValue">Первичный ключ</param>
		protected EHR_RUS_VLS370(IObjectDescription od, Apartment apartment, object pkValue) : base(od, apartment, pkValue) { }

		/// <summary>
		/// Фабричный метод 
		/// </summary>
		/// <param name="od">Описание объекта</param>
		/// <param name="pkValue">Первичный ключ</param>
		/// <returns></returns>
		protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue)
		{
			return new EHR_RUS_VLS370(od, apartment, pkValue);
		}

		protected override BaseObject KernelGetObject()
		{
			// Passes the current DataName, so the created object keeps this instance's name rather
			// than _Entity.
			return new EHR_RUS_VLS370(DataName);
		}

		#endregion

		#region Свойства класса

		#region Атрибуты и указатели

		public IntField EhrRusID
		{
			get { return (IntField)Fields[aEhrRusID]; }
		}
		public IntField IdEHR
		{
			get { return (IntField)Fields[aIdEHR]; }
		}
		public StringField NameEHR
		{
			get { return (StringField)Fields[aNameEHR]; }
		}
		/// <summary>
		/// Returns the DateTimeField wrapper. The cast throws InvalidCastException if the field
		/// under this key is of another type.
		/// </summary>
		public DateTimeField D_RECORD
		{
			get { return (DateTimeField)Fields[aD_RECORD]; }
		}
		public IntField IS_ACTIVE
		{
			get { return (IntField)Fields[aIS_ACTIVE]; }
		}
		public EHR_RUS_REF_BOOKS EhrRusRefBooks
		{
			// Casts the stored Value to the referenced class. The setter stores any argument, null
			// included, unchecked.
			get { return (EHR_RUS_REF_BOOKS)Fields[pEhrRusRefBooks].Value; }
			set { Fields[pEhrRusRefBooks].Value = value; }
		}
		#endregion

		#endregion

		#region Дополнительные методы
		/// <summary>
		/// GetInstance() and GetInstance(bool) bind here. Without an apartment, BaseObject serves
		/// the request; with one, the apartment does.
		/// </summary>
		public static EHR_RUS_VLS370 GetInstance(bool isNew = true, Apartment apartment = null)
		{
			if (apartment == null)
				return (EHR_RUS_VLS370)BaseObject.GetInstance(_Entity, isNew);
			else
				return (EHR_RUS_VLS370)apartment.GetInstance(_Entity, isNew);
		}
		/// <summary>
		/// Key-based lookup. GetInstance(20) binds here because an int has no conversion to bool,
		/// while a bool argument goes to the overload above.
		/// </summary>
		public static EHR_RUS_VLS370 GetInstance(object primaryKey, Apartment apartment = null)
		{
			if (apartment == null)
				return (EHR_RUS_VLS370)BaseObject.GetInstance(_Entity, primaryKey);
			else
				return (EHR_RUS_VLS370)apartment.GetInstance(_Entity, primaryKey);
		}
		#endregion

		#region Выражения для построения запросов к объекту

		/// <summary>
		/// Static tokens built once from the same constants, including the date-time and integer
		/// fields.
		/// </summary>
		public static readonly StepString siaEhrRusID = new StepString(aEhrRusID);
		public static readonly StepString siaIdEHR = new StepString(aIdEHR);
		public static readonly StepString siaNameEHR = new StepString(aNameEHR);
		public static readonly StepString siaD_RECORD = new StepString(aD_RECORD);
		public static readonly StepString siaIS_ACTIVE = new StepString(aIS_ACTIVE);
		public static readonly StepString sipEhrRusRefBooks = new StepString(pEhrRusRefBooks);
		#endregion

	}
}

/*
 * Wraps one reference-book record with a SYNONYM text field in addition to the common identifier
 * and name fields. Properties fetch fields from the inherited Fields collection by name constants
 * and cast them to IntField or StringField. The EhrRusRefBooks pointer is accessed through the
 * field's Value. Static GetInstance methods obtain records by the _Entity name via BaseObject or a
 * supplied Apartment. Static StepString tokens reuse the same constants for query paths.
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
	/// Формы документов
	/// </summary>
	[Serializable]
	public class EHR_RUS_VJQD8ITTOJ : EHRDataObject
	{

		#region Имена атрибутов, указателей и коллекций
		/// <summary>
		/// Keys into Fields. The property and the StepString for each one share the same constant.
		/// </summary>
		public const string aEhrRusID = "EhrRusID";
		public const string aIdEHR = "IdEHR";
		public const string aNameEHR = "NameEHR";
		/// <summary>
		/// Key for the extra text field. The SYNONYM property and siaSYNONYM both depend on this
		/// exact spelling.
		/// </summary>
		public const string aSYNONYM = "SYNONYM";
		#endregion

		#region Имена указателей
		/// <summary>
		/// Pointer key. Its field holds a referenced object in Value, not a scalar.
		/// </summary>
		public const string pEhrRusRefBooks = "EhrRusRefBooks";
		#endregion

		#region Константы (идентификаторы сущности)
		public const string ObjectDescription = "Формы документов";
		/// <summary>
		/// Entity name passed by GetInstance. The public constructor repeats it literally, so
		/// change both together.
		/// </summary>
		public const string _Entity = "EHR.EHR_RUS_VJQD8ITTOJ";
		#endregion

		#region Конструкторы класса

		/// <summary>
		/// Конструктор копирования
		/// </summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		protected EHR_RUS_VJQD8ITTOJ(SerializationInfo info, StreamingContext context)
			: base(info, context) { }

		/// <summary>
		/// Создает объект по умолчанию.
		/// </summary>
		public EHR_RUS_VJQD8ITTOJ() : base("EHR.EHR_RUS_VJQD8ITTOJ") { }

		/// <summary>
		/// Used by the parameterless KernelGetObject to make a blank instance from a data name.
		/// </summary>
		protected EHR_RUS_VJQD8ITTOJ(string DataName) : base(DataName) { }

		/// <summary>
		/// Создает объект на основе его описания и первичного ключа 
		/// </summary>
		/// <param name="od">Описание объекта</param>
		/// <param name="pkValue">Первичный ключ</param>
		protected EHR_RUS_VJQD8ITTOJ(IObjectDescription od, Apartment apartment, object pkValue) : base(od, apartment, pkValue) { }

		/// <summary>
		/// Фабричный метод 
		/// </summary>
		/// <param name="od">Описание объекта</param>
		/// <param name="pkValue">Первичный ключ</param>
		/// <returns></returns>
		protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue)
		{
			return new EHR_RUS_VJQD8ITTOJ(od, apartment, pkValue);
		}

		protected override BaseObject KernelGetObject()
		{
			// Keeps the current DataName for the new object instead of the fixed entity string.
			return new EHR_RUS_VJQD8ITTOJ(DataName);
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
		/// Returns the StringField object rather than its text. The explicit cast raises
		/// InvalidCastException if the key maps to another field type.
		/// </summary>
		public StringField SYNONYM
		{
			get { return (StringField)Fields[aSYNONYM]; }
		}
		public EHR_RUS_REF_BOOKS EhrRusRefBooks
		{
			// Casts Value to the referenced class. The setter below assigns the argument as is,
			// null included.
			get { return (EHR_RUS_REF_BOOKS)Fields[pEhrRusRefBooks].Value; }
			set { Fields[pEhrRusRefBooks].Value = value; }
		}
		#endregion

		#endregion

		#region Дополнительные методы
		/// <summary>
		/// GetInstance() binds here and asks for a new object. A null apartment delegates to
		/// BaseObject; otherwise the apartment resolves the request.
		/// </summary>
		public static EHR_RUS_VJQD8ITTOJ GetInstance(bool isNew = true, Apartment apartment = null)
		{
			if (apartment == null)
				return (EHR_RUS_VJQD8ITTOJ)BaseObject.GetInstance(_Entity, isNew);
			else
				return (EHR_RUS_VJQD8ITTOJ)apartment.GetInstance(_Entity, isNew);
		}
		/// <summary>
		/// Key lookup. GetInstance(5) binds here, since an int cannot convert to bool, while a bool
		/// argument goes to the overload above.
		/// </summary>
		public static EHR_RUS_VJQD8ITTOJ GetInstance(object primaryKey, Apartment apartment = null)
		{
			if (apartment == null)
				return (EHR_RUS_VJQD8ITTOJ)BaseObject.GetInstance(_Entity, primaryKey);
			else
				return (EHR_RUS_VJQD8ITTOJ)apartment.GetInstance(_Entity, primaryKey);
		}
		#endregion

		#region Выражения для построения запросов к объекту

		/// <summary>
		/// One static token per name constant, created once when the class is first used.
		/// </summary>
		public static readonly StepString siaEhrRusID = new StepString(aEhrRusID);
		public static readonly StepString siaIdEHR = new StepString(aIdEHR);
		public static readonly StepString siaNameEHR = new StepString(aNameEHR);
		public static readonly StepString siaSYNONYM = new StepString(aSYNONYM);
		public static readonly StepString sipEhrRusRefBooks = new StepString(pEhrRusRefBooks);
		#endregion

	}
}

/*
 * Wraps one reference-book record type for the GEst object layer as typed views over the inherited
 * Fields collection. Each property looks up a field by one of the name constants and casts it, and
 * each StepString is built from the same constant, so a key written once serves both data access
 * and queries. Callers get instances from the two static GetInstance methods, which pass _Entity
 * either to BaseObject or to a supplied Apartment and cast the result back to this class. The
 * KernelGetObject overrides are the hooks through which the base class can create objects of this
 * exact type.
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
	/// Справочник оценок эффективности процедуры тромболитической терапии
	/// </summary>
	[Serializable]
	public class EHR_RUS_VIMISSSZ65 : EHRDataObject
	{

		#region Имена атрибутов, указателей и коллекций
		/// <summary>
		/// Key into Fields. The matching property and the siaEhrRusID token below both read this
		/// constant, so renaming it changes both at once.
		/// </summary>
		public const string aEhrRusID = "EhrRusID";
		public const string aIdEHR = "IdEHR";
		public const string aNameEHR = "NameEHR";
		#endregion

		#region Имена указателей
		/// <summary>
		/// Pointer key. Unlike the attribute keys, its field is used through Value to hold a whole
		/// referenced object.
		/// </summary>
		public const string pEhrRusRefBooks = "EhrRusRefBooks";
		#endregion

		#region Константы (идентификаторы сущности)
		public const string ObjectDescription = "Справочник оценок эффективности процедуры тромболитической терапии";
		/// <summary>
		/// Entity name that both GetInstance methods send to the object layer. The public
		/// constructor repeats this text as a literal, so the two must be edited together.
		/// </summary>
		public const string _Entity = "EHR.EHR_RUS_VIMISSSZ65";
		#endregion

		#region Конструкторы класса

		/// <summary>
		/// Конструктор копирования
		/// </summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		protected EHR_RUS_VIMISSSZ65(SerializationInfo info, StreamingContext context)
			: base(info, context) { }

		/// <summary>
		/// Создает объект по умолчанию.
		/// </summary>
		public EHR_RUS_VIMISSSZ65() : base("EHR.EHR_RUS_VIMISSSZ65") { }

		/// <summary>
		/// Used by the parameterless KernelGetObject to make an empty instance under a given data
		/// name.
		/// </summary>
		protected EHR_RUS_VIMISSSZ65(string DataName) : base(DataName) { }

		/// <summary>
		/// Создает объект на основе его описания и первичного ключа 
		/// </summary>
		/// <param name="od">Описание объекта</param>
		/// <param name="pkValue">Первичный ключ</param>
		protected EHR_RUS_VIMISSSZ65(IObjectDescription od, Apartment apartment, object pkValue) : base(od, apartment, pkValue) { }

		/// <summary>
		/// Фабричный метод 
		/// </summary>
		/// <param name="od">Описание объекта</param>
		/// <param name="pkValue">Первичный ключ</param>
		/// <returns></returns>
		protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue)
		{
			return new EHR_RUS_VIMISSSZ65(od, apartment, pkValue);
		}

		protected override BaseObject KernelGetObject()
		{
			// Reuses this object's DataName rather than the fixed _Entity text, so the new object
			// keeps whatever name the current one was built with.
			return new EHR_RUS_VIMISSSZ65(DataName);
		}

		#endregion

		#region Свойства класса

		#region Атрибуты и указатели

		/// <summary>
		/// Returns the field object itself, not its value. The explicit cast throws
		/// InvalidCastException if the field stored under this key has another type.
		/// </summary>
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
		public EHR_RUS_REF_BOOKS EhrRusRefBooks
		{
			// Casts the stored Value to the referenced class. The setter below stores whatever
			// object it is given, null included, with no check in this class.
			get { return (EHR_RUS_REF_BOOKS)Fields[pEhrRusRefBooks].Value; }
			set { Fields[pEhrRusRefBooks].Value = value; }
		}
		#endregion

		#endregion

		#region Дополнительные методы
		/// <summary>
		/// A call with no arguments binds here, so GetInstance() asks for a new object. A null
		/// apartment sends the request to BaseObject; otherwise the given apartment resolves it.
		/// </summary>
		public static EHR_RUS_VIMISSSZ65 GetInstance(bool isNew = true, Apartment apartment = null)
		{
			if (apartment == null)
				return (EHR_RUS_VIMISSSZ65)BaseObject.GetInstance(_Entity, isNew);
			else
				return (EHR_RUS_VIMISSSZ65)apartment.GetInstance(_Entity, isNew);
		}
		/// <summary>
		/// GetInstance(42) binds here because an int does not convert to bool. A bool argument
		/// would bind to the overload above instead and would not be treated as a key.
		/// </summary>
		public static EHR_RUS_VIMISSSZ65 GetInstance(object primaryKey, Apartment apartment = null)
		{
			if (apartment == null)
				return (EHR_RUS_VIMISSSZ65)BaseObject.GetInstance(_Entity, primaryKey);
			else
				return (EHR_RUS_VIMISSSZ65)apartment.GetInstance(_Entity, primaryKey);
		}
		#endregion

		#region Выражения для построения запросов к объекту

		/// <summary>
		/// Built once, when the class is first used, from the same strings the properties use. This
		/// keeps query paths and field lookups aligned.
		/// </summary>
		public static readonly StepString siaEhrRusID = new StepString(aEhrRusID);
		public static readonly StepString siaIdEHR = new StepString(aIdEHR);
		public static readonly StepString siaNameEHR = new StepString(aNameEHR);
		public static readonly StepString sipEhrRusRefBooks = new StepString(pEhrRusRefBooks);
		#endregion

	}
}

/*
 * Presents one reference-book record as typed properties over the inherited Fields collection.
 * This record carries an extra Severity text field beside the common identifier and name fields.
 * Each property indexes Fields by a name constant and casts the result. A matching static
 * StepString for each constant lets queries refer to the same keys. Instances come from the static
 * GetInstance pair, which routes _Entity to BaseObject or to a given Apartment, while the
 * KernelGetObject overrides let the base class create objects of this type.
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
	/// Справочник оценки тяжести состояния больных в остром периоде субарахноидального кровоизлияния 
	/// </summary>
	[Serializable]
	public class EHR_RUS_VIMISSSZ7 : EHRDataObject
	{

		#region Имена атрибутов, указателей и коллекций
		/// <summary>
		/// Keys into Fields. Each is read by one property and by one StepString below, so a rename
		/// carries through both.
		/// </summary>
		public const string aEhrRusID = "EhrRusID";
		public const string aIdEHR = "IdEHR";
		public const string aNameEHR = "NameEHR";
		/// <summary>
		/// Key for the extra text field this record has beyond the common ones. It has its own
		/// property and its own siaSeverity token.
		/// </summary>
		public const string aSeverity = "Severity";
		#endregion

		#region Имена указателей
		/// <summary>
		/// Pointer key. The field stores a referenced object in Value rather than a scalar.
		/// </summary>
		public const string pEhrRusRefBooks = "EhrRusRefBooks";
		#endregion

		#region Константы (идентификаторы сущности)
		public const string ObjectDescription = "Справочник оценки тяжести состояния больных в остром периоде субарахноидального кровоизлияния ";
		/// <summary>
		/// Sent to the object layer by GetInstance. The public constructor repeats the same
		/// literal, so the two must stay equal.
		/// </summary>
		public const string _Entity = "EHR.EHR_RUS_VIMISSSZ7";
		#endregion

		#region Конструкторы класса

		/// <summary>
		/// Конструктор копирования
		/// </summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		protected EHR_RUS_VIMISSSZ7(SerializationInfo info, StreamingContext context)
			: base(info, context) { }

		/// <summary>
		/// Создает объект по умолчанию.
		/// </summary>
		public EHR_RUS_VIMISSSZ7() : base("EHR.EHR_RUS_VIMISSSZ7") { }

		/// <summary>
		/// Needed by the parameterless KernelGetObject to build an empty object from a data name.
		/// </summary>
		protected EHR_RUS_VIMISSSZ7(string DataName) : base(DataName) { }

		/// <summary>
		/// Создает объект на основе его описания и первичного ключа 
		/// </summary>
		/// <param name="od">Описание объекта</param>
		/// <param name="pkValue">Первичный ключ</param>
		protected EHR_RUS_VIMISSSZ7(IObjectDescription od, Apartment apartment, object pkValue) : base(od, apartment, pkValue) { }

		/// <summary>
		/// Фабричный метод 
		/// </summary>
		/// <param name="od">Описание объекта</param>
		/// <param name="pkValue">Первичный ключ</param>
		/// <returns></returns>
		protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue)
		{
			return new EHR_RUS_VIMISSSZ7(od, apartment, pkValue);
		}

		protected override BaseObject KernelGetObject()
		{
			// Creates the new object with the current DataName, not _Entity, so it inherits this
			// instance's name.
			return new EHR_RUS_VIMISSSZ7(DataName);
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
		/// Returns the StringField wrapper for Severity. The cast throws InvalidCastException if
		/// the field registered under that key is of another type.
		/// </summary>
		public StringField Severity
		{
			get { return (StringField)Fields[aSeverity]; }
		}
		public EHR_RUS_REF_BOOKS EhrRusRefBooks
		{
			// The getter casts Value to the referenced class. The setter assigns the argument as
			// given, null included, without checks here.
			get { return (EHR_RUS_REF_BOOKS)Fields[pEhrRusRefBooks].Value; }
			set { Fields[pEhrRusRefBooks].Value = value; }
		}
		#endregion

		#endregion

		#region Дополнительные методы
		/// <summary>
		/// Selected for GetInstance() and GetInstance(bool). A null apartment delegates to
		/// BaseObject; a supplied one resolves the request itself.
		/// </summary>
		public static EHR_RUS_VIMISSSZ7 GetInstance(bool isNew = true, Apartment apartment = null)
		{
			if (apartment == null)
				return (EHR_RUS_VIMISSSZ7)BaseObject.GetInstance(_Entity, isNew);
			else
				return (EHR_RUS_VIMISSSZ7)apartment.GetInstance(_Entity, isNew);
		}
		/// <summary>
		/// Used for key lookups such as GetInstance(3); an int cannot convert to bool, so it never
		/// reaches the overload above.
		/// </summary>
		public static EHR_RUS_VIMISSSZ7 GetInstance(object primaryKey, Apartment apartment = null)
		{
			if (apartment == null)
				return (EHR_RUS_VIMISSSZ7)BaseObject.GetInstance(_Entity, primaryKey);
			else
				return (EHR_RUS_VIMISSSZ7)apartment.GetInstance(_Entity, primaryKey);
		}
		#endregion

		#region Выражения для построения запросов к объекту

		/// <summary>
		/// Static query tokens, one per constant, including siaSeverity. They are built once, when
		/// the class is first touched.
		/// </summary>
		public static readonly StepString siaEhrRusID = new StepString(aEhrRusID);
		public static readonly StepString siaIdEHR = new StepString(aIdEHR);
		public static readonly StepString siaNameEHR = new StepString(aNameEHR);
		public static readonly StepString siaSeverity = new StepString(aSeverity);
		public static readonly StepString sipEhrRusRefBooks = new StepString(pEhrRusRefBooks);
		#endregion

	}
}

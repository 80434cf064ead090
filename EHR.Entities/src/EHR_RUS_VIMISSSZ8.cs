/*
 * Wraps one reference-book record whose fields include a descriptive ONMKDescription string
 * alongside the common identifier and name fields. Typed properties read fields out of the
 * inherited Fields collection by name constants and cast them. Static StepString tokens made from
 * the same constants give query code matching paths. The static GetInstance methods obtain records
 * by the _Entity name through BaseObject or a supplied Apartment. The overridden KernelGetObject
 * methods let the base class construct this exact type.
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
	/// Справочник острых нарушений мозгового кровообращения (ОНМК) в зависимости от кратности ОНМК
	/// </summary>
	[Serializable]
	public class EHR_RUS_VIMISSSZ8 : EHRDataObject
	{

		#region Имена атрибутов, указателей и коллекций
		/// <summary>
		/// Field keys. Each backs one property and one StepString, so a change to a key moves both
		/// together.
		/// </summary>
		public const string aEhrRusID = "EhrRusID";
		public const string aIdEHR = "IdEHR";
		public const string aNameEHR = "NameEHR";
		/// <summary>
		/// Key for the extra descriptive text field. The property and the siaONMKDescription token
		/// both depend on it.
		/// </summary>
		public const string aONMKDescription = "ONMKDescription";
		#endregion

		#region Имена указателей
		/// <summary>
		/// Pointer key. Its field holds a referenced EHR_RUS_REF_BOOKS object in Value.
		/// </summary>
		public const string pEhrRusRefBooks = "EhrRusRefBooks";
		#endregion

		#region Константы (идентификаторы сущности)
		public const string ObjectDescription = "Справочник острых нарушений мозгового кровообращения (ОНМК) в зависимости от кратности ОНМК";
		/// <summary>
		/// Entity name used by GetInstance. The public constructor spells out the same string, so
		/// update both.
		/// </summary>
		public const string _Entity = "EHR.EHR_RUS_VIMISSSZ8";
		#endregion

		#region Конструкторы класса

		/// <summary>
		/// Конструктор копирования
		/// </summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		protected EHR_RUS_VIMISSSZ8(SerializationInfo info, StreamingContext context)
			: base(info, context) { }

		/// <summary>
		/// Создает объект по умолчанию.
		/// </summary>
		public EHR_RUS_VIMISSSZ8() : base("EHR.EHR_RUS_VIMISSSZ8") { }

		/// <summary>
		/// Serves the parameterless KernelGetObject, which creates an instance from a data name.
		/// </summary>
		protected EHR_RUS_VIMISSSZ8(string DataName) : base(DataName) { }

		/// <summary>
		/// Создает объект на основе его описания и первичного ключа 
		/// </summary>
		/// <param name="od">Описание объекта</param>
		/// <param name="pkValue">Первичный ключ</param>
		protected EHR_RUS_VIMISSSZ8(IObjectDescription od, Apartment apartment, object pkValue) : base(od, apartment, pkValue) { }

		/// <summary>
		/// Фабричный метод 
		/// </summary>
		/// <param name="od">Описание объекта</param>
		/// <param name="pkValue">Первичный ключ</param>
		/// <returns></returns>
		protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue)
		{
			return new EHR_RUS_VIMISSSZ8(od, apartment, pkValue);
		}

		protected override BaseObject KernelGetObject()
		{
			// Uses this object's DataName, so the new instance keeps the current name rather than
			// the fixed entity constant.
			return new EHR_RUS_VIMISSSZ8(DataName);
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
		/// Returns the StringField itself; read or assign the text through it. A field of another
		/// type under this key makes the cast throw InvalidCastException.
		/// </summary>
		public StringField ONMKDescription
		{
			get { return (StringField)Fields[aONMKDescription]; }
		}
		public EHR_RUS_REF_BOOKS EhrRusRefBooks
		{
			// Casts the stored Value to the referenced class. The setter assigns any object, null
			// included, with no validation in this class.
			get { return (EHR_RUS_REF_BOOKS)Fields[pEhrRusRefBooks].Value; }
			set { Fields[pEhrRusRefBooks].Value = value; }
		}
		#endregion

		#endregion

		#region Дополнительные методы
		/// <summary>
		/// The parameterless call GetInstance() binds here and requests a new object. A null
		/// apartment routes to BaseObject; otherwise the apartment answers.
		/// </summary>
		public static EHR_RUS_VIMISSSZ8 GetInstance(bool isNew = true, Apartment apartment = null)
		{
			if (apartment == null)
				return (EHR_RUS_VIMISSSZ8)BaseObject.GetInstance(_Entity, isNew);
			else
				return (EHR_RUS_VIMISSSZ8)apartment.GetInstance(_Entity, isNew);
		}
		/// <summary>
		/// Key lookup. GetInstance(10) binds here because an int has no conversion to bool, while a
		/// bool argument picks the overload above.
		/// </summary>
		public static EHR_RUS_VIMISSSZ8 GetInstance(object primaryKey, Apartment apartment = null)
		{
			if (apartment == null)
				return (EHR_RUS_VIMISSSZ8)BaseObject.GetInstance(_Entity, primaryKey);
			else
				return (EHR_RUS_VIMISSSZ8)apartment.GetInstance(_Entity, primaryKey);
		}
		#endregion

		#region Выражения для построения запросов к объекту

		/// <summary>
		/// One token per constant, built once per type load. Each holds the same string its
		/// property uses as a key.
		/// </summary>
		public static readonly StepString siaEhrRusID = new StepString(aEhrRusID);
		public static readonly StepString siaIdEHR = new StepString(aIdEHR);
		public static readonly StepString siaNameEHR = new StepString(aNameEHR);
		public static readonly StepString siaONMKDescription = new StepString(aONMKDescription);
		public static readonly StepString sipEhrRusRefBooks = new StepString(pEhrRusRefBooks);
		#endregion

	}
}

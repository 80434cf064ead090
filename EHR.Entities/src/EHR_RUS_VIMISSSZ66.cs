/*
 * Exposes one reference-book record through typed properties that index the inherited Fields
 * collection by string constants. The name constants, the properties and the static StepString
 * query tokens share the same keys. Objects are obtained through the static GetInstance pair,
 * which routes the _Entity name to BaseObject or to a given Apartment and casts the result back to
 * this class. The KernelGetObject overrides let the base class create new objects of this exact
 * type.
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
	/// Справочник оценки риска кровотечения при ОКС без подъема ST с использованием шкалы CRUSADE
	/// </summary>
	[Serializable]
	public class EHR_RUS_VIMISSSZ66 : EHRDataObject
	{

		#region Имена атрибутов, указателей и коллекций
		/// <summary>
		/// Lookup key shared by the EhrRusID property and the siaEhrRusID token. A change here
		/// affects both.
		/// </summary>
		public const string aEhrRusID = "EhrRusID";
		public const string aIdEHR = "IdEHR";
		public const string aNameEHR = "NameEHR";
		#endregion

		#region Имена указателей
		/// <summary>
		/// Pointer key. Its field is read and written through Value, so it carries a referenced
		/// EHR_RUS_REF_BOOKS object rather than a scalar.
		/// </summary>
		public const string pEhrRusRefBooks = "EhrRusRefBooks";
		#endregion

		#region Константы (идентификаторы сущности)
		public const string ObjectDescription = "Справочник оценки риска кровотечения при ОКС без подъема ST с использованием шкалы CRUSADE";
		/// <summary>
		/// Passed by GetInstance to the object layer. The public constructor spells the same text
		/// out as a literal, so keep the two identical.
		/// </summary>
		public const string _Entity = "EHR.EHR_RUS_VIMISSSZ66";
		#endregion

		#region Конструкторы класса

		/// <summary>
		/// Конструктор копирования
		/// </summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		protected EHR_RUS_VIMISSSZ66(SerializationInfo info, StreamingContext context)
			: base(info, context) { }

		/// <summary>
		/// Создает объект по умолчанию.
		/// </summary>
		public EHR_RUS_VIMISSSZ66() : base("EHR.EHR_RUS_VIMISSSZ66") { }

		/// <summary>
		/// Lets the parameterless KernelGetObject create an instance bound to an existing data
		/// name.
		/// </summary>
		protected EHR_RUS_VIMISSSZ66(string DataName) : base(DataName) { }

		/// <summary>
		/// Создает объект на основе его описания и первичного ключа 
		/// </summary>
		/// <param name="od">Описание объекта</param>
		/// <param name="pkValue">Первичный ключ</param>
		protected EHR_RUS_VIMISSSZ66(IObjectDescription od, Apartment apartment, object pkValue) : base(od, apartment, pkValue) { }

		/// <summary>
		/// Фабричный метод 
		/// </summary>
		/// <param name="od">Описание объекта</param>
		/// <param name="pkValue">Первичный ключ</param>
		/// <returns></returns>
		protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue)
		{
			return new EHR_RUS_VIMISSSZ66(od, apartment, pkValue);
		}

		protected override BaseObject KernelGetObject()
		{
			// Builds the new object from the current object's DataName, not from _Entity, so it
			// carries over whatever name this instance was created with.
			return new EHR_RUS_VIMISSSZ66(DataName);
		}

		#endregion

		#region Свойства класса

		#region Атрибуты и указатели

		/// <summary>
		/// Returns the IntField wrapper; callers work with the value through it. The cast throws
		/// InvalidCastException if the field under this key is of another type.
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
			// The getter casts Value to EHR_RUS_REF_BOOKS. The setter assigns the argument
			// directly, null included, with no validation here.
			get { return (EHR_RUS_REF_BOOKS)Fields[pEhrRusRefBooks].Value; }
			set { Fields[pEhrRusRefBooks].Value = value; }
		}
		#endregion

		#endregion

		#region Дополнительные методы
		/// <summary>
		/// Chosen for GetInstance() and GetInstance(false). Without an apartment the request goes
		/// to BaseObject; with one, the apartment handles it.
		/// </summary>
		public static EHR_RUS_VIMISSSZ66 GetInstance(bool isNew = true, Apartment apartment = null)
		{
			if (apartment == null)
				return (EHR_RUS_VIMISSSZ66)BaseObject.GetInstance(_Entity, isNew);
			else
				return (EHR_RUS_VIMISSSZ66)apartment.GetInstance(_Entity, isNew);
		}
		/// <summary>
		/// Key-based lookup. A numeric or string key binds here, but a bool argument binds to the
		/// overload above because bool is an exact match there.
		/// </summary>
		public static EHR_RUS_VIMISSSZ66 GetInstance(object primaryKey, Apartment apartment = null)
		{
			if (apartment == null)
				return (EHR_RUS_VIMISSSZ66)BaseObject.GetInstance(_Entity, primaryKey);
			else
				return (EHR_RUS_VIMISSSZ66)apartment.GetInstance(_Entity, primaryKey);
		}
		#endregion

		#region Выражения для построения запросов к объекту

		/// <summary>
		/// Static tokens made from the same constants the properties use, so queries built with
		/// them address the same fields.
		/// </summary>
		public static readonly StepString siaEhrRusID = new StepString(aEhrRusID);
		public static readonly StepString siaIdEHR = new StepString(aIdEHR);
		public static readonly StepString siaNameEHR = new StepString(aNameEHR);
		public static readonly StepString sipEhrRusRefBooks = new StepString(pEhrRusRefBooks);
		#endregion

	}
}

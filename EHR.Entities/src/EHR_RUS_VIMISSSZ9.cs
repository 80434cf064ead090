/*
 * Models one reference-book record that can reference another record of the same class through the
 * ParentID pointer and exposes a Children collection. PidEHR, ArterialPoolName and Side add one
 * integer and two text fields to the common ones. Each property looks up the inherited Fields
 * collection by a name constant and casts the field, and every constant has a matching static
 * StepString for queries. Instances come from the GetInstance pair, routed through BaseObject or a
 * given Apartment. The KernelGetObject overrides let the base class create this type.
 */
using System;
using System.Runtime.Serialization;

using GEst.Common;
using GEst.Description;
using GEst.Common.Fields;
using GEst.Common.Collections;
using GEst.Expression;

namespace EHR.Entities
{
	/// <summary>
	/// Справочник для описания локализации ОНМК по ишемическому типу (без уточнения сегмента артерии)
	/// </summary>
	[Serializable]
	public class EHR_RUS_VIMISSSZ9 : EHRDataObject
	{

		#region Имена атрибутов, указателей и коллекций
		/// <summary>
		/// Attribute keys. Each one backs one property and one StepString below.
		/// </summary>
		public const string aEhrRusID = "EhrRusID";
		public const string aIdEHR = "IdEHR";
		public const string aNameEHR = "NameEHR";
		/// <summary>
		/// Integer field key. This class does not tie PidEHR to ParentID; each is read and set on
		/// its own.
		/// </summary>
		public const string aPidEHR = "PidEHR";
		public const string aArterialPoolName = "ArterialPoolName";
		public const string aSide = "Side";
		#endregion

		#region Имена указателей
		/// <summary>
		/// Pointer keys. Both fields hold objects in Value: EhrRusRefBooks links to the
		/// reference-book class, and ParentID links to this same class.
		/// </summary>
		public const string pEhrRusRefBooks = "EhrRusRefBooks";
		public const string pParentID = "ParentID";
		#endregion


		#region Имена коллекций
		/// <summary>
		/// Collection key. Unlike the pointers, Children returns the field itself cast to
		/// ChildList, not a Value.
		/// </summary>
		public const string cChildren = "Children";
		#endregion

		#region Константы (идентификаторы сущности)
		public const string ObjectDescription = "Справочник для описания локализации ОНМК по ишемическому типу (без уточнения сегмента артерии)";
		/// <summary>
		/// Entity name used by GetInstance. The public constructor repeats this literal, so keep
		/// them the same.
		/// </summary>
		public const string _Entity = "EHR.EHR_RUS_VIMISSSZ9";
		#endregion

		#region Конструкторы класса

		/// <summary>
		/// Конструктор копирования
		/// </summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		protected EHR_RUS_VIMISSSZ9(SerializationInfo info, StreamingContext context)
			: base(info, context) { }

		/// <summary>
		/// Создает объект по умолчанию.
		/// </summary>
		public EHR_RUS_VIMISSSZ9() : base("EHR.EHR_RUS_VIMISSSZ9") { }

		protected EHR_RUS_VIMISSSZ9(string DataName) : base(DataName) { }

		/// <summary>
		/// Создает объект на основе его описания и первичного ключа 
		/// </summary>
		/// <param name="od">Описание объекта</param>
		/// <param name="pkValue">Первичный ключ</param>
		protected EHR_RUS_VIMISSSZ9(IObjectDescription od, Apartment apartment, object pkValue) : base(od, apartment, pkValue) { }

		/// <summary>
		/// Фабричный метод 
		/// </summary>
		/// <param name="od">Описание объекта</param>
		/// <param name="pkValue">Первичный ключ</param>
		/// <returns></returns>
		protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue)
		{
			return new EHR_RUS_VIMISSSZ9(od, apartment, pkValue);
		}

		protected override BaseObject KernelGetObject()
		{
			// Builds the new object under this instance's DataName rather than _Entity.
			return new EHR_RUS_VIMISSSZ9(DataName);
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
		/// Returns the IntField wrapper. The cast throws InvalidCastException if the field under
		/// this key has another type.
		/// </summary>
		public IntField PidEHR
		{
			get { return (IntField)Fields[aPidEHR]; }
		}
		public StringField ArterialPoolName
		{
			get { return (StringField)Fields[aArterialPoolName]; }
		}
		public StringField Side
		{
			get { return (StringField)Fields[aSide]; }
		}
		public EHR_RUS_REF_BOOKS EhrRusRefBooks
		{
			get { return (EHR_RUS_REF_BOOKS)Fields[pEhrRusRefBooks].Value; }
			set { Fields[pEhrRusRefBooks].Value = value; }
		}
		/// <summary>
		/// The pointer is typed as this same class, so one record can point to another. The setter
		/// stores whatever is given, null or the object itself included; this class makes no check
		/// against cycles.
		/// </summary>
		public EHR_RUS_VIMISSSZ9 ParentID
		{
			get { return (EHR_RUS_VIMISSSZ9)Fields[pParentID].Value; }
			set { Fields[pParentID].Value = value; }
		}
		#endregion

		#region Коллекции
		/// <summary>
		/// Returns the collection object stored in Fields, cast to ChildList. Contents are managed
		/// through that object.
		/// </summary>
		public ChildList Children
		{
			get { return (ChildList)Fields[cChildren]; }
		}
		#endregion

		#endregion

		#region Дополнительные методы
		public static EHR_RUS_VIMISSSZ9 GetInstance(bool isNew = true, Apartment apartment = null)
		{
			if (apartment == null)
				return (EHR_RUS_VIMISSSZ9)BaseObject.GetInstance(_Entity, isNew);
			else
				return (EHR_RUS_VIMISSSZ9)apartment.GetInstance(_Entity, isNew);
		}
		/// <summary>
		/// For key lookups such as GetInstance(12); an int has no conversion to bool, so it does
		/// not bind to the overload above.
		/// </summary>
		public static EHR_RUS_VIMISSSZ9 GetInstance(object primaryKey, Apartment apartment = null)
		{
			if (apartment == null)
				return (EHR_RUS_VIMISSSZ9)BaseObject.GetInstance(_Entity, primaryKey);
			else
				return (EHR_RUS_VIMISSSZ9)apartment.GetInstance(_Entity, primaryKey);
		}
		#endregion

		#region Выражения для построения запросов к объекту

		/// <summary>
		/// Static tokens built once from the constants, covering attributes, both pointers and the
		/// Children collection.
		/// </summary>
		public static readonly StepString siaEhrRusID = new StepString(aEhrRusID);
		public static readonly StepString siaIdEHR = new StepString(aIdEHR);
		public static readonly StepString siaNameEHR = new StepString(aNameEHR);
		public static readonly StepString siaPidEHR = new StepString(aPidEHR);
		public static readonly StepString siaArterialPoolName = new StepString(aArterialPoolName);
		public static readonly StepString siaSide = new StepString(aSide);
		public static readonly StepString sipEhrRusRefBooks = new StepString(pEhrRusRefBooks);
		public static readonly StepString sipParentID = new StepString(pParentID);
		public static readonly StepString sicChildren = new StepString(cChildren);
		#endregion

	}
}

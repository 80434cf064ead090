/*
 * Defines the data entity for the "ВИМИС. Количество околоплодных вод" reference book and exposes
 * its stored fields as typed properties. Each property looks up a value in the base class's Fields
 * collection by one of the name constants and casts it. Records link upward to their
 * EHR_RUS_REF_BOOKS reference book, and to another record of this same entity through ParentID.
 * Callers obtain instances through the static GetInstance overloads rather than the constructors,
 * which are protected apart from the parameterless one.
 */
using System;
using System.Runtime.Serialization;
using VCLib.Entities;
using GEst.Common;
using GEst.Common.Collections;
using GEst.Common.Fields;
using GEst.Description;
using GEst.Expression;

namespace EHR.Entities
{
	/// <summary>
	/// ВИМИС. Количество околоплодных вод сущность данных
	/// </summary>
	[Serializable]
	public class EHR_RUS_R6M0MOU3NC : EHRDataObject
	{
		#region Constants
		/// <summary>
		/// Имя поля EhrRusID
		/// </summary>
		public const string aEhrRusID = "EhrRusID";
		/// <summary>
		/// Имя поля IdEHR
		/// </summary>
		public const string aIdEHR = "IdEHR";
		/// <summary>
		/// Имя поля NameEHR
		/// </summary>
		public const string aNameEHR = "NameEHR";
		/// <summary>
		/// Имя поля PidEHR
		/// </summary>
		public const string aPidEHR = "PidEHR";
		/// <summary>
		/// Имя поля SORT
		/// </summary>
		public const string aSORT = "SORT";
		/// <summary>
		/// Имя поля EhrRusRefBooks
		/// </summary>
		public const string pEhrRusRefBooks = "EhrRusRefBooks";
		/// <summary>
		/// Имя поля ParentID
		/// </summary>
		public const string pParentID = "ParentID";
		/// <summary>
		/// Имя поля Children
		/// </summary>
		public const string cChildren = "Children";
		/// <summary>
		/// Описание сущности
		/// </summary>
		public const string ObjectDescription = "ВИМИС. Количество околоплодных вод";
		/// <summary>
		/// Имя сущности
		/// </summary>
		public const string _Entity = "EHR.EHR_RUS_R6M0MOU3NC";
		#endregion Constants
		/// <summary>
		/// The literal passed here equals _Entity, so a rename has to change both places to keep
		/// them in step.
		/// </summary>
		public EHR_RUS_R6M0MOU3NC() : base("EHR.EHR_RUS_R6M0MOU3NC")
		{
		}

		/// <summary>
		/// Конструктор снимка
		/// </summary>
		protected EHR_RUS_R6M0MOU3NC(string DataName) : base(DataName) { }

		/// <summary>
		/// Конструктор инстанса объекта по значению первичного ключа
		/// </summary>
		protected EHR_RUS_R6M0MOU3NC(IObjectDescription od, Apartment apartment, object pkValue) : base(od, apartment, pkValue) { }

		/// <summary>
		/// .NET binary serialization calls this constructor when it restores an object, and it
		/// hands the stored data straight to the base class.
		/// </summary>
		protected EHR_RUS_R6M0MOU3NC(SerializationInfo info, StreamingContext context) : base(info, context) { }

		/// <summary>
		/// Override that creates an instance of this concrete type for a given description,
		/// apartment and key, so the base class gets back EHR_RUS_R6M0MOU3NC objects rather than
		/// base objects.
		/// </summary>
		protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, Object pkValue)
		{
			return new EHR_RUS_R6M0MOU3NC(od, apartment, pkValue);
		}

		/// <summary>
		/// Creates an empty instance of this type under the current DataName.
		/// </summary>
		protected override BaseObject KernelGetObject()
		{
			return new EHR_RUS_R6M0MOU3NC(DataName);
		}

		#region Fields
		/// <summary>
		/// Первичный ключ
		/// </summary>
		public IntField EhrRusID { get { return ((IntField)Fields[aEhrRusID]); } }
		/// <summary>
		/// Each cast succeeds only if the field stored under that name has the matching type, for
		/// example IntField for IdEHR; otherwise it throws InvalidCastException.
		/// </summary>
		public IntField IdEHR { get { return ((IntField)Fields[aIdEHR]); } }
		public StringField NameEHR { get { return ((StringField)Fields[aNameEHR]); } }
		public IntField PidEHR { get { return ((IntField)Fields[aPidEHR]); } }
		public IntField SORT { get { return ((IntField)Fields[aSORT]); } }
		#endregion Fields
		#region Parents
		public EHR_RUS_REF_BOOKS EhrRusRefBooks
		{
			get { return ((EHR_RUS_REF_BOOKS)Fields[pEhrRusRefBooks].Value); }
			set { Fields[pEhrRusRefBooks].Value = value; }
		}
		/// <summary>
		/// This is typed as this same class, so a record can point to another record of the same
		/// entity; a null Value reads back as null.
		/// </summary>
		public EHR_RUS_R6M0MOU3NC ParentID
		{
			get { return ((EHR_RUS_R6M0MOU3NC)Fields[pParentID].Value); }
			set { Fields[pParentID].Value = value; }
		}
		#endregion Parents
		#region Children
		/// <summary>
		/// Returns the ChildList stored under the "Children" name; the property has no setter.
		/// </summary>
		public ChildList Children { get { return ((ChildList)Fields[cChildren]); } }
		#endregion Children
		#region Объекты usl
		#endregion Объекты usl
		#region Объекты Ref
		#endregion Объекты Ref

		#region Factory
		/// <summary>
		/// Получить инстанс значения объекта
		/// </summary>
		public static EHR_RUS_R6M0MOU3NC GetInstance(Boolean isNew = true, Apartment apartment = null)
		{
			// With no apartment the lookup goes through the static BaseObject.GetInstance;
			// otherwise the given apartment resolves it. Either way the result is cast, so an
			// object of another type would throw.
			if (apartment == null) return (EHR_RUS_R6M0MOU3NC)BaseObject.GetInstance(_Entity, isNew);
			return (EHR_RUS_R6M0MOU3NC)apartment.GetInstance(_Entity, isNew);
		}

		/// <summary>
		/// Получить инстанс значения объекта
		/// </summary>
		public static EHR_RUS_R6M0MOU3NC GetInstance(object primaryKey, Apartment apartment = null)
		{
			// Same routing by apartment, but the object is looked up by its primary key instead of
			// the isNew flag.
			if (apartment == null) return (EHR_RUS_R6M0MOU3NC)BaseObject.GetInstance(_Entity, primaryKey);
			return (EHR_RUS_R6M0MOU3NC)apartment.GetInstance(_Entity, primaryKey);
		}
		#endregion Factory
		#region DataExpressions
		/// <summary>
		/// Built once when the type is initialized; each one wraps a name constant from above, so
		/// expressions can use the field name without repeating the literal.
		/// </summary>
		public static readonly StepString siaEhrRusID = new StepString(aEhrRusID);
		public static readonly StepString siaIdEHR = new StepString(aIdEHR);
		public static readonly StepString siaNameEHR = new StepString(aNameEHR);
		public static readonly StepString siaPidEHR = new StepString(aPidEHR);
		public static readonly StepString siaSORT = new StepString(aSORT);
		public static readonly StepString sipEhrRusRefBooks = new StepString(pEhrRusRefBooks);
		public static readonly StepString sipParentID = new StepString(pParentID);
		public static readonly StepString sicChildren = new StepString(cChildren);
		#endregion DataExpressions

	}
}

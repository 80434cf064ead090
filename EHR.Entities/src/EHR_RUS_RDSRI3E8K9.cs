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
	/// Причины отсутствия информации (NullFlavor) сущность данных
	/// </summary>
	[Serializable]
	public class EHR_RUS_RDSRI3E8K9 : EHRDataObject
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
		/// Имя поля CodeEHR
		/// </summary>
		public const string aCodeEHR = "CodeEHR";
		/// <summary>
		/// Имя поля NameEHR
		/// </summary>
		public const string aNameEHR = "NameEHR";
		/// <summary>
		/// Имя поля PidEHR
		/// </summary>
		public const string aPidEHR = "PidEHR";
		/// <summary>
		/// Имя поля ACTUAL
		/// </summary>
		public const string aACTUAL = "ACTUAL";
		/// <summary>
		/// Имя поля DESCRIPTION
		/// </summary>
		public const string aDESCRIPTION = "DESCRIPTION";
		/// <summary>
		/// Имя поля ORDER
		/// </summary>
		public const string aORDER = "ORDER";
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
		public const string ObjectDescription = "Причины отсутствия информации (NullFlavor)";
		/// <summary>
		/// Имя сущности
		/// </summary>
		public const string _Entity = "EHR.EHR_RUS_RDSRI3E8K9";
		#endregion Constants
		/// <summary>
		/// The literal must equal _Entity. Otherwise the default constructor and the factory work
		/// with different descriptions.
		/// </summary>
		public EHR_RUS_RDSRI3E8K9() : base("EHR.EHR_RUS_RDSRI3E8K9")
		{
		}

		/// <summary>
		/// Конструктор снимка
		/// </summary>
		protected EHR_RUS_RDSRI3E8K9(string DataName) : base(DataName) { }

		/// <summary>
		/// Конструктор инстанса объекта по значению первичного ключа
		/// </summary>
		protected EHR_RUS_RDSRI3E8K9(IObjectDescription od, Apartment apartment, object pkValue) : base(od, apartment, pkValue) { }

		/// <summary>
		/// Deserialization constructor for [Serializable]. All field values come back through the
		/// base.
		/// </summary>
		protected EHR_RUS_RDSRI3E8K9(SerializationInfo info, StreamingContext context) : base(info, context) { }

		/// <summary>
		/// Load-by-key hook. It must return EHR_RUS_RDSRI3E8K9, because both GetInstance overloads
		/// cast to that type.
		/// </summary>
		protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, Object pkValue)
		{
			return new EHR_RUS_RDSRI3E8K9(od, apartment, pkValue);
		}

		/// <summary>
		/// Snapshot hook. The copy is created under the same DataName.
		/// </summary>
		protected override BaseObject KernelGetObject()
		{
			return new EHR_RUS_RDSRI3E8K9(DataName);
		}

		#region Fields
		/// <summary>
		/// Первичный ключ
		/// </summary>
		public IntField EhrRusID { get { return ((IntField)Fields[aEhrRusID]); } }
		/// <summary>
		/// Each accessor casts the named field to a fixed type. If the description disagrees,
		/// access throws InvalidCastException.
		/// </summary>
		public IntField IdEHR { get { return ((IntField)Fields[aIdEHR]); } }
		public StringField CodeEHR { get { return ((StringField)Fields[aCodeEHR]); } }
		public StringField NameEHR { get { return ((StringField)Fields[aNameEHR]); } }
		/// <summary>
		/// PidEHR is an integer held separately from the ParentID reference. This class does not
		/// synchronise them.
		/// </summary>
		public IntField PidEHR { get { return ((IntField)Fields[aPidEHR]); } }
		/// <summary>
		/// ACTUAL is a BoolField. Unlike Deleted in EHR_RUS_REF_BOOKS, no default is set for it in
		/// this class.
		/// </summary>
		public BoolField ACTUAL { get { return ((BoolField)Fields[aACTUAL]); } }
		public StringField DESCRIPTION { get { return ((StringField)Fields[aDESCRIPTION]); } }
		/// <summary>
		/// ORDER is an ordinary integer field. No ordering of Children by it happens in this class.
		/// </summary>
		public IntField ORDER { get { return ((IntField)Fields[aORDER]); } }
		#endregion Fields
		#region Parents
		/// <summary>
		/// Owning reference book record, kept as an object reference.
		/// </summary>
		public EHR_RUS_REF_BOOKS EhrRusRefBooks
		{
			get { return ((EHR_RUS_REF_BOOKS)Fields[pEhrRusRefBooks].Value); }
			set { Fields[pEhrRusRefBooks].Value = value; }
		}
		/// <summary>
		/// Self-reference, so entries of this book can form a tree through ParentID and Children.
		/// </summary>
		public EHR_RUS_RDSRI3E8K9 ParentID
		{
			get { return ((EHR_RUS_RDSRI3E8K9)Fields[pParentID].Value); }
			set { Fields[pParentID].Value = value; }
		}
		#endregion Parents
		#region Children
		/// <summary>
		/// Nested entries. The field must be a ChildList or the cast throws.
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
		public static EHR_RUS_RDSRI3E8K9 GetInstance(Boolean isNew = true, Apartment apartment = null)
		{
			// With no apartment, the shared BaseObject registry is used. A class mismatch for
			// _Entity makes the cast throw.
			if (apartment == null) return (EHR_RUS_RDSRI3E8K9)BaseObject.GetInstance(_Entity, isNew);
			return (EHR_RUS_RDSRI3E8K9)apartment.GetInstance(_Entity, isNew);
		}

		/// <summary>
		/// Получить инстанс значения объекта
		/// </summary>
		public static EHR_RUS_RDSRI3E8K9 GetInstance(object primaryKey, Apartment apartment = null)
		{
			if (apartment == null) return (EHR_RUS_RDSRI3E8K9)BaseObject.GetInstance(_Entity, primaryKey);
			return (EHR_RUS_RDSRI3E8K9)apartment.GetInstance(_Entity, primaryKey);
		}
		#endregion Factory
		#region DataExpressions
		/// <summary>
		/// Query path steps built from the name constants, one for each field, parent and child
		/// list.
		/// </summary>
		public static readonly StepString siaEhrRusID = new StepString(aEhrRusID);
		public static readonly StepString siaIdEHR = new StepString(aIdEHR);
		public static readonly StepString siaCodeEHR = new StepString(aCodeEHR);
		public static readonly StepString siaNameEHR = new StepString(aNameEHR);
		public static readonly StepString siaPidEHR = new StepString(aPidEHR);
		public static readonly StepString siaACTUAL = new StepString(aACTUAL);
		public static readonly StepString siaDESCRIPTION = new StepString(aDESCRIPTION);
		public static readonly StepString siaORDER = new StepString(aORDER);
		public static readonly StepString sipEhrRusRefBooks = new StepString(pEhrRusRefBooks);
		public static readonly StepString sipParentID = new StepString(pParentID);
		public static readonly StepString sicChildren = new StepString(cChildren);
		#endregion DataExpressions

	}
}

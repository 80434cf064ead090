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
	/// ВИМИС. Функциональные классы хронической сердечной недостаточности сущность данных
	/// </summary>
	[Serializable]
	public class EHR_RUS_R6JR8PINUS : EHRDataObject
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
		/// Имя поля EhrRusRefBooks
		/// </summary>
		public const string pEhrRusRefBooks = "EhrRusRefBooks";
		/// <summary>
		/// Описание сущности
		/// </summary>
		public const string ObjectDescription = "ВИМИС. Функциональные классы хронической сердечной недостаточности";
		/// <summary>
		/// Имя сущности
		/// </summary>
		public const string _Entity = "EHR.EHR_RUS_R6JR8PINUS";
		#endregion Constants
		/// <summary>
		/// Passes the same entity name as _Entity. The two strings must stay equal, or construction
		/// and factory lookups will resolve to different descriptions.
		/// </summary>
		public EHR_RUS_R6JR8PINUS() : base("EHR.EHR_RUS_R6JR8PINUS")
		{
		}

		/// <summary>
		/// Конструктор снимка
		/// </summary>
		protected EHR_RUS_R6JR8PINUS(string DataName) : base(DataName) { }

		/// <summary>
		/// Конструктор инстанса объекта по значению первичного ключа
		/// </summary>
		protected EHR_RUS_R6JR8PINUS(IObjectDescription od, Apartment apartment, object pkValue) : base(od, apartment, pkValue) { }

		/// <summary>
		/// Deserialization constructor for [Serializable]. All state is restored by the base from
		/// info.
		/// </summary>
		protected EHR_RUS_R6JR8PINUS(SerializationInfo info, StreamingContext context) : base(info, context) { }

		/// <summary>
		/// Factory hook used when loading by primary key. It must return this exact type, because
		/// GetInstance casts the result to it.
		/// </summary>
		protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, Object pkValue)
		{
			return new EHR_RUS_R6JR8PINUS(od, apartment, pkValue);
		}

		/// <summary>
		/// Factory hook for a snapshot. It passes on the current DataName so the copy uses the same
		/// description.
		/// </summary>
		protected override BaseObject KernelGetObject()
		{
			return new EHR_RUS_R6JR8PINUS(DataName);
		}

		#region Fields
		/// <summary>
		/// Первичный ключ
		/// </summary>
		public IntField EhrRusID { get { return ((IntField)Fields[aEhrRusID]); } }
		/// <summary>
		/// Each accessor looks its field up by name and casts it. If the description declares
		/// another field type, the cast throws InvalidCastException on access.
		/// </summary>
		public IntField IdEHR { get { return ((IntField)Fields[aIdEHR]); } }
		public StringField CodeEHR { get { return ((StringField)Fields[aCodeEHR]); } }
		public StringField NameEHR { get { return ((StringField)Fields[aNameEHR]); } }
		#endregion Fields
		#region Parents
		/// <summary>
		/// Link to the reference book record this entry belongs to. The field holds the object
		/// itself, and the getter casts it back.
		/// </summary>
		public EHR_RUS_REF_BOOKS EhrRusRefBooks
		{
			get { return ((EHR_RUS_REF_BOOKS)Fields[pEhrRusRefBooks].Value); }
			set { Fields[pEhrRusRefBooks].Value = value; }
		}
		#endregion Parents
		#region Children
		#endregion Children
		#region Объекты usl
		#endregion Объекты usl
		#region Объекты Ref
		#endregion Объекты Ref

		#region Factory
		/// <summary>
		/// Получить инстанс значения объекта
		/// </summary>
		public static EHR_RUS_R6JR8PINUS GetInstance(Boolean isNew = true, Apartment apartment = null)
		{
			// With no apartment, the shared BaseObject registry is used. Either way, the cast
			// throws if _Entity is bound to a different class.
			if (apartment == null) return (EHR_RUS_R6JR8PINUS)BaseObject.GetInstance(_Entity, isNew);
			return (EHR_RUS_R6JR8PINUS)apartment.GetInstance(_Entity, isNew);
		}

		/// <summary>
		/// Получить инстанс значения объекта
		/// </summary>
		public static EHR_RUS_R6JR8PINUS GetInstance(object primaryKey, Apartment apartment = null)
		{
			if (apartment == null) return (EHR_RUS_R6JR8PINUS)BaseObject.GetInstance(_Entity, primaryKey);
			return (EHR_RUS_R6JR8PINUS)apartment.GetInstance(_Entity, primaryKey);
		}
		#endregion Factory
		#region DataExpressions
		/// <summary>
		/// Query path steps built from the name constants above. Renaming a field means changing
		/// the constant, which changes these too.
		/// </summary>
		public static readonly StepString siaEhrRusID = new StepString(aEhrRusID);
		public static readonly StepString siaIdEHR = new StepString(aIdEHR);
		public static readonly StepString siaCodeEHR = new StepString(aCodeEHR);
		public static readonly StepString siaNameEHR = new StepString(aNameEHR);
		public static readonly StepString sipEhrRusRefBooks = new StepString(pEhrRusRefBooks);
		#endregion DataExpressions

	}
}

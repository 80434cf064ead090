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
	/// РЭМД. Типы получателей медицинских документов сущность данных
	/// </summary>
	[Serializable]
	public class EHR_RUS_RF4D611HAT : EHRDataObject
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
		public const string ObjectDescription = "РЭМД. Типы получателей медицинских документов";
		/// <summary>
		/// Имя сущности
		/// </summary>
		public const string _Entity = "EHR.EHR_RUS_RF4D611HAT";
		#endregion Constants
		/// <summary>
		/// The literal must stay equal to _Entity, so both ways of creating the object share one
		/// description.
		/// </summary>
		public EHR_RUS_RF4D611HAT() : base("EHR.EHR_RUS_RF4D611HAT")
		{
		}

		/// <summary>
		/// Конструктор снимка
		/// </summary>
		protected EHR_RUS_RF4D611HAT(string DataName) : base(DataName) { }

		/// <summary>
		/// Конструктор инстанса объекта по значению первичного ключа
		/// </summary>
		protected EHR_RUS_RF4D611HAT(IObjectDescription od, Apartment apartment, object pkValue) : base(od, apartment, pkValue) { }

		/// <summary>
		/// Deserialization constructor required by [Serializable]. The base restores everything.
		/// </summary>
		protected EHR_RUS_RF4D611HAT(SerializationInfo info, StreamingContext context) : base(info, context) { }

		/// <summary>
		/// Load-by-key hook. It must create EHR_RUS_RF4D611HAT, because GetInstance casts the
		/// result to it.
		/// </summary>
		protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, Object pkValue)
		{
			return new EHR_RUS_RF4D611HAT(od, apartment, pkValue);
		}

		/// <summary>
		/// Snapshot hook. The copy keeps DataName.
		/// </summary>
		protected override BaseObject KernelGetObject()
		{
			return new EHR_RUS_RF4D611HAT(DataName);
		}

		#region Fields
		/// <summary>
		/// Первичный ключ
		/// </summary>
		public IntField EhrRusID { get { return ((IntField)Fields[aEhrRusID]); } }
		/// <summary>
		/// Each accessor casts the named field. A declared type that differs from this one throws
		/// InvalidCastException.
		/// </summary>
		public IntField IdEHR { get { return ((IntField)Fields[aIdEHR]); } }
		public StringField CodeEHR { get { return ((StringField)Fields[aCodeEHR]); } }
		public StringField NameEHR { get { return ((StringField)Fields[aNameEHR]); } }
		#endregion Fields
		#region Parents
		/// <summary>
		/// Owning reference book record, held as an object reference and cast on read.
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
		public static EHR_RUS_RF4D611HAT GetInstance(Boolean isNew = true, Apartment apartment = null)
		{
			// A null apartment falls back to the shared BaseObject registry. A class mismatch for
			// _Entity makes the cast throw.
			if (apartment == null) return (EHR_RUS_RF4D611HAT)BaseObject.GetInstance(_Entity, isNew);
			return (EHR_RUS_RF4D611HAT)apartment.GetInstance(_Entity, isNew);
		}

		/// <summary>
		/// Получить инстанс значения объекта
		/// </summary>
		public static EHR_RUS_RF4D611HAT GetInstance(object primaryKey, Apartment apartment = null)
		{
			if (apartment == null) return (EHR_RUS_RF4D611HAT)BaseObject.GetInstance(_Entity, primaryKey);
			return (EHR_RUS_RF4D611HAT)apartment.GetInstance(_Entity, primaryKey);
		}
		#endregion Factory
		#region DataExpressions
		/// <summary>
		/// Query path steps derived from the field name constants. They follow any rename of a
		/// constant.
		/// </summary>
		public static readonly StepString siaEhrRusID = new StepString(aEhrRusID);
		public static readonly StepString siaIdEHR = new StepString(aIdEHR);
		public static readonly StepString siaCodeEHR = new StepString(aCodeEHR);
		public static readonly StepString siaNameEHR = new StepString(aNameEHR);
		public static readonly StepString sipEhrRusRefBooks = new StepString(pEhrRusRefBooks);
		#endregion DataExpressions

	}
}

/*
 * Defines the data entity for the "Типы лабораторных исследований" reference book, with a key, an
 * IdEHR number and a NameEHR string. It has no CodeEHR field and no parent-record link of its own
 * type. Each property reads the base Fields collection by a name constant and casts the result,
 * and the only parent link is the EhrRusRefBooks reference book.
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
	/// Типы лабораторных исследований сущность данных
	/// </summary>
	[Serializable]
	public class EHR_RUS_RE5497LFE4 : EHRDataObject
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
		/// Имя поля EhrRusRefBooks
		/// </summary>
		public const string pEhrRusRefBooks = "EhrRusRefBooks";
		/// <summary>
		/// Описание сущности
		/// </summary>
		public const string ObjectDescription = "Типы лабораторных исследований";
		/// <summary>
		/// Имя сущности
		/// </summary>
		public const string _Entity = "EHR.EHR_RUS_RE5497LFE4";
		#endregion Constants
		/// <summary>
		/// The base receives the same string as _Entity; the two have to stay equal.
		/// </summary>
		public EHR_RUS_RE5497LFE4() : base("EHR.EHR_RUS_RE5497LFE4")
		{
		}

		/// <summary>
		/// Конструктор снимка
		/// </summary>
		protected EHR_RUS_RE5497LFE4(string DataName) : base(DataName) { }

		/// <summary>
		/// Конструктор инстанса объекта по значению первичного ключа
		/// </summary>
		protected EHR_RUS_RE5497LFE4(IObjectDescription od, Apartment apartment, object pkValue) : base(od, apartment, pkValue) { }

		protected EHR_RUS_RE5497LFE4(SerializationInfo info, StreamingContext context) : base(info, context) { }

		/// <summary>
		/// Override the base class calls to get an instance of this concrete type built from the
		/// description, apartment and key value.
		/// </summary>
		protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, Object pkValue)
		{
			return new EHR_RUS_RE5497LFE4(od, apartment, pkValue);
		}

		protected override BaseObject KernelGetObject()
		{
			return new EHR_RUS_RE5497LFE4(DataName);
		}

		#region Fields
		/// <summary>
		/// Первичный ключ
		/// </summary>
		public IntField EhrRusID { get { return ((IntField)Fields[aEhrRusID]); } }
		/// <summary>
		/// The casts depend on the field kinds stored under these names: IntField for IdEHR and
		/// StringField for NameEHR.
		/// </summary>
		public IntField IdEHR { get { return ((IntField)Fields[aIdEHR]); } }
		public StringField NameEHR { get { return ((StringField)Fields[aNameEHR]); } }
		#endregion Fields
		#region Parents
		/// <summary>
		/// The parent is held as the Value of the "EhrRusRefBooks" field; the getter casts it, so
		/// null stays null and a wrong type throws.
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
		public static EHR_RUS_RE5497LFE4 GetInstance(Boolean isNew = true, Apartment apartment = null)
		{
			// A null apartment sends the request to BaseObject.GetInstance; otherwise the
			// apartment creates or fetches the object.
			if (apartment == null) return (EHR_RUS_RE5497LFE4)BaseObject.GetInstance(_Entity, isNew);
			return (EHR_RUS_RE5497LFE4)apartment.GetInstance(_Entity, isNew);
		}

		/// <summary>
		/// Получить инстанс значения объекта
		/// </summary>
		public static EHR_RUS_RE5497LFE4 GetInstance(object primaryKey, Apartment apartment = null)
		{
			// The primary key is passed through unchanged, and the result is cast to this type.
			if (apartment == null) return (EHR_RUS_RE5497LFE4)BaseObject.GetInstance(_Entity, primaryKey);
			return (EHR_RUS_RE5497LFE4)apartment.GetInstance(_Entity, primaryKey);
		}
		#endregion Factory
		#region DataExpressions
		/// <summary>
		/// Static expression steps, one for each name constant, created once for the type.
		/// </summary>
		public static readonly StepString siaEhrRusID = new StepString(aEhrRusID);
		public static readonly StepString siaIdEHR = new StepString(aIdEHR);
		public static readonly StepString siaNameEHR = new StepString(aNameEHR);
		public static readonly StepString sipEhrRusRefBooks = new StepString(pEhrRusRefBooks);
		#endregion DataExpressions

	}
}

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
	/// Радиомодификаторы, применяющиеся при лучевой терапии злокачественных новообразований сущность данных
	/// </summary>
	[Serializable]
	public class EHR_RUS_RDM365 : EHRDataObject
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
		public const string ObjectDescription = "Радиомодификаторы, применяющиеся при лучевой терапии злокачественных новообразований";
		/// <summary>
		/// Имя сущности
		/// </summary>
		public const string _Entity = "EHR.EHR_RUS_RDM365";
		#endregion Constants
		/// <summary>
		/// Uses the same name as _Entity. If they diverge, constructed and factory-made objects
		/// describe different entities.
		/// </summary>
		public EHR_RUS_RDM365() : base("EHR.EHR_RUS_RDM365")
		{
		}

		/// <summary>
		/// Конструктор снимка
		/// </summary>
		protected EHR_RUS_RDM365(string DataName) : base(DataName) { }

		/// <summary>
		/// Конструктор инстанса объекта по значению первичного ключа
		/// </summary>
		protected EHR_RUS_RDM365(IObjectDescription od, Apartment apartment, object pkValue) : base(od, apartment, pkValue) { }

		/// <summary>
		/// Deserialization constructor needed by [Serializable]. State is rebuilt entirely by the
		/// base.
		/// </summary>
		protected EHR_RUS_RDM365(SerializationInfo info, StreamingContext context) : base(info, context) { }

		/// <summary>
		/// Called when an object is loaded by primary key. It must produce this class, because
		/// GetInstance casts the result.
		/// </summary>
		protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, Object pkValue)
		{
			return new EHR_RUS_RDM365(od, apartment, pkValue);
		}

		/// <summary>
		/// Snapshot creation. The new object keeps the current DataName.
		/// </summary>
		protected override BaseObject KernelGetObject()
		{
			return new EHR_RUS_RDM365(DataName);
		}

		#region Fields
		/// <summary>
		/// Первичный ключ
		/// </summary>
		public IntField EhrRusID { get { return ((IntField)Fields[aEhrRusID]); } }
		/// <summary>
		/// Every field is fetched by name and cast. A wrong declared type in the description throws
		/// InvalidCastException here.
		/// </summary>
		public IntField IdEHR { get { return ((IntField)Fields[aIdEHR]); } }
		public StringField CodeEHR { get { return ((StringField)Fields[aCodeEHR]); } }
		public StringField NameEHR { get { return ((StringField)Fields[aNameEHR]); } }
		#endregion Fields
		#region Parents
		/// <summary>
		/// The reference book record that owns this entry, stored as the object and cast back on
		/// read.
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
		public static EHR_RUS_RDM365 GetInstance(Boolean isNew = true, Apartment apartment = null)
		{
			// A null apartment selects the shared BaseObject registry. The cast throws if _Entity
			// is bound to another class.
			if (apartment == null) return (EHR_RUS_RDM365)BaseObject.GetInstance(_Entity, isNew);
			return (EHR_RUS_RDM365)apartment.GetInstance(_Entity, isNew);
		}

		/// <summary>
		/// Получить инстанс значения объекта
		/// </summary>
		public static EHR_RUS_RDM365 GetInstance(object primaryKey, Apartment apartment = null)
		{
			if (apartment == null) return (EHR_RUS_RDM365)BaseObject.GetInstance(_Entity, primaryKey);
			return (EHR_RUS_RDM365)apartment.GetInstance(_Entity, primaryKey);
		}
		#endregion Factory
		#region DataExpressions
		/// <summary>
		/// Query path steps derived from the field name constants. Keep them in step when renaming.
		/// </summary>
		public static readonly StepString siaEhrRusID = new StepString(aEhrRusID);
		public static readonly StepString siaIdEHR = new StepString(aIdEHR);
		public static readonly StepString siaCodeEHR = new StepString(aCodeEHR);
		public static readonly StepString siaNameEHR = new StepString(aNameEHR);
		public static readonly StepString sipEhrRusRefBooks = new StepString(pEhrRusRefBooks);
		#endregion DataExpressions

	}
}

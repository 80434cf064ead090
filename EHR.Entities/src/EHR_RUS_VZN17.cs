using System;
using System.Runtime.Serialization;

using GEst.Description;
using GEst.Common;
using GEst.Expression;
using GEst.Common.Fields;


namespace EHR.Entities
{
	/// <summary>
	/// ФР 14Н. Справочник заявочных кампаний
	/// </summary>
	[Serializable]
	public class EHR_RUS_VZN17 : EHRDataObject
	{
		/// <summary>
		/// Внутренний код ВИМИС 
		/// </summary>
		public const string aEhrRusID = "EhrRusID";
		/// <summary>
		/// id ЭМК 
		/// </summary>
		public const string aIdEHR = "IdEHR";
		/// <summary>
		/// Название 
		/// </summary>
		public const string aNameEHR = "NameEHR";
		/// <summary>
		/// Дата окончания действия 
		/// </summary>
		public const string aBEGIN_END = "BEGIN_END";
		/// <summary>
		/// Дата начала действия 
		/// </summary>
		public const string aDATE_BEGIN = "DATE_BEGIN";
		/// <summary>
		/// Длительность 
		/// </summary>
		public const string aDURABILITY = "DURABILITY";
		/// <summary>
		/// Подтабличная часть Найденные значения справочников 
		/// </summary>
		public const string pEhrRusRefBooks = "EhrRusRefBooks";
		/// <summary>
		/// Display title only. Lookups go through _Entity.
		/// </summary>
		public const string ObjectDescription = "ФР 14Н. Справочник заявочных кампаний";
		/// <summary>
		/// Must equal the public constructor literal. Both factories cast the object registered
		/// under this name to EHR_RUS_VZN17.
		/// </summary>
		public const string _Entity = "EHR.EHR_RUS_VZN17";

		
		/// <summary>
		/// Keep identical to _Entity.
		/// </summary>
		public EHR_RUS_VZN17() : base("EHR.EHR_RUS_VZN17") { }
		protected EHR_RUS_VZN17(string DataName) : base(DataName) { }
		protected EHR_RUS_VZN17(IObjectDescription od, Apartment apartment, object pkValue) : base(od, apartment, pkValue) { }
		/// <summary>
		/// Forwards serialized state to the base, which reads SerializationInfo itself. Removing it
		/// breaks deserialization.
		/// </summary>
		protected EHR_RUS_VZN17(SerializationInfo info, StreamingContext context) : base(info, context) { }

		/// <summary>
		/// Must construct this class so that description-built objects survive the casts in
		/// GetInstance.
		/// </summary>
		protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue)
		{
			return new EHR_RUS_VZN17(od, apartment, pkValue);
		}

		protected override BaseObject KernelGetObject()
		{
			// Keeps the current data name rather than the public constructor's default.
			return new EHR_RUS_VZN17(this.DataName);
		}
		
		/// <summary>
		/// Внутренний код ВИМИС 
		/// </summary>
		public IntField EhrRusID { get { return (IntField) this.Fields[aEhrRusID]; } }
		public static readonly StepString siaEhrRusID = new StepString("EhrRusID");
		
		/// <summary>
		/// id ЭМК 
		/// </summary>
		public IntField IdEHR { get { return (IntField) this.Fields[aIdEHR]; } }
		public static readonly StepString siaIdEHR = new StepString("IdEHR");
		
		/// <summary>
		/// Название 
		/// </summary>
		public StringField NameEHR { get { return (StringField) this.Fields[aNameEHR]; } }
		public static readonly StepString siaNameEHR = new StepString("NameEHR");
		
		/// <summary>
		/// Дата окончания действия 
		/// </summary>
		public DateTimeField BEGIN_END { get { return (DateTimeField) this.Fields[aBEGIN_END]; } }
		/// <summary>
		/// BEGIN_END and DATE_BEGIN are both DateTimeField. The key names do not follow a start/end
		/// pattern, so match them by key, not by position.
		/// </summary>
		public static readonly StepString siaBEGIN_END = new StepString("BEGIN_END");
		
		/// <summary>
		/// Дата начала действия 
		/// </summary>
		public DateTimeField DATE_BEGIN { get { return (DateTimeField) this.Fields[aDATE_BEGIN]; } }
		public static readonly StepString siaDATE_BEGIN = new StepString("DATE_BEGIN");
		
		/// <summary>
		/// Длительность 
		/// </summary>
		public IntField DURABILITY { get { return (IntField) this.Fields[aDURABILITY]; } }
		/// <summary>
		/// DURABILITY is an integer field, so filters on this key take a whole number.
		/// </summary>
		public static readonly StepString siaDURABILITY = new StepString("DURABILITY");

		/// <summary>
		/// Подтабличная часть Найденные значения справочников 
		/// </summary>
		public EHR_RUS_REF_BOOKS EhrRusRefBooks
		{
			// Null if nothing was assigned. The cast throws on another stored type.
			get { return (EHR_RUS_REF_BOOKS) this.Fields[pEhrRusRefBooks].Value; }
			set { this.Fields[pEhrRusRefBooks].Value = value; }
		}
		/// <summary>
		/// Подтабличная часть Найденные значения справочников 
		/// </summary>
		public static readonly StepString sipEhrRusRefBooks = new StepString("EhrRusRefBooks");

		/// <summary>
		/// Создание экземпляра
		/// </summary>
		/// <param name="isNew">Признак новой записи</param>
		/// <param name="apartment">Используемое отделение загрузки</param>
		/// <returns>Созданный объект</returns>
		public static EHR_RUS_VZN17 GetInstance(bool isNew = true, Apartment apartment = null)
		{
			// A null apartment goes to the global factory. The no-argument call lands here and
			// asks for a new record.
			if (apartment == null)
				return (EHR_RUS_VZN17) BaseObject.GetInstance(_Entity, isNew);
			else
				return (EHR_RUS_VZN17) apartment.GetInstance(_Entity, isNew);
		}

		/// <summary>
		/// Создание экземпляра
		/// </summary>
		/// <param name="primaryKey">Значение первичного ключа</param>
		/// <param name="apartment">Используемое отделение загрузки</param>
		/// <returns>Созданный объект</returns>
		public static EHR_RUS_VZN17 GetInstance(object primaryKey, Apartment apartment = null)
		{
			// A bool passed as a key binds to the isNew overload. Only keys of other types reach
			// this method.
			if (apartment == null)
				return (EHR_RUS_VZN17)BaseObject.GetInstance(_Entity, primaryKey);
			else
				return (EHR_RUS_VZN17) apartment.GetInstance(_Entity, primaryKey);
		}
	}
}

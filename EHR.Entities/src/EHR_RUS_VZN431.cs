using System;
using System.Runtime.Serialization;

using GEst.Description;
using GEst.Common;
using GEst.Expression;
using GEst.Common.Fields;


namespace EHR.Entities
{
	/// <summary>
	/// ФР 14Н. Справочник лекарственных форм лекарственных препаратов
	/// </summary>
	[Serializable]
	public class EHR_RUS_VZN431 : EHRDataObject
	{
		/// <summary>
		/// Внутренний код ВИМИС 
		/// </summary>
		public const string aEhrRusID = "EhrRusID";
		/// <summary>
		/// Код ЭМК 
		/// </summary>
		public const string aIdEHR = "IdEHR";
		/// <summary>
		/// Наименование 
		/// </summary>
		public const string aNameEHR = "NameEHR";
		/// <summary>
		/// Подтабличная часть Найденные значения справочников 
		/// </summary>
		public const string pEhrRusRefBooks = "EhrRusRefBooks";
		/// <summary>
		/// Display title only. The entity name below is what lookups use.
		/// </summary>
		public const string ObjectDescription = "ФР 14Н. Справочник лекарственных форм лекарственных препаратов";
		/// <summary>
		/// Both GetInstance overloads cast whatever is registered under this name to
		/// EHR_RUS_VZN431, so keep it equal to the constructor literal.
		/// </summary>
		public const string _Entity = "EHR.EHR_RUS_VZN431";

		
		/// <summary>
		/// Same literal as _Entity.
		/// </summary>
		public EHR_RUS_VZN431() : base("EHR.EHR_RUS_VZN431") { }
		protected EHR_RUS_VZN431(string DataName) : base(DataName) { }
		protected EHR_RUS_VZN431(IObjectDescription od, Apartment apartment, object pkValue) : base(od, apartment, pkValue) { }
		/// <summary>
		/// The base deserializes through SerializationInfo. Without this constructor the class
		/// cannot be restored.
		/// </summary>
		protected EHR_RUS_VZN431(SerializationInfo info, StreamingContext context) : base(info, context) { }

		/// <summary>
		/// Returns this subclass so the factory casts hold.
		/// </summary>
		protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue)
		{
			return new EHR_RUS_VZN431(od, apartment, pkValue);
		}

		protected override BaseObject KernelGetObject()
		{
			// Carries this object's data name over to the new instance.
			return new EHR_RUS_VZN431(this.DataName);
		}
		
		/// <summary>
		/// Внутренний код ВИМИС 
		/// </summary>
		public IntField EhrRusID { get { return (IntField) this.Fields[aEhrRusID]; } }
		public static readonly StepString siaEhrRusID = new StepString("EhrRusID");
		
		/// <summary>
		/// Код ЭМК 
		/// </summary>
		public IntField IdEHR { get { return (IntField) this.Fields[aIdEHR]; } }
		/// <summary>
		/// Repeats the aIdEHR literal. Rename both together or queries and the accessor drift
		/// apart.
		/// </summary>
		public static readonly StepString siaIdEHR = new StepString("IdEHR");
		
		/// <summary>
		/// Наименование 
		/// </summary>
		public StringField NameEHR { get { return (StringField) this.Fields[aNameEHR]; } }
		public static readonly StepString siaNameEHR = new StepString("NameEHR");

		/// <summary>
		/// Подтабличная часть Найденные значения справочников 
		/// </summary>
		public EHR_RUS_REF_BOOKS EhrRusRefBooks
		{
			// Null when unset. The cast throws if another type was stored.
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
		public static EHR_RUS_VZN431 GetInstance(bool isNew = true, Apartment apartment = null)
		{
			// A null apartment uses the global factory. GetInstance() with no arguments requests a
			// new record here.
			if (apartment == null)
				return (EHR_RUS_VZN431) BaseObject.GetInstance(_Entity, isNew);
			else
				return (EHR_RUS_VZN431) apartment.GetInstance(_Entity, isNew);
		}

		/// <summary>
		/// Создание экземпляра
		/// </summary>
		/// <param name="primaryKey">Значение первичного ключа</param>
		/// <param name="apartment">Используемое отделение загрузки</param>
		/// <returns>Созданный объект</returns>
		public static EHR_RUS_VZN431 GetInstance(object primaryKey, Apartment apartment = null)
		{
			// A bool key would be taken as isNew by the other overload. Pass keys in their own
			// type.
			if (apartment == null)
				return (EHR_RUS_VZN431)BaseObject.GetInstance(_Entity, primaryKey);
			else
				return (EHR_RUS_VZN431) apartment.GetInstance(_Entity, primaryKey);
		}
	}
}

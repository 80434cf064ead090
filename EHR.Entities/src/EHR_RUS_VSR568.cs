using System;
using System.Runtime.Serialization;

using GEst.Description;
using GEst.Common;
using GEst.Expression;
using GEst.Common.Fields;


namespace EHR.Entities
{
	/// <summary>
	/// Основные виды стойких расстройств функций организма человека
	/// </summary>
	[Serializable]
	public class EHR_RUS_VSR568 : EHRDataObject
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
		/// Строка примечания 
		/// </summary>
		public const string aCOMMENT = "COMMENT";
		/// <summary>
		/// Код SNOMED 
		/// </summary>
		public const string aSCTID = "SCTID";
		/// <summary>
		/// Подтабличная часть Найденные значения справочников 
		/// </summary>
		public const string pEhrRusRefBooks = "EhrRusRefBooks";
		/// <summary>
		/// Display title only. It plays no part in lookups.
		/// </summary>
		public const string ObjectDescription = "Основные виды стойких расстройств функций организма человека";
		/// <summary>
		/// Factory lookups use this name and cast to EHR_RUS_VSR568, so it must equal the public
		/// constructor's literal.
		/// </summary>
		public const string _Entity = "EHR.EHR_RUS_VSR568";

		
		/// <summary>
		/// Same literal as _Entity. Keep them together.
		/// </summary>
		public EHR_RUS_VSR568() : base("EHR.EHR_RUS_VSR568") { }
		protected EHR_RUS_VSR568(string DataName) : base(DataName) { }
		protected EHR_RUS_VSR568(IObjectDescription od, Apartment apartment, object pkValue) : base(od, apartment, pkValue) { }
		/// <summary>
		/// Needed because the base serializes through SerializationInfo. Without it instances of
		/// this class cannot be read back.
		/// </summary>
		protected EHR_RUS_VSR568(SerializationInfo info, StreamingContext context) : base(info, context) { }

		/// <summary>
		/// Returns this subclass so objects produced from a description pass the casts in
		/// GetInstance.
		/// </summary>
		protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue)
		{
			return new EHR_RUS_VSR568(od, apartment, pkValue);
		}

		protected override BaseObject KernelGetObject()
		{
			// Preserves the data name of the current object.
			return new EHR_RUS_VSR568(this.DataName);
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
		/// Строка примечания 
		/// </summary>
		public StringField COMMENT { get { return (StringField) this.Fields[aCOMMENT]; } }
		/// <summary>
		/// COMMENT is free text. Queries on this key compare strings.
		/// </summary>
		public static readonly StepString siaCOMMENT = new StepString("COMMENT");
		
		/// <summary>
		/// Код SNOMED 
		/// </summary>
		public StringField SCTID { get { return (StringField) this.Fields[aSCTID]; } }
		/// <summary>
		/// SCTID stays a StringField. SNOMED CT identifiers run up to 18 digits, more than a 32-bit
		/// integer holds.
		/// </summary>
		public static readonly StepString siaSCTID = new StepString("SCTID");

		/// <summary>
		/// Подтабличная часть Найденные значения справочников 
		/// </summary>
		public EHR_RUS_REF_BOOKS EhrRusRefBooks
		{
			// Null when the nested part is unset. The cast throws on any other stored type.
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
		public static EHR_RUS_VSR568 GetInstance(bool isNew = true, Apartment apartment = null)
		{
			// The global factory is used when apartment is null. GetInstance() with no arguments
			// creates a new record through this overload.
			if (apartment == null)
				return (EHR_RUS_VSR568) BaseObject.GetInstance(_Entity, isNew);
			else
				return (EHR_RUS_VSR568) apartment.GetInstance(_Entity, isNew);
		}

		/// <summary>
		/// Создание экземпляра
		/// </summary>
		/// <param name="primaryKey">Значение первичного ключа</param>
		/// <param name="apartment">Используемое отделение загрузки</param>
		/// <returns>Созданный объект</returns>
		public static EHR_RUS_VSR568 GetInstance(object primaryKey, Apartment apartment = null)
		{
			// Bool arguments resolve to the overload above. Pass keys in their own type so they
			// reach this one.
			if (apartment == null)
				return (EHR_RUS_VSR568)BaseObject.GetInstance(_Entity, primaryKey);
			else
				return (EHR_RUS_VSR568) apartment.GetInstance(_Entity, primaryKey);
		}
	}
}

using System;
using System.Runtime.Serialization;

using GEst.Description;
using GEst.Common;
using GEst.Expression;
using GEst.Common.Fields;


namespace EHR.Entities
{
	/// <summary>
	/// ФР14Н. Справочник нозологий
	/// </summary>
	[Serializable]
	public class EHR_RUS_VZN438 : EHRDataObject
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
		/// Название 
		/// </summary>
		public const string aNameEHR = "NameEHR";
		/// <summary>
		/// Подтабличная часть Найденные значения справочников 
		/// </summary>
		public const string pEhrRusRefBooks = "EhrRusRefBooks";
		/// <summary>
		/// Display title only. Not used for lookups.
		/// </summary>
		public const string ObjectDescription = "ФР14Н. Справочник нозологий";
		/// <summary>
		/// Must match the public constructor literal. The factories cast the object registered
		/// under this name to EHR_RUS_VZN438.
		/// </summary>
		public const string _Entity = "EHR.EHR_RUS_VZN438";

		
		/// <summary>
		/// Keep identical to _Entity.
		/// </summary>
		public EHR_RUS_VZN438() : base("EHR.EHR_RUS_VZN438") { }
		protected EHR_RUS_VZN438(string DataName) : base(DataName) { }
		protected EHR_RUS_VZN438(IObjectDescription od, Apartment apartment, object pkValue) : base(od, apartment, pkValue) { }
		/// <summary>
		/// Needed because the base reads SerializationInfo. Removing it breaks deserialization of
		/// this type.
		/// </summary>
		protected EHR_RUS_VZN438(SerializationInfo info, StreamingContext context) : base(info, context) { }

		/// <summary>
		/// Must build EHR_RUS_VZN438, not the base, so that GetInstance casts succeed.
		/// </summary>
		protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue)
		{
			return new EHR_RUS_VZN438(od, apartment, pkValue);
		}

		protected override BaseObject KernelGetObject()
		{
			// Reuses the current data name for the new object.
			return new EHR_RUS_VZN438(this.DataName);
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
		/// Literal duplicated from aIdEHR. Both must change together.
		/// </summary>
		public static readonly StepString siaIdEHR = new StepString("IdEHR");
		
		/// <summary>
		/// Название 
		/// </summary>
		public StringField NameEHR { get { return (StringField) this.Fields[aNameEHR]; } }
		public static readonly StepString siaNameEHR = new StepString("NameEHR");

		/// <summary>
		/// Подтабличная часть Найденные значения справочников 
		/// </summary>
		public EHR_RUS_REF_BOOKS EhrRusRefBooks
		{
			// Returns null when the nested part is unset. Throws if the field holds another type.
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
		public static EHR_RUS_VZN438 GetInstance(bool isNew = true, Apartment apartment = null)
		{
			// A null apartment routes to the global factory. The no-argument call resolves here
			// and creates a new record.
			if (apartment == null)
				return (EHR_RUS_VZN438) BaseObject.GetInstance(_Entity, isNew);
			else
				return (EHR_RUS_VZN438) apartment.GetInstance(_Entity, isNew);
		}

		/// <summary>
		/// Создание экземпляра
		/// </summary>
		/// <param name="primaryKey">Значение первичного ключа</param>
		/// <param name="apartment">Используемое отделение загрузки</param>
		/// <returns>Созданный объект</returns>
		public static EHR_RUS_VZN438 GetInstance(object primaryKey, Apartment apartment = null)
		{
			// Bool arguments bind to the isNew overload, so a key must not be passed as a bare
			// bool.
			if (apartment == null)
				return (EHR_RUS_VZN438)BaseObject.GetInstance(_Entity, primaryKey);
			else
				return (EHR_RUS_VZN438) apartment.GetInstance(_Entity, primaryKey);
		}
	}
}

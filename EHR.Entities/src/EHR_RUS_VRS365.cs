using System;
using System.Runtime.Serialization;

using GEst.Description;
using GEst.Common;
using GEst.Expression;
using GEst.Common.Fields;


namespace EHR.Entities
{
	/// <summary>
	/// Результаты обращения (госпитализации)
	/// </summary>
	[Serializable]
	public class EHR_RUS_VRS365 : EHRDataObject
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
		/// Результат обращения (госпитализации) 
		/// </summary>
		public const string aNameEHR = "NameEHR";
		/// <summary>
		/// Код формы N025/у 
		/// </summary>
		public const string aFORM_025 = "FORM_025";
		/// <summary>
		/// Код формы N066/у 
		/// </summary>
		public const string aFORM_066 = "FORM_066";
		/// <summary>
		/// Синоним 
		/// </summary>
		public const string aNAME_SYNONYM = "NAME_SYNONYM";
		/// <summary>
		/// Подтабличная часть Найденные значения справочников 
		/// </summary>
		public const string pEhrRusRefBooks = "EhrRusRefBooks";
		/// <summary>
		/// Display title only. Lookups use _Entity.
		/// </summary>
		public const string ObjectDescription = "Результаты обращения (госпитализации)";
		/// <summary>
		/// Must match the literal in the public constructor. Both factories cast the object
		/// registered under this name to EHR_RUS_VRS365.
		/// </summary>
		public const string _Entity = "EHR.EHR_RUS_VRS365";
		/// <summary>
		/// A fixed code that callers compare against. Changing it changes those comparisons without
		/// touching any stored record.
		/// </summary>
		public const int Death = 6;

		
		/// <summary>
		/// Keep equal to _Entity.
		/// </summary>
		public EHR_RUS_VRS365() : base("EHR.EHR_RUS_VRS365") { }
		protected EHR_RUS_VRS365(string DataName) : base(DataName) { }
		protected EHR_RUS_VRS365(IObjectDescription od, Apartment apartment, object pkValue) : base(od, apartment, pkValue) { }
		/// <summary>
		/// The base handles SerializationInfo. Dropping this constructor breaks deserialization of
		/// this class.
		/// </summary>
		protected EHR_RUS_VRS365(SerializationInfo info, StreamingContext context) : base(info, context) { }

		/// <summary>
		/// Must construct this subclass so that the casts in GetInstance succeed for
		/// description-built objects.
		/// </summary>
		protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue)
		{
			return new EHR_RUS_VRS365(od, apartment, pkValue);
		}

		protected override BaseObject KernelGetObject()
		{
			// Carries the current data name over instead of the default from the public
			// constructor.
			return new EHR_RUS_VRS365(this.DataName);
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
		/// Результат обращения (госпитализации) 
		/// </summary>
		public StringField NameEHR { get { return (StringField) this.Fields[aNameEHR]; } }
		public static readonly StepString siaNameEHR = new StepString("NameEHR");
		
		/// <summary>
		/// Код формы N025/у 
		/// </summary>
		public IntField FORM_025 { get { return (IntField) this.Fields[aFORM_025]; } }
		/// <summary>
		/// FORM_025 and FORM_066 are integer fields, so filters on these keys take numbers, not
		/// text.
		/// </summary>
		public static readonly StepString siaFORM_025 = new StepString("FORM_025");
		
		/// <summary>
		/// Код формы N066/у 
		/// </summary>
		public IntField FORM_066 { get { return (IntField) this.Fields[aFORM_066]; } }
		public static readonly StepString siaFORM_066 = new StepString("FORM_066");
		
		/// <summary>
		/// Синоним 
		/// </summary>
		public StringField NAME_SYNONYM { get { return (StringField) this.Fields[aNAME_SYNONYM]; } }
		/// <summary>
		/// Each key literal repeats its a-constant. Rename both in pairs, or queries and accessors
		/// will name different fields.
		/// </summary>
		public static readonly StepString siaNAME_SYNONYM = new StepString("NAME_SYNONYM");

		/// <summary>
		/// Подтабличная часть Найденные значения справочников 
		/// </summary>
		public EHR_RUS_REF_BOOKS EhrRusRefBooks
		{
			// Yields null when unset. Throws if the field holds something other than
			// EHR_RUS_REF_BOOKS.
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
		public static EHR_RUS_VRS365 GetInstance(bool isNew = true, Apartment apartment = null)
		{
			// A null apartment uses the global factory. A call with no arguments picks this
			// overload and requests a new record.
			if (apartment == null)
				return (EHR_RUS_VRS365) BaseObject.GetInstance(_Entity, isNew);
			else
				return (EHR_RUS_VRS365) apartment.GetInstance(_Entity, isNew);
		}

		/// <summary>
		/// Создание экземпляра
		/// </summary>
		/// <param name="primaryKey">Значение первичного ключа</param>
		/// <param name="apartment">Используемое отделение загрузки</param>
		/// <returns>Созданный объект</returns>
		public static EHR_RUS_VRS365 GetInstance(object primaryKey, Apartment apartment = null)
		{
			// A bool passed as a key would bind to the isNew overload instead. Every other key
			// type lands here.
			if (apartment == null)
				return (EHR_RUS_VRS365)BaseObject.GetInstance(_Entity, primaryKey);
			else
				return (EHR_RUS_VRS365) apartment.GetInstance(_Entity, primaryKey);
		}
	}
}

using System;
using System.Runtime.Serialization;

using GEst.Description;
using GEst.Common;
using GEst.Expression;
using GEst.Common.Fields;


namespace EHR.Entities
{
	/// <summary>
	/// Прогнозируемый результат медицинской реабилитации
	/// </summary>
	[Serializable]
	public class EHR_RUS_VM7CVP4KEA : EHRDataObject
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
		/// Прогнозируемый результат медицинской реабилитации 
		/// </summary>
		public const string aNameEHR = "NameEHR";
		/// <summary>
		/// Подтабличная часть Найденные значения справочников 
		/// </summary>
		public const string pEhrRusRefBooks = "EhrRusRefBooks";
		/// <summary>
		/// Display title only. Factory lookups use _Entity.
		/// </summary>
		public const string ObjectDescription = "Прогнозируемый результат медицинской реабилитации";
		/// <summary>
		/// Must equal the literal in the public constructor. Both factories fetch by this name and
		/// cast to EHR_RUS_VM7CVP4KEA, so a different name fails at the cast.
		/// </summary>
		public const string _Entity = "EHR.EHR_RUS_VM7CVP4KEA";

		
		/// <summary>
		/// Keep this literal identical to _Entity.
		/// </summary>
		public EHR_RUS_VM7CVP4KEA() : base("EHR.EHR_RUS_VM7CVP4KEA") { }
		protected EHR_RUS_VM7CVP4KEA(string DataName) : base(DataName) { }
		protected EHR_RUS_VM7CVP4KEA(IObjectDescription od, Apartment apartment, object pkValue) : base(od, apartment, pkValue) { }
		/// <summary>
		/// Forwards serialized state to the base. Removing it makes deserialization of this type
		/// fail.
		/// </summary>
		protected EHR_RUS_VM7CVP4KEA(SerializationInfo info, StreamingContext context) : base(info, context) { }

		/// <summary>
		/// Returns this subclass so that objects produced from a description can be cast back in
		/// GetInstance.
		/// </summary>
		protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue)
		{
			return new EHR_RUS_VM7CVP4KEA(od, apartment, pkValue);
		}

		protected override BaseObject KernelGetObject()
		{
			// Keeps the caller's data name instead of resetting it to the default in the public
			// constructor.
			return new EHR_RUS_VM7CVP4KEA(this.DataName);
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
		/// <summary>
		/// Key literal duplicated from aIdEHR. The two must stay equal, or filters on this key miss
		/// the field read by IdEHR.
		/// </summary>
		public static readonly StepString siaIdEHR = new StepString("IdEHR");
		
		/// <summary>
		/// Прогнозируемый результат медицинской реабилитации 
		/// </summary>
		public StringField NameEHR { get { return (StringField) this.Fields[aNameEHR]; } }
		public static readonly StepString siaNameEHR = new StepString("NameEHR");

		/// <summary>
		/// Подтабличная часть Найденные значения справочников 
		/// </summary>
		public EHR_RUS_REF_BOOKS EhrRusRefBooks
		{
			// Cast of the stored value. This is null when nothing is assigned and throws on a
			// value of another type.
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
		public static EHR_RUS_VM7CVP4KEA GetInstance(bool isNew = true, Apartment apartment = null)
		{
			// With no apartment the global factory is used. GetInstance() with no arguments
			// resolves to this overload and creates a new record.
			if (apartment == null)
				return (EHR_RUS_VM7CVP4KEA) BaseObject.GetInstance(_Entity, isNew);
			else
				return (EHR_RUS_VM7CVP4KEA) apartment.GetInstance(_Entity, isNew);
		}

		/// <summary>
		/// Создание экземпляра
		/// </summary>
		/// <param name="primaryKey">Значение первичного ключа</param>
		/// <param name="apartment">Используемое отделение загрузки</param>
		/// <returns>Созданный объект</returns>
		public static EHR_RUS_VM7CVP4KEA GetInstance(object primaryKey, Apartment apartment = null)
		{
			// Only non-bool arguments reach this overload. A bool goes to the isNew overload even
			// when it was meant as a key.
			if (apartment == null)
				return (EHR_RUS_VM7CVP4KEA)BaseObject.GetInstance(_Entity, primaryKey);
			else
				return (EHR_RUS_VM7CVP4KEA) apartment.GetInstance(_Entity, primaryKey);
		}
	}
}

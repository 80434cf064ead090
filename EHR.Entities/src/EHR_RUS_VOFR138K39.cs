using System;
using System.Runtime.Serialization;

using GEst.Description;
using GEst.Common;
using GEst.Expression;
using GEst.Common.Fields;


namespace EHR.Entities
{
	/// <summary>
	/// ВИМИС. Степень тяжести анемии
	/// </summary>
	[Serializable]
	public class EHR_RUS_VOFR138K39 : EHRDataObject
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
		/// Наименование системы 
		/// </summary>
		public const string aNameEHR = "NameEHR";
		/// <summary>
		/// Подтабличная часть Найденные значения справочников 
		/// </summary>
		public const string pEhrRusRefBooks = "EhrRusRefBooks";
		/// <summary>
		/// Display title only. The entity name below drives lookups.
		/// </summary>
		public const string ObjectDescription = "ВИМИС. Степень тяжести анемии";
		/// <summary>
		/// Both GetInstance overloads cast whatever is registered under this name, so it must equal
		/// the constructor literal.
		/// </summary>
		public const string _Entity = "EHR.EHR_RUS_VOFR138K39";

		
		/// <summary>
		/// Same literal as _Entity. Change both or neither.
		/// </summary>
		public EHR_RUS_VOFR138K39() : base("EHR.EHR_RUS_VOFR138K39") { }
		protected EHR_RUS_VOFR138K39(string DataName) : base(DataName) { }
		protected EHR_RUS_VOFR138K39(IObjectDescription od, Apartment apartment, object pkValue) : base(od, apartment, pkValue) { }
		/// <summary>
		/// Required because the base does its own serialization. Without it this class cannot be
		/// deserialized.
		/// </summary>
		protected EHR_RUS_VOFR138K39(SerializationInfo info, StreamingContext context) : base(info, context) { }

		/// <summary>
		/// Must create EHR_RUS_VOFR138K39, not the base type, or the casts in the factory methods
		/// throw.
		/// </summary>
		protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue)
		{
			return new EHR_RUS_VOFR138K39(od, apartment, pkValue);
		}

		protected override BaseObject KernelGetObject()
		{
			// Reuses this object's data name so the copy stays under the same registration.
			return new EHR_RUS_VOFR138K39(this.DataName);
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
		/// Query key spelled out again rather than taken from aIdEHR. Keep the two in step.
		/// </summary>
		public static readonly StepString siaIdEHR = new StepString("IdEHR");
		
		/// <summary>
		/// Наименование системы 
		/// </summary>
		public StringField NameEHR { get { return (StringField) this.Fields[aNameEHR]; } }
		public static readonly StepString siaNameEHR = new StepString("NameEHR");

		/// <summary>
		/// Подтабличная часть Найденные значения справочников 
		/// </summary>
		public EHR_RUS_REF_BOOKS EhrRusRefBooks
		{
			// Null if the nested part was never set. The cast throws if another type was stored.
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
		public static EHR_RUS_VOFR138K39 GetInstance(bool isNew = true, Apartment apartment = null)
		{
			// With a null apartment the object comes from the global factory, not from any loading
			// apartment.
			if (apartment == null)
				return (EHR_RUS_VOFR138K39) BaseObject.GetInstance(_Entity, isNew);
			else
				return (EHR_RUS_VOFR138K39) apartment.GetInstance(_Entity, isNew);
		}

		/// <summary>
		/// Создание экземпляра
		/// </summary>
		/// <param name="primaryKey">Значение первичного ключа</param>
		/// <param name="apartment">Используемое отделение загрузки</param>
		/// <returns>Созданный объект</returns>
		public static EHR_RUS_VOFR138K39 GetInstance(object primaryKey, Apartment apartment = null)
		{
			// A bool argument never reaches here; overload resolution prefers the isNew variant,
			// so pass keys in their real type.
			if (apartment == null)
				return (EHR_RUS_VOFR138K39)BaseObject.GetInstance(_Entity, primaryKey);
			else
				return (EHR_RUS_VOFR138K39) apartment.GetInstance(_Entity, primaryKey);
		}
	}
}

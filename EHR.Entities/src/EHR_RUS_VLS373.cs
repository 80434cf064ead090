using System;
using System.Runtime.Serialization;

using GEst.Description;
using GEst.Common;
using GEst.Expression;
using GEst.Common.Fields;


namespace EHR.Entities
{
	/// <summary>
	/// Классификатор способов введения лекарственных средств
	/// </summary>
	[Serializable]
	public class EHR_RUS_VLS373 : EHRDataObject
	{
		/// <summary>
		/// Внутренний код ВИМИС 
		/// </summary>
		public const string aEhrRusID = "EhrRusID";
		/// <summary>
		/// Код электронной медицинской карты 
		/// </summary>
		public const string aCodeEHR = "CodeEHR";
		/// <summary>
		/// Способ введения 
		/// </summary>
		public const string aNameEHR = "NameEHR";
		/// <summary>
		/// Дата загрузки 
		/// </summary>
		public const string aD_RECORD = "D_RECORD";
		/// <summary>
		/// Действующий 
		/// </summary>
		public const string aIS_ACTIVE = "IS_ACTIVE";
		/// <summary>
		/// Подтабличная часть Найденные значения справочников 
		/// </summary>
		public const string pEhrRusRefBooks = "EhrRusRefBooks";
		/// <summary>
		/// Display title only. Lookups in this class use _Entity, not this text.
		/// </summary>
		public const string ObjectDescription = "Классификатор способов введения лекарственных средств";
		/// <summary>
		/// Must match the name passed to the base in the public constructor. Both GetInstance
		/// overloads look up by this name and cast the result to this class, so a mismatch throws
		/// InvalidCastException.
		/// </summary>
		public const string _Entity = "EHR.EHR_RUS_VLS373";

		
		/// <summary>
		/// Binds a new object to the registered entity name. Keep the literal equal to _Entity.
		/// </summary>
		public EHR_RUS_VLS373() : base("EHR.EHR_RUS_VLS373") { }
		protected EHR_RUS_VLS373(string DataName) : base(DataName) { }
		protected EHR_RUS_VLS373(IObjectDescription od, Apartment apartment, object pkValue) : base(od, apartment, pkValue) { }
		/// <summary>
		/// The base reads SerializationInfo itself. Without this constructor a serialized instance
		/// of this class cannot be restored.
		/// </summary>
		protected EHR_RUS_VLS373(SerializationInfo info, StreamingContext context) : base(info, context) { }

		/// <summary>
		/// Must build this class rather than the base type, so the casts in GetInstance hold for
		/// objects made from a description.
		/// </summary>
		protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue)
		{
			return new EHR_RUS_VLS373(od, apartment, pkValue);
		}

		protected override BaseObject KernelGetObject()
		{
			// Passes on the current data name, so a subclass created under another name keeps it.
			return new EHR_RUS_VLS373(this.DataName);
		}
		
		/// <summary>
		/// Внутренний код ВИМИС 
		/// </summary>
		public IntField EhrRusID { get { return (IntField) this.Fields[aEhrRusID]; } }
		/// <summary>
		/// Query key. Its literal repeats aEhrRusID instead of referencing it, so rename both
		/// together or queries and the field accessor will name different fields.
		/// </summary>
		public static readonly StepString siaEhrRusID = new StepString("EhrRusID");
		
		/// <summary>
		/// Код электронной медицинской карты 
		/// </summary>
		public StringField CodeEHR { get { return (StringField) this.Fields[aCodeEHR]; } }
		/// <summary>
		/// Here the record code is a StringField called CodeEHR, not the integer IdEHR used by the
		/// other catalogues in this set.
		/// </summary>
		public static readonly StepString siaCodeEHR = new StepString("CodeEHR");
		
		/// <summary>
		/// Способ введения 
		/// </summary>
		public StringField NameEHR { get { return (StringField) this.Fields[aNameEHR]; } }
		public static readonly StepString siaNameEHR = new StepString("NameEHR");
		
		/// <summary>
		/// Дата загрузки 
		/// </summary>
		public DateTimeField D_RECORD { get { return (DateTimeField) this.Fields[aD_RECORD]; } }
		public static readonly StepString siaD_RECORD = new StepString("D_RECORD");
		
		/// <summary>
		/// Действующий 
		/// </summary>
		public BoolField IS_ACTIVE { get { return (BoolField) this.Fields[aIS_ACTIVE]; } }
		public static readonly StepString siaIS_ACTIVE = new StepString("IS_ACTIVE");

		/// <summary>
		/// Подтабличная часть Найденные значения справочников 
		/// </summary>
		public EHR_RUS_REF_BOOKS EhrRusRefBooks
		{
			// A direct cast. It yields null when the nested part is unset and throws if the field
			// holds another type.
			get { return (EHR_RUS_REF_BOOKS) this.Fields[pEhrRusRefBooks].Value; }
			// Replaces the whole nested part in one assignment. Nothing here merges rows.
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
		public static EHR_RUS_VLS373 GetInstance(bool isNew = true, Apartment apartment = null)
		{
			// A null apartment routes to the global BaseObject factory; otherwise the apartment
			// creates the object. A call with no arguments lands in this overload and asks for a
			// new record.
			if (apartment == null)
				return (EHR_RUS_VLS373) BaseObject.GetInstance(_Entity, isNew);
			else
				return (EHR_RUS_VLS373) apartment.GetInstance(_Entity, isNew);
		}

		/// <summary>
		/// Создание экземпляра
		/// </summary>
		/// <param name="primaryKey">Значение первичного ключа</param>
		/// <param name="apartment">Используемое отделение загрузки</param>
		/// <returns>Созданный объект</returns>
		public static EHR_RUS_VLS373 GetInstance(object primaryKey, Apartment apartment = null)
		{
			// A bare bool binds to the overload above, so a key must never be passed that way. Any
			// other key value is boxed and lands here.
			if (apartment == null)
				return (EHR_RUS_VLS373)BaseObject.GetInstance(_Entity, primaryKey);
			else
				return (EHR_RUS_VLS373) apartment.GetInstance(_Entity, primaryKey);
		}
	}
}

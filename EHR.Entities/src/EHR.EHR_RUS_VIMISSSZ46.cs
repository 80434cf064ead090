using System;
using System.Runtime.Serialization;
using GEst.Common;
using GEst.Expression;
using GEst.Common.Fields;
using GEst.Description;
using GEst.Entities;

namespace EHR.Entities { 
	/// <summary>
	/// ВИМИС ССЗ. Справочник для описания типа ишемических изменений на электрокардиограмме (ЭКГ)
	/// </summary>
	[Serializable()]
	public class EHR_RUS_VIMISSSZ46 : EHRDataObject {
		
		/// <summary>
		/// Наименование атрибута EhrRusID
		/// </summary>
		public const string aEhrRusID = "EhrRusID";
		/// <summary>
		/// Наименование атрибута IdEHR
		/// </summary>
		public const string aIdEHR = "IdEHR";
		/// <summary>
		/// Наименование атрибута NameEHR
		/// </summary>
		public const string aNameEHR = "NameEHR";
		
		/// <summary>
		/// Наименование поля EhrRusRefBooks
		/// </summary>
		public const string pEhrRusRefBooks = "EhrRusRefBooks";

		/// <summary>
		/// Описание сущности в системе
		/// </summary>
		public const string ObjectDescription = "ВИМИС ССЗ. Справочник для описания типа ишемических изменений на электрокардиограмме (ЭКГ)";
		/// <summary>
		/// Наименование сущности в системе
		/// </summary>
		public const string _Entity = "EHR.EHR_RUS_VIMISSSZ46";

		/// <summary>
		/// Наименование атрибута EhrRusID
		/// </summary>
		public static readonly StepString siaEhrRusID = new StepString(aEhrRusID);
		/// <summary>
		/// Наименование атрибута IdEHR
		/// </summary>
		public static readonly StepString siaIdEHR = new StepString(aIdEHR);
		/// <summary>
		/// Наименование атрибута NameEHR
		/// </summary>
		public static readonly StepString siaNameEHR = new StepString(aNameEHR);
		
		/// <summary>
		/// Наименование поля EhrRusRefBooks
		/// </summary>
		public static readonly StepString sipEhrRusRefBooks = new StepString(pEhrRusRefBooks);

		/// <summary>
		/// The base receives the same name as _Entity, and GetInstance looks the entity up by
		/// _Entity, so the two must not drift apart.
		/// </summary>
		public EHR_RUS_VIMISSSZ46() : base("EHR.EHR_RUS_VIMISSSZ46") { }

		protected EHR_RUS_VIMISSSZ46(string DataName) : base(DataName) { }

		protected EHR_RUS_VIMISSSZ46(IObjectDescription od, Apartment apartment, object pkValue) : base(od, apartment, pkValue) { }

		/// <summary>
		/// This constructor is used by deserialization; it forwards the SerializationInfo and
		/// context to the base unchanged.
		/// </summary>
		protected EHR_RUS_VIMISSSZ46(SerializationInfo info, StreamingContext context) : base(info, context) { }

		/// <summary>
		/// Each subclass overrides this factory with its own type, so objects the base builds here
		/// are EHR_RUS_VIMISSSZ46.
		/// </summary>
		protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue) {
			return new EHR_RUS_VIMISSSZ46(od, apartment, pkValue);
		}

		protected override BaseObject KernelGetObject() { 
			return new EHR_RUS_VIMISSSZ46(DataName);
		}
		#region Поля
		
		/// <summary>
		/// Атрибут EhrRusID
		/// </summary>
		 public IntField EhrRusID { 
			get { 
				// A field under aEhrRusID that is not an IntField makes this cast throw
				// InvalidCastException.
				return ((IntField)(Fields[aEhrRusID]));
			}
		}
		/// <summary>
		/// Атрибут IdEHR
		/// </summary>
		 public IntField IdEHR { 
			get { 
				return ((IntField)(Fields[aIdEHR]));
			}
		}
		/// <summary>
		/// Атрибут NameEHR
		/// </summary>
		 public StringField NameEHR { 
			get { 
				return ((StringField)(Fields[aNameEHR]));
			}
		}
		/// <summary>
		/// Поле EhrRusRefBooks
		/// </summary>
		 public EHR_RUS_REF_BOOKS EhrRusRefBooks { 
			get { 
				// An unset reference returns null through the cast; an object of another type
				// throws InvalidCastException.
				return (EHR_RUS_REF_BOOKS)(Fields[pEhrRusRefBooks].Value);
			}
			set {
				// There is no validation on write; the cast in the getter is the first place a
				// wrong type is detected.
				Fields[pEhrRusRefBooks].Value = value;
			}
		}
		#endregion
		#region Статический конструктор

		/// <summary>
		/// With no arguments or with a bool, this overload is used and creates a new object by
		/// default. A boolean primary key must be passed as object.
		/// </summary>
		public static EHR_RUS_VIMISSSZ46 GetInstance(bool isNew = true, Apartment apartment = null) {
			// A null apartment means the static lookup on BaseObject is used instead.
			if(apartment == null)
			    return (EHR_RUS_VIMISSSZ46)BaseObject.GetInstance(_Entity, isNew);
			else
				return (EHR_RUS_VIMISSSZ46)apartment.GetInstance(_Entity, isNew);
		}
		
		public static EHR_RUS_VIMISSSZ46 GetInstance(object primaryKey, Apartment apartment = null) {
			if(apartment == null)
			    return (EHR_RUS_VIMISSSZ46)BaseObject.GetInstance(_Entity, primaryKey);
			else 
				return (EHR_RUS_VIMISSSZ46)apartment.GetInstance(_Entity, primaryKey);
		}

		#endregion
	}
}

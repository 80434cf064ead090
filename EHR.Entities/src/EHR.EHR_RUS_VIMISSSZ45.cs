using System;
using System.Runtime.Serialization;
using GEst.Common;
using GEst.Expression;
using GEst.Common.Fields;
using GEst.Description;
using GEst.Entities;

namespace EHR.Entities { 
	/// <summary>
	/// Оценка по догоспитальной шкале при подозрении на ОНМК
	/// </summary>
	[Serializable()]
	public class EHR_RUS_VIMISSSZ45 : EHRDataObject {
		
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
		public const string ObjectDescription = "Оценка по догоспитальной шкале при подозрении на ОНМК";
		/// <summary>
		/// Наименование сущности в системе
		/// </summary>
		public const string _Entity = "EHR.EHR_RUS_VIMISSSZ45";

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
		/// This literal repeats _Entity. Both GetInstance overloads use _Entity, so a rename must
		/// change both strings together.
		/// </summary>
		public EHR_RUS_VIMISSSZ45() : base("EHR.EHR_RUS_VIMISSSZ45") { }

		protected EHR_RUS_VIMISSSZ45(string DataName) : base(DataName) { }

		protected EHR_RUS_VIMISSSZ45(IObjectDescription od, Apartment apartment, object pkValue) : base(od, apartment, pkValue) { }

		/// <summary>
		/// This constructor serves deserialization and passes the stored state straight to the
		/// base.
		/// </summary>
		protected EHR_RUS_VIMISSSZ45(SerializationInfo info, StreamingContext context) : base(info, context) { }

		/// <summary>
		/// Returning this exact type lets objects built by the base be cast to EHR_RUS_VIMISSSZ45
		/// by callers.
		/// </summary>
		protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue) {
			return new EHR_RUS_VIMISSSZ45(od, apartment, pkValue);
		}

		protected override BaseObject KernelGetObject() { 
			return new EHR_RUS_VIMISSSZ45(DataName);
		}
		#region Поля
		
		/// <summary>
		/// Атрибут EhrRusID
		/// </summary>
		 public IntField EhrRusID { 
			get { 
				// This cast throws InvalidCastException when the field stored as aEhrRusID is not
				// an IntField.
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
				// A null Value gives null, while a value that is not EHR_RUS_REF_BOOKS throws
				// InvalidCastException.
				return (EHR_RUS_REF_BOOKS)(Fields[pEhrRusRefBooks].Value);
			}
			set {
				// The value is written without any type check; a wrong type only fails when the
				// getter reads it back.
				Fields[pEhrRusRefBooks].Value = value;
			}
		}
		#endregion
		#region Статический конструктор

		/// <summary>
		/// A call with no arguments lands here and asks for a new instance. Any bool binds here
		/// too, so a boolean key has to be cast to object.
		/// </summary>
		public static EHR_RUS_VIMISSSZ45 GetInstance(bool isNew = true, Apartment apartment = null) {
			// Without an apartment, the static BaseObject lookup handles the request.
			if(apartment == null)
			    return (EHR_RUS_VIMISSSZ45)BaseObject.GetInstance(_Entity, isNew);
			else
				return (EHR_RUS_VIMISSSZ45)apartment.GetInstance(_Entity, isNew);
		}
		
		public static EHR_RUS_VIMISSSZ45 GetInstance(object primaryKey, Apartment apartment = null) {
			if(apartment == null)
			    return (EHR_RUS_VIMISSSZ45)BaseObject.GetInstance(_Entity, primaryKey);
			else 
				return (EHR_RUS_VIMISSSZ45)apartment.GetInstance(_Entity, primaryKey);
		}

		#endregion
	}
}

using System;
using System.Runtime.Serialization;
using GEst.Common;
using GEst.Expression;
using GEst.Common.Fields;
using GEst.Description;
using GEst.Entities;

namespace EHR.Entities { 
	/// <summary>
	/// Справочник коронарных артерий
	/// </summary>
	[Serializable()]
	public class EHR_RUS_VIMISSSZ47 : EHRDataObject {
		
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
		public const string ObjectDescription = "Справочник коронарных артерий";
		/// <summary>
		/// Наименование сущности в системе
		/// </summary>
		public const string _Entity = "EHR.EHR_RUS_VIMISSSZ47";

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
		/// This string must equal _Entity, because instances are looked up through _Entity, not
		/// through this literal.
		/// </summary>
		public EHR_RUS_VIMISSSZ47() : base("EHR.EHR_RUS_VIMISSSZ47") { }

		protected EHR_RUS_VIMISSSZ47(string DataName) : base(DataName) { }

		protected EHR_RUS_VIMISSSZ47(IObjectDescription od, Apartment apartment, object pkValue) : base(od, apartment, pkValue) { }

		/// <summary>
		/// Deserialization runs through this constructor, which passes the saved state to the base
		/// as is.
		/// </summary>
		protected EHR_RUS_VIMISSSZ47(SerializationInfo info, StreamingContext context) : base(info, context) { }

		/// <summary>
		/// This factory returns this class so that objects created by the base can be cast to
		/// EHR_RUS_VIMISSSZ47.
		/// </summary>
		protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue) {
			return new EHR_RUS_VIMISSSZ47(od, apartment, pkValue);
		}

		protected override BaseObject KernelGetObject() { 
			return new EHR_RUS_VIMISSSZ47(DataName);
		}
		#region Поля
		
		/// <summary>
		/// Атрибут EhrRusID
		/// </summary>
		 public IntField EhrRusID { 
			get { 
				// This cast throws InvalidCastException if the field named by aEhrRusID is not an
				// IntField.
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
				// A null Value comes back as null; any value that is not EHR_RUS_REF_BOOKS throws
				// InvalidCastException.
				return (EHR_RUS_REF_BOOKS)(Fields[pEhrRusRefBooks].Value);
			}
			set {
				// The value is assigned without a check; type errors appear only when the getter
				// casts it.
				Fields[pEhrRusRefBooks].Value = value;
			}
		}
		#endregion
		#region Статический конструктор

		/// <summary>
		/// A call with no arguments binds here and requests a new object. So does every bool
		/// argument, which means a boolean primary key needs an object cast.
		/// </summary>
		public static EHR_RUS_VIMISSSZ47 GetInstance(bool isNew = true, Apartment apartment = null) {
			// When the apartment is null, the request goes to the static lookup on BaseObject.
			if(apartment == null)
			    return (EHR_RUS_VIMISSSZ47)BaseObject.GetInstance(_Entity, isNew);
			else
				return (EHR_RUS_VIMISSSZ47)apartment.GetInstance(_Entity, isNew);
		}
		
		public static EHR_RUS_VIMISSSZ47 GetInstance(object primaryKey, Apartment apartment = null) {
			if(apartment == null)
			    return (EHR_RUS_VIMISSSZ47)BaseObject.GetInstance(_Entity, primaryKey);
			else 
				return (EHR_RUS_VIMISSSZ47)apartment.GetInstance(_Entity, primaryKey);
		}

		#endregion
	}
}

using System;
using System.Runtime.Serialization;
using GEst.Common;
using GEst.Expression;
using GEst.Common.Fields;
using GEst.Description;
using GEst.Entities;

namespace EHR.Entities { 
	/// <summary>
	/// Справочник для описания результата оповещения скорой медицинской помощью медицинскую организацию, куда везут пациента
	/// </summary>
	[Serializable()]
	public class EHR_RUS_VIMISSSZ44 : EHRDataObject {
		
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
		public const string ObjectDescription = "Справочник для описания результата оповещения скорой медицинской помощью медицинскую организацию, куда везут пациента";
		/// <summary>
		/// Наименование сущности в системе
		/// </summary>
		public const string _Entity = "EHR.EHR_RUS_VIMISSSZ44";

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
		/// The name given to the base must stay equal to _Entity, since both GetInstance overloads
		/// look the entity up through _Entity.
		/// </summary>
		public EHR_RUS_VIMISSSZ44() : base("EHR.EHR_RUS_VIMISSSZ44") { }

		protected EHR_RUS_VIMISSSZ44(string DataName) : base(DataName) { }

		protected EHR_RUS_VIMISSSZ44(IObjectDescription od, Apartment apartment, object pkValue) : base(od, apartment, pkValue) { }

		/// <summary>
		/// Deserialization enters here; the serialized state goes to the base constructor as is.
		/// </summary>
		protected EHR_RUS_VIMISSSZ44(SerializationInfo info, StreamingContext context) : base(info, context) { }

		/// <summary>
		/// The base calls this factory for new objects, and returning this class keeps created
		/// objects castable to it.
		/// </summary>
		protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue) {
			return new EHR_RUS_VIMISSSZ44(od, apartment, pkValue);
		}

		protected override BaseObject KernelGetObject() { 
			return new EHR_RUS_VIMISSSZ44(DataName);
		}
		#region Поля
		
		/// <summary>
		/// Атрибут EhrRusID
		/// </summary>
		 public IntField EhrRusID { 
			get { 
				// If the field under aEhrRusID holds anything other than an IntField, this cast
				// throws InvalidCastException.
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
				// When nothing is linked, the null Value casts to null; a value of another type
				// throws InvalidCastException.
				return (EHR_RUS_REF_BOOKS)(Fields[pEhrRusRefBooks].Value);
			}
			set {
				// Any object is accepted here; only the getter's cast enforces the type.
				Fields[pEhrRusRefBooks].Value = value;
			}
		}
		#endregion
		#region Статический конструктор

		/// <summary>
		/// This overload serves calls with no arguments or with a bool, creating a new object by
		/// default. A boolean primary key must be passed typed as object to reach the other
		/// overload.
		/// </summary>
		public static EHR_RUS_VIMISSSZ44 GetInstance(bool isNew = true, Apartment apartment = null) {
			// A null apartment routes the request to the static lookup on BaseObject instead of an
			// apartment.
			if(apartment == null)
			    return (EHR_RUS_VIMISSSZ44)BaseObject.GetInstance(_Entity, isNew);
			else
				return (EHR_RUS_VIMISSSZ44)apartment.GetInstance(_Entity, isNew);
		}
		
		public static EHR_RUS_VIMISSSZ44 GetInstance(object primaryKey, Apartment apartment = null) {
			if(apartment == null)
			    return (EHR_RUS_VIMISSSZ44)BaseObject.GetInstance(_Entity, primaryKey);
			else 
				return (EHR_RUS_VIMISSSZ44)apartment.GetInstance(_Entity, primaryKey);
		}

		#endregion
	}
}

using System;
using System.Runtime.Serialization;
using GEst.Common;
using GEst.Expression;
using GEst.Common.Fields;
using GEst.Description;
using GEst.Entities;

namespace EHR.Entities { 
	/// <summary>
	/// Справочник для описания результата выполненного выезда
	/// </summary>
	[Serializable()]
	public class EHR_RUS_VIMISSSZ41 : EHRDataObject {
		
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
		public const string ObjectDescription = "Справочник для описания результата выполненного выезда";
		/// <summary>
		/// Наименование сущности в системе
		/// </summary>
		public const string _Entity = "EHR.EHR_RUS_VIMISSSZ41";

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
		/// This literal must match _Entity, because the GetInstance overloads look the entity up by
		/// _Entity rather than by this string.
		/// </summary>
		public EHR_RUS_VIMISSSZ41() : base("EHR.EHR_RUS_VIMISSSZ41") { }

		protected EHR_RUS_VIMISSSZ41(string DataName) : base(DataName) { }

		protected EHR_RUS_VIMISSSZ41(IObjectDescription od, Apartment apartment, object pkValue) : base(od, apartment, pkValue) { }

		/// <summary>
		/// Deserialization goes through this constructor, which forwards the SerializationInfo to
		/// the base untouched.
		/// </summary>
		protected EHR_RUS_VIMISSSZ41(SerializationInfo info, StreamingContext context) : base(info, context) { }

		/// <summary>
		/// This factory returns this exact class, which keeps the downcasts in GetInstance
		/// consistent with what the base builds.
		/// </summary>
		protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue) {
			return new EHR_RUS_VIMISSSZ41(od, apartment, pkValue);
		}

		protected override BaseObject KernelGetObject() { 
			return new EHR_RUS_VIMISSSZ41(DataName);
		}
		#region Поля
		
		/// <summary>
		/// Атрибут EhrRusID
		/// </summary>
		 public IntField EhrRusID { 
			get { 
				// If the field under aEhrRusID is not an IntField, this cast throws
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
				// A missing reference comes back as null, while a stored object of another type
				// throws InvalidCastException here.
				return (EHR_RUS_REF_BOOKS)(Fields[pEhrRusRefBooks].Value);
			}
			set {
				// The setter does no type check; a value of the wrong type is only caught when the
				// getter casts it.
				Fields[pEhrRusRefBooks].Value = value;
			}
		}
		#endregion
		#region Статический конструктор

		/// <summary>
		/// A bool argument always picks this overload, so a primary key of type bool has to be
		/// passed as object. A call with no arguments creates a new object.
		/// </summary>
		public static EHR_RUS_VIMISSSZ41 GetInstance(bool isNew = true, Apartment apartment = null) {
			// A null apartment means the shared lookup on BaseObject; any other value delegates to
			// that apartment.
			if(apartment == null)
			    return (EHR_RUS_VIMISSSZ41)BaseObject.GetInstance(_Entity, isNew);
			else
				return (EHR_RUS_VIMISSSZ41)apartment.GetInstance(_Entity, isNew);
		}
		
		public static EHR_RUS_VIMISSSZ41 GetInstance(object primaryKey, Apartment apartment = null) {
			if(apartment == null)
			    return (EHR_RUS_VIMISSSZ41)BaseObject.GetInstance(_Entity, primaryKey);
			else 
				return (EHR_RUS_VIMISSSZ41)apartment.GetInstance(_Entity, primaryKey);
		}

		#endregion
	}
}

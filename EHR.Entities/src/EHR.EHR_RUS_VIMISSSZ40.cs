using System;
using System.Runtime.Serialization;
using GEst.Common;
using GEst.Expression;
using GEst.Common.Fields;
using GEst.Description;
using GEst.Entities;

namespace EHR.Entities { 
	/// <summary>
	/// Справочник для описания результата оказания скорой медицинской помощи
	/// </summary>
	[Serializable()]
	public class EHR_RUS_VIMISSSZ40 : EHRDataObject {
		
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
		public const string ObjectDescription = "Справочник для описания результата оказания скорой медицинской помощи";
		/// <summary>
		/// Наименование сущности в системе
		/// </summary>
		public const string _Entity = "EHR.EHR_RUS_VIMISSSZ40";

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
		/// The name passed to the base repeats _Entity, and GetInstance looks entities up by
		/// _Entity, so the two strings must stay identical.
		/// </summary>
		public EHR_RUS_VIMISSSZ40() : base("EHR.EHR_RUS_VIMISSSZ40") { }

		protected EHR_RUS_VIMISSSZ40(string DataName) : base(DataName) { }

		protected EHR_RUS_VIMISSSZ40(IObjectDescription od, Apartment apartment, object pkValue) : base(od, apartment, pkValue) { }

		/// <summary>
		/// This is the deserialization constructor for a Serializable class; it hands the stored
		/// state to the base unchanged.
		/// </summary>
		protected EHR_RUS_VIMISSSZ40(SerializationInfo info, StreamingContext context) : base(info, context) { }

		/// <summary>
		/// Each subclass returns its own type from this factory, so objects built through the base
		/// are of this class.
		/// </summary>
		protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue) {
			return new EHR_RUS_VIMISSSZ40(od, apartment, pkValue);
		}

		protected override BaseObject KernelGetObject() { 
			return new EHR_RUS_VIMISSSZ40(DataName);
		}
		#region Поля
		
		/// <summary>
		/// Атрибут EhrRusID
		/// </summary>
		 public IntField EhrRusID { 
			get { 
				// This cast throws InvalidCastException if the field stored under aEhrRusID is not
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
				// A null Value casts to null without throwing, but a value of any other type
				// throws InvalidCastException.
				return (EHR_RUS_REF_BOOKS)(Fields[pEhrRusRefBooks].Value);
			}
			set {
				// The value is stored without a type check here, so a wrong type only surfaces in
				// the getter's cast.
				Fields[pEhrRusRefBooks].Value = value;
			}
		}
		#endregion
		#region Статический конструктор

		/// <summary>
		/// A call with no arguments binds to this overload and asks for a new object. Any bool
		/// argument also binds here, so a boolean primary key must be passed typed as object.
		/// </summary>
		public static EHR_RUS_VIMISSSZ40 GetInstance(bool isNew = true, Apartment apartment = null) {
			// When no apartment is given, the static lookup on BaseObject is used; otherwise the
			// apartment resolves the instance.
			if(apartment == null)
			    return (EHR_RUS_VIMISSSZ40)BaseObject.GetInstance(_Entity, isNew);
			else
				return (EHR_RUS_VIMISSSZ40)apartment.GetInstance(_Entity, isNew);
		}
		
		public static EHR_RUS_VIMISSSZ40 GetInstance(object primaryKey, Apartment apartment = null) {
			if(apartment == null)
			    return (EHR_RUS_VIMISSSZ40)BaseObject.GetInstance(_Entity, primaryKey);
			else 
				return (EHR_RUS_VIMISSSZ40)apartment.GetInstance(_Entity, primaryKey);
		}

		#endregion
	}
}

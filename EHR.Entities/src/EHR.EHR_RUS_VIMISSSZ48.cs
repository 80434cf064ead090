using System;
using System.Runtime.Serialization;
using GEst.Common;
using GEst.Expression;
using GEst.Common.Fields;
using GEst.Description;
using GEst.Entities;

namespace EHR.Entities { 
	/// <summary>
	/// Справочник категории риска неблагоприятного исхода при остром коронарном синдроме без подъема сегмента ST
	/// </summary>
	[Serializable()]
	public class EHR_RUS_VIMISSSZ48 : EHRDataObject {
		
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
		/// Наименование атрибута Type
		/// </summary>
		public const string aType = "Type";

		/// <summary>
		/// Наименование поля EhrRusRefBooks
		/// </summary>
		public const string pEhrRusRefBooks = "EhrRusRefBooks";

		/// <summary>
		/// Описание сущности в системе
		/// </summary>
		public const string ObjectDescription = "Справочник категории риска неблагоприятного исхода при остром коронарном синдроме без подъема сегмента ST";
		/// <summary>
		/// Наименование сущности в системе
		/// </summary>
		public const string _Entity = "EHR.EHR_RUS_VIMISSSZ48";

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
		/// Наименование атрибута Type
		/// </summary>
		public static readonly StepString siaType = new StepString(aType);

		/// <summary>
		/// Наименование поля EhrRusRefBooks
		/// </summary>
		public static readonly StepString sipEhrRusRefBooks = new StepString(pEhrRusRefBooks);

		/// <summary>
		/// The name must match _Entity, since both GetInstance overloads look the entity up by
		/// _Entity rather than by this literal.
		/// </summary>
		public EHR_RUS_VIMISSSZ48() : base("EHR.EHR_RUS_VIMISSSZ48") { }

		protected EHR_RUS_VIMISSSZ48(string DataName) : base(DataName) { }

		protected EHR_RUS_VIMISSSZ48(IObjectDescription od, Apartment apartment, object pkValue) : base(od, apartment, pkValue) { }

		/// <summary>
		/// Deserialization uses this constructor; the stored state, including the Type attribute,
		/// is handled by the base.
		/// </summary>
		protected EHR_RUS_VIMISSSZ48(SerializationInfo info, StreamingContext context) : base(info, context) { }

		/// <summary>
		/// The base creates objects through this factory, so it has to return this class for the
		/// GetInstance casts to hold.
		/// </summary>
		protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue) {
			return new EHR_RUS_VIMISSSZ48(od, apartment, pkValue);
		}

		protected override BaseObject KernelGetObject() { 
			return new EHR_RUS_VIMISSSZ48(DataName);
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
		/// Атрибут Type
		/// </summary>
		 public StringField Type { 
			// Type is the only attribute this entity adds beyond the three it shares with the
			// other reference books. The property has no setter, so writes go through the returned
			// field. A field of another kind makes the cast throw.
			get { 
				return ((StringField)(Fields[aType]));
			}
		}
		/// <summary>
		/// Поле EhrRusRefBooks
		/// </summary>
		 public EHR_RUS_REF_BOOKS EhrRusRefBooks { 
			get { 
				// When no book is linked, the cast returns null; a value of the wrong type throws
				// InvalidCastException.
				return (EHR_RUS_REF_BOOKS)(Fields[pEhrRusRefBooks].Value);
			}
			set {
				// The value is accepted unchecked, so a wrong type only fails later, in the
				// getter's cast.
				Fields[pEhrRusRefBooks].Value = value;
			}
		}
		#endregion
		#region Статический конструктор

		/// <summary>
		/// A call with no arguments resolves here and creates a new object. Any bool argument also
		/// lands here, so a boolean key must be typed as object.
		/// </summary>
		public static EHR_RUS_VIMISSSZ48 GetInstance(bool isNew = true, Apartment apartment = null) {
			// With no apartment given, the static BaseObject lookup is used; otherwise the
			// apartment resolves the instance.
			if(apartment == null)
			    return (EHR_RUS_VIMISSSZ48)BaseObject.GetInstance(_Entity, isNew);
			else
				return (EHR_RUS_VIMISSSZ48)apartment.GetInstance(_Entity, isNew);
		}
		
		public static EHR_RUS_VIMISSSZ48 GetInstance(object primaryKey, Apartment apartment = null) {
			if(apartment == null)
			    return (EHR_RUS_VIMISSSZ48)BaseObject.GetInstance(_Entity, primaryKey);
			else 
				return (EHR_RUS_VIMISSSZ48)apartment.GetInstance(_Entity, primaryKey);
		}

		#endregion
	}
}

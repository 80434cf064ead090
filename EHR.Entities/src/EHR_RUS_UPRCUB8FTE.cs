/*
 * Defines a serializable record type on EHRDataObject whose values live in the inherited Fields
 * collection and are read through typed properties keyed by the string constants declared here.
 * Besides its integer and string attributes, it holds a link to an EHR_RUS_REF_BOOKS object, a
 * ParentID link to another record of this same type, and a ChildList under Children. Instances
 * come from the static GetInstance overloads, which pass the _Entity name to the inherited lookup
 * or to a given Apartment. The KernelGetObject overrides let base code build this concrete type.
 */
namespace EHR.Entities
{
	using System;
	using System.Runtime.Serialization;

	using GEst;
	using GEst.Common;
	using GEst.Common.Fields;
	using GEst.Common.Collections;
	using GEst.Expression;
	using GEst.Description;

    [Serializable]
	public class EHR_RUS_UPRCUB8FTE : EHRDataObject
	{
		public new const string aEhrRusID = "EhrRusID";
		public new const string aIdEHR = "IdEHR";
		public new const string aNameEHR = "NameEHR";
		public const string aPidEHR = "PidEHR";
		public const string aSORT = "SORT";

        public new static readonly StepString siaEhrRusID = new StepString(aEhrRusID);
        public new static readonly StepString siaIdEHR = new StepString(aIdEHR);
        public new static readonly StepString siaNameEHR = new StepString(aNameEHR);
        public static readonly StepString siaPidEHR = new StepString(aPidEHR);
        public static readonly StepString siaSORT = new StepString(aSORT);

		/// <summary>
		/// Each accessor casts the stored field object itself, so a key bound to a different field
		/// type throws InvalidCastException on read instead of returning null.
		/// </summary>
		public new IntField EhrRusID { get { return (IntField) Fields[aEhrRusID]; } }
		public new IntField IdEHR { get { return (IntField) Fields[aIdEHR]; } }
		public new StringField NameEHR { get { return (StringField) Fields[aNameEHR]; } }
		public IntField PidEHR { get { return (IntField) Fields[aPidEHR]; } }
		public IntField SORT { get { return (IntField) Fields[aSORT]; } }

		public new const string pEhrRusRefBooks = "EhrRusRefBooks";
		public const string pParentID = "ParentID";

        public new static readonly StepString sipEhrRusRefBooks = new StepString(pEhrRusRefBooks);
        public static readonly StepString sipParentID = new StepString(pParentID);

        public new EHR_RUS_REF_BOOKS EhrRusRefBooks 
		{
			get
			{
			    // Returns the field's Value cast to the reference type: a null Value gives null,
			    // and a value of any other type makes the cast throw.
			    return (EHR_RUS_REF_BOOKS) Fields[pEhrRusRefBooks].Value;
			}
			set
			{
			    Fields[pEhrRusRefBooks].Value = value;
			}
		}

		public EHR_RUS_UPRCUB8FTE ParentID 
		{
			get
			{
			    // The stored value is another EHR_RUS_UPRCUB8FTE, so one record can point to a
			    // parent of its own type through this field.
			    return (EHR_RUS_UPRCUB8FTE) Fields[pParentID].Value;
			}
			set
			{
			    Fields[pParentID].Value = value;
			}
		}

		public const string cChildren = "Children";

        public static readonly StepString sicChildren = new StepString(cChildren);

        /// <summary>
        /// Unlike ParentID and EhrRusRefBooks, this casts the field object and not its Value, so
        /// the field itself serves as the list.
        /// </summary>
        public ChildList Children => (ChildList) Fields[cChildren];

		public const string ObjectDescription = "ВИМИС. Расположение плаценты по отношению к шейке матки";
		/// <summary>
		/// _Entity is the name given to the base by the public constructor and used by every
		/// GetInstance lookup below.
		/// </summary>
		public new const string _Entity = "EHR.EHR_RUS_UPRCUB8FTE";

		public EHR_RUS_UPRCUB8FTE(): base (_Entity)
		{}

		protected EHR_RUS_UPRCUB8FTE(string DataName): base (DataName)
		{}

		protected EHR_RUS_UPRCUB8FTE(IObjectDescription od, Apartment apartment, Object pkValue): base(od, apartment, pkValue)
		{}

		protected EHR_RUS_UPRCUB8FTE(SerializationInfo info, StreamingContext context): base(info, context)
		{}

		protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, Object pkValue)
		{
			return new EHR_RUS_UPRCUB8FTE(od, apartment, pkValue);
		}

		protected override BaseObject KernelGetObject()
		{
			// Uses this instance's DataName rather than _Entity, so an object created under
			// another name produces a new one with that same name.
			return new EHR_RUS_UPRCUB8FTE(DataName);
		}

		public new static EHR_RUS_UPRCUB8FTE GetInstance(bool isNew = true, Apartment apartment = null)
		{
			// A null apartment falls back to the inherited static lookup by _Entity; otherwise the
			// apartment resolves it, and the cast throws if either returns another type.
			return (null == apartment) 
                ? (EHR_RUS_UPRCUB8FTE) GetInstance(_Entity, isNew)
                : (EHR_RUS_UPRCUB8FTE) apartment.GetInstance(_Entity, isNew);
		}
		
		public new static EHR_RUS_UPRCUB8FTE GetInstance(Object primaryKey, Apartment apartment = null)
		{
			return (null == apartment) 
                ? (EHR_RUS_UPRCUB8FTE) GetInstance(_Entity, primaryKey)
                : (EHR_RUS_UPRCUB8FTE) apartment.GetInstance(_Entity, primaryKey);
		}

		
    }	
}

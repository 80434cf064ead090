/*
 * Declares a serializable EHRDataObject record whose three attributes and EHR_RUS_REF_BOOKS link
 * are stored in the inherited Fields collection under the key constants given here. Typed
 * properties cast the keyed entries, and StepString statics wrap the same key strings. Instances
 * are obtained through the static GetInstance overloads by the _Entity name, either new or by
 * primary key, resolved globally or by a supplied Apartment.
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
	public class EHR_RUS_V224G06LJ6 : EHRDataObject
	{
		public new const string aEhrRusID = "EhrRusID";
		public new const string aIdEHR = "IdEHR";
		public new const string aNameEHR = "NameEHR";

        /// <summary>
        /// Each StepString is built from the key constant next to it, so a static and its constant
        /// always name the same field.
        /// </summary>
        public new static readonly StepString siaEhrRusID = new StepString(aEhrRusID);
        public new static readonly StepString siaIdEHR = new StepString(aIdEHR);
        public new static readonly StepString siaNameEHR = new StepString(aNameEHR);

		public new IntField EhrRusID { get { return (IntField) Fields[aEhrRusID]; } }
		public new IntField IdEHR { get { return (IntField) Fields[aIdEHR]; } }
		public new StringField NameEHR { get { return (StringField) Fields[aNameEHR]; } }

		public new const string pEhrRusRefBooks = "EhrRusRefBooks";

        public new static readonly StepString sipEhrRusRefBooks = new StepString(pEhrRusRefBooks);

        public new EHR_RUS_REF_BOOKS EhrRusRefBooks 
		{
			get
			{
			    return (EHR_RUS_REF_BOOKS) Fields[pEhrRusRefBooks].Value;
			}
			set
			{
			    // Assigns the reference to the field's Value; reading it back casts that Value to
			    // EHR_RUS_REF_BOOKS.
			    Fields[pEhrRusRefBooks].Value = value;
			}
		}

		public const string ObjectDescription = "ВИМИС. Резус-фактор плода";
		public new const string _Entity = "EHR.EHR_RUS_V224G06LJ6";

		public EHR_RUS_V224G06LJ6(): base (_Entity)
		{}

		protected EHR_RUS_V224G06LJ6(string DataName): base (DataName)
		{}

		protected EHR_RUS_V224G06LJ6(IObjectDescription od, Apartment apartment, Object pkValue): base(od, apartment, pkValue)
		{}

		protected EHR_RUS_V224G06LJ6(SerializationInfo info, StreamingContext context): base(info, context)
		{}

		protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, Object pkValue)
		{
			return new EHR_RUS_V224G06LJ6(od, apartment, pkValue);
		}

		protected override BaseObject KernelGetObject()
		{
			// Uses the current DataName, not _Entity, so an instance made under another name
			// yields a new object under that name.
			return new EHR_RUS_V224G06LJ6(DataName);
		}

		public new static EHR_RUS_V224G06LJ6 GetInstance(bool isNew = true, Apartment apartment = null)
		{
			// A null apartment routes to the inherited static lookup; otherwise the apartment
			// resolves _Entity and isNew.
			return (null == apartment) 
                ? (EHR_RUS_V224G06LJ6) GetInstance(_Entity, isNew)
                : (EHR_RUS_V224G06LJ6) apartment.GetInstance(_Entity, isNew);
		}
		
		public new static EHR_RUS_V224G06LJ6 GetInstance(Object primaryKey, Apartment apartment = null)
		{
			return (null == apartment) 
                ? (EHR_RUS_V224G06LJ6) GetInstance(_Entity, primaryKey)
                : (EHR_RUS_V224G06LJ6) apartment.GetInstance(_Entity, primaryKey);
		}

		
    }	
}

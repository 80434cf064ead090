/*
 * Declares a serializable EHRDataObject record whose integer id, integer IdEHR, string name and
 * EHR_RUS_REF_BOOKS link are stored in the inherited Fields collection. Each property casts the
 * entry under its key constant, and StepString statics wrap the same key strings. Callers obtain
 * instances through the static GetInstance overloads, which pass the _Entity name to the inherited
 * lookup or to a supplied Apartment and then cast the result.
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
	public class EHR_RUS_V4UAGCBPFU : EHRDataObject
	{
		public new const string aEhrRusID = "EhrRusID";
		public new const string aIdEHR = "IdEHR";
		public new const string aNameEHR = "NameEHR";

        public new static readonly StepString siaEhrRusID = new StepString(aEhrRusID);
        public new static readonly StepString siaIdEHR = new StepString(aIdEHR);
        public new static readonly StepString siaNameEHR = new StepString(aNameEHR);

		/// <summary>
		/// The cast is on the field object itself, so a field of another type under this key throws
		/// InvalidCastException.
		/// </summary>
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
			    // Stores the reference in the field's Value; the getter casts it back, returning
			    // null when the Value is null.
			    Fields[pEhrRusRefBooks].Value = value;
			}
		}

		public const string ObjectDescription = "ФР7Н. Справочник статусов индивидуальной персонифицированной потребности";
		public new const string _Entity = "EHR.EHR_RUS_V4UAGCBPFU";

		public EHR_RUS_V4UAGCBPFU(): base (_Entity)
		{}

		protected EHR_RUS_V4UAGCBPFU(string DataName): base (DataName)
		{}

		protected EHR_RUS_V4UAGCBPFU(IObjectDescription od, Apartment apartment, Object pkValue): base(od, apartment, pkValue)
		{}

		/// <summary>
		/// Forwards serialized state to the base constructor so that deserialization can recreate
		/// this Serializable type.
		/// </summary>
		protected EHR_RUS_V4UAGCBPFU(SerializationInfo info, StreamingContext context): base(info, context)
		{}

		protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, Object pkValue)
		{
			return new EHR_RUS_V4UAGCBPFU(od, apartment, pkValue);
		}

		protected override BaseObject KernelGetObject()
		{
			return new EHR_RUS_V4UAGCBPFU(DataName);
		}

		public new static EHR_RUS_V4UAGCBPFU GetInstance(bool isNew = true, Apartment apartment = null)
		{
			// A null apartment uses the inherited static lookup for _Entity; otherwise the
			// apartment resolves it with the same isNew flag.
			return (null == apartment) 
                ? (EHR_RUS_V4UAGCBPFU) GetInstance(_Entity, isNew)
                : (EHR_RUS_V4UAGCBPFU) apartment.GetInstance(_Entity, isNew);
		}
		
		public new static EHR_RUS_V4UAGCBPFU GetInstance(Object primaryKey, Apartment apartment = null)
		{
			return (null == apartment) 
                ? (EHR_RUS_V4UAGCBPFU) GetInstance(_Entity, primaryKey)
                : (EHR_RUS_V4UAGCBPFU) apartment.GetInstance(_Entity, primaryKey);
		}

		
    }	
}

/*
 * Defines a serializable record type on EHRDataObject with three attributes and a link to an
 * EHR_RUS_REF_BOOKS object, all held in the inherited Fields collection under the key constants
 * declared here. Typed properties cast the keyed entries, and StepString statics wrap the same
 * keys. Instances come from the static GetInstance overloads by the _Entity name, new or by
 * primary key, through the inherited lookup or a given Apartment, while the KernelGetObject
 * overrides return new objects of this class to base code.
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
	public class EHR_RUS_VAERKAOH7M : EHRDataObject
	{
		public new const string aEhrRusID = "EhrRusID";
		public new const string aIdEHR = "IdEHR";
		public new const string aNameEHR = "NameEHR";

        public new static readonly StepString siaEhrRusID = new StepString(aEhrRusID);
        public new static readonly StepString siaIdEHR = new StepString(aIdEHR);
        public new static readonly StepString siaNameEHR = new StepString(aNameEHR);

		/// <summary>
		/// Each property casts the field object found under its key, so a mismatched field type
		/// throws InvalidCastException on read.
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
			    // A null Value yields null; any other type makes the cast throw.
			    return (EHR_RUS_REF_BOOKS) Fields[pEhrRusRefBooks].Value;
			}
			set
			{
			    Fields[pEhrRusRefBooks].Value = value;
			}
		}

		public const string ObjectDescription = "ВИМИС. Состояние опухолевого процесса";
		public new const string _Entity = "EHR.EHR_RUS_VAERKAOH7M";

		public EHR_RUS_VAERKAOH7M(): base (_Entity)
		{}

		protected EHR_RUS_VAERKAOH7M(string DataName): base (DataName)
		{}

		protected EHR_RUS_VAERKAOH7M(IObjectDescription od, Apartment apartment, Object pkValue): base(od, apartment, pkValue)
		{}

		protected EHR_RUS_VAERKAOH7M(SerializationInfo info, StreamingContext context): base(info, context)
		{}

		protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, Object pkValue)
		{
			return new EHR_RUS_VAERKAOH7M(od, apartment, pkValue);
		}

		protected override BaseObject KernelGetObject()
		{
			// Reuses this instance's DataName, so the new object keeps that name rather than
			// _Entity.
			return new EHR_RUS_VAERKAOH7M(DataName);
		}

		public new static EHR_RUS_VAERKAOH7M GetInstance(bool isNew = true, Apartment apartment = null)
		{
			return (null == apartment) 
                ? (EHR_RUS_VAERKAOH7M) GetInstance(_Entity, isNew)
                : (EHR_RUS_VAERKAOH7M) apartment.GetInstance(_Entity, isNew);
		}
		
		public new static EHR_RUS_VAERKAOH7M GetInstance(Object primaryKey, Apartment apartment = null)
		{
			// Resolves by primary key through the inherited lookup or the apartment; the cast
			// throws if the object found is not this type.
			return (null == apartment) 
                ? (EHR_RUS_VAERKAOH7M) GetInstance(_Entity, primaryKey)
                : (EHR_RUS_VAERKAOH7M) apartment.GetInstance(_Entity, primaryKey);
		}

		
    }	
}

/*
 * Defines a serializable record type derived from EHRDataObject, holding three attributes and a
 * link to an EHR_RUS_REF_BOOKS object in the inherited Fields collection. Each typed property
 * looks its field up by a key constant and casts it. The static GetInstance overloads hand the
 * _Entity name to the inherited lookup or to an Apartment, and the two KernelGetObject overrides
 * return new objects of this class to base code that builds instances.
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
	public class EHR_RUS_UUNFHRVBLK : EHRDataObject
	{
		public new const string aEhrRusID = "EhrRusID";
		public new const string aIdEHR = "IdEHR";
		public new const string aNameEHR = "NameEHR";

        public new static readonly StepString siaEhrRusID = new StepString(aEhrRusID);
        public new static readonly StepString siaIdEHR = new StepString(aIdEHR);
        public new static readonly StepString siaNameEHR = new StepString(aNameEHR);

		/// <summary>
		/// The property returns the field object, not its value, and throws InvalidCastException if
		/// that field is not of the expected type.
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
			    Fields[pEhrRusRefBooks].Value = value;
			}
		}

		public const string ObjectDescription = "Справочник приоритетов";
		public new const string _Entity = "EHR.EHR_RUS_UUNFHRVBLK";

		/// <summary>
		/// The public constructor binds the instance to _Entity, while the protected ones take a
		/// name, or a description, apartment and key, from callers such as the KernelGetObject
		/// overrides.
		/// </summary>
		public EHR_RUS_UUNFHRVBLK(): base (_Entity)
		{}

		protected EHR_RUS_UUNFHRVBLK(string DataName): base (DataName)
		{}

		protected EHR_RUS_UUNFHRVBLK(IObjectDescription od, Apartment apartment, Object pkValue): base(od, apartment, pkValue)
		{}

		protected EHR_RUS_UUNFHRVBLK(SerializationInfo info, StreamingContext context): base(info, context)
		{}

		protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, Object pkValue)
		{
			// Lets base code that creates objects from a description, apartment and key get this
			// concrete type instead of the base type.
			return new EHR_RUS_UUNFHRVBLK(od, apartment, pkValue);
		}

		protected override BaseObject KernelGetObject()
		{
			return new EHR_RUS_UUNFHRVBLK(DataName);
		}

		public new static EHR_RUS_UUNFHRVBLK GetInstance(bool isNew = true, Apartment apartment = null)
		{
			return (null == apartment) 
                ? (EHR_RUS_UUNFHRVBLK) GetInstance(_Entity, isNew)
                : (EHR_RUS_UUNFHRVBLK) apartment.GetInstance(_Entity, isNew);
		}
		
		public new static EHR_RUS_UUNFHRVBLK GetInstance(Object primaryKey, Apartment apartment = null)
		{
			// For lookup by primary key, the cast throws InvalidCastException if the resolved
			// object is not this type and passes null through.
			return (null == apartment) 
                ? (EHR_RUS_UUNFHRVBLK) GetInstance(_Entity, primaryKey)
                : (EHR_RUS_UUNFHRVBLK) apartment.GetInstance(_Entity, primaryKey);
		}

		
    }	
}

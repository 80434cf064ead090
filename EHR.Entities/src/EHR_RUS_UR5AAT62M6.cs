/*
 * Declares a serializable record type on EHRDataObject with three attributes and one link to an
 * EHR_RUS_REF_BOOKS object, all kept in the inherited Fields collection under the string keys
 * declared here. Typed properties read that collection by key, and the StepString statics wrap the
 * same keys. The static GetInstance overloads obtain instances by the _Entity name, either new or
 * by primary key, through the inherited lookup or a given Apartment.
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
	public class EHR_RUS_UR5AAT62M6 : EHRDataObject
	{
		public new const string aEhrRusID = "EhrRusID";
		public new const string aIdEHR = "IdEHR";
		public new const string aNameEHR = "NameEHR";

        public new static readonly StepString siaEhrRusID = new StepString(aEhrRusID);
        public new static readonly StepString siaIdEHR = new StepString(aIdEHR);
        public new static readonly StepString siaNameEHR = new StepString(aNameEHR);

		/// <summary>
		/// The cast is applied to the field object, so a key bound to another field type fails with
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
			    // A null Value yields null; a value of any other type makes the cast throw.
			    return (EHR_RUS_REF_BOOKS) Fields[pEhrRusRefBooks].Value;
			}
			set
			{
			    Fields[pEhrRusRefBooks].Value = value;
			}
		}

		public const string ObjectDescription = "ВИМИС. Респираторная поддержка";
		public new const string _Entity = "EHR.EHR_RUS_UR5AAT62M6";

		public EHR_RUS_UR5AAT62M6(): base (_Entity)
		{}

		protected EHR_RUS_UR5AAT62M6(string DataName): base (DataName)
		{}

		protected EHR_RUS_UR5AAT62M6(IObjectDescription od, Apartment apartment, Object pkValue): base(od, apartment, pkValue)
		{}

		protected EHR_RUS_UR5AAT62M6(SerializationInfo info, StreamingContext context): base(info, context)
		{}

		protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, Object pkValue)
		{
			return new EHR_RUS_UR5AAT62M6(od, apartment, pkValue);
		}

		protected override BaseObject KernelGetObject()
		{
			// Reuses this instance's DataName rather than _Entity, so the new object carries the
			// same name as the one it was made from.
			return new EHR_RUS_UR5AAT62M6(DataName);
		}

		public new static EHR_RUS_UR5AAT62M6 GetInstance(bool isNew = true, Apartment apartment = null)
		{
			// Without an apartment the inherited static lookup resolves _Entity; with one, the
			// apartment does.
			return (null == apartment) 
                ? (EHR_RUS_UR5AAT62M6) GetInstance(_Entity, isNew)
                : (EHR_RUS_UR5AAT62M6) apartment.GetInstance(_Entity, isNew);
		}
		
		public new static EHR_RUS_UR5AAT62M6 GetInstance(Object primaryKey, Apartment apartment = null)
		{
			return (null == apartment) 
                ? (EHR_RUS_UR5AAT62M6) GetInstance(_Entity, primaryKey)
                : (EHR_RUS_UR5AAT62M6) apartment.GetInstance(_Entity, primaryKey);
		}

		
    }	
}

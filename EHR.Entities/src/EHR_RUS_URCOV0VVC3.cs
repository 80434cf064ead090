/*
 * Declares a serializable EHRDataObject record with an integer id, an integer IdEHR, a string name
 * and a link to an EHR_RUS_REF_BOOKS object, each stored in the inherited Fields collection.
 * Properties cast the entry found under the matching key constant, and StepString statics wrap
 * those same keys. Callers get instances through the static GetInstance overloads, which resolve
 * the _Entity name either globally or inside a supplied Apartment and cast the result to this
 * type.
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
	public class EHR_RUS_URCOV0VVC3 : EHRDataObject
	{
		public new const string aEhrRusID = "EhrRusID";
		public new const string aIdEHR = "IdEHR";
		public new const string aNameEHR = "NameEHR";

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
			    // Writes the reference into the field's Value; null is handed to the field as is.
			    Fields[pEhrRusRefBooks].Value = value;
			}
		}

		public const string ObjectDescription = "ФРМР. Курсы профессионального образования";
		public new const string _Entity = "EHR.EHR_RUS_URCOV0VVC3";

		public EHR_RUS_URCOV0VVC3(): base (_Entity)
		{}

		protected EHR_RUS_URCOV0VVC3(string DataName): base (DataName)
		{}

		protected EHR_RUS_URCOV0VVC3(IObjectDescription od, Apartment apartment, Object pkValue): base(od, apartment, pkValue)
		{}

		/// <summary>
		/// Hands serialized state to the base constructor so that deserialization of this
		/// Serializable type can recreate it through the base.
		/// </summary>
		protected EHR_RUS_URCOV0VVC3(SerializationInfo info, StreamingContext context): base(info, context)
		{}

		protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, Object pkValue)
		{
			return new EHR_RUS_URCOV0VVC3(od, apartment, pkValue);
		}

		protected override BaseObject KernelGetObject()
		{
			return new EHR_RUS_URCOV0VVC3(DataName);
		}

		public new static EHR_RUS_URCOV0VVC3 GetInstance(bool isNew = true, Apartment apartment = null)
		{
			// Without an apartment the inherited static GetInstance resolves _Entity; with one,
			// the apartment does, and isNew is forwarded unchanged to either.
			return (null == apartment) 
                ? (EHR_RUS_URCOV0VVC3) GetInstance(_Entity, isNew)
                : (EHR_RUS_URCOV0VVC3) apartment.GetInstance(_Entity, isNew);
		}
		
		public new static EHR_RUS_URCOV0VVC3 GetInstance(Object primaryKey, Apartment apartment = null)
		{
			// The cast throws InvalidCastException if the object found for the key is not this
			// type; a null result passes through.
			return (null == apartment) 
                ? (EHR_RUS_URCOV0VVC3) GetInstance(_Entity, primaryKey)
                : (EHR_RUS_URCOV0VVC3) apartment.GetInstance(_Entity, primaryKey);
		}

		
    }	
}

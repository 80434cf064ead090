/*
 * Defines a serializable record type on EHRDataObject with five attributes, including a string
 * code and an integer sort value, plus a link to an EHR_RUS_REF_BOOKS object, all kept in the
 * inherited Fields collection. Typed properties look each entry up by its key constant and cast
 * it, and StepString statics wrap those keys. The static GetInstance overloads resolve the _Entity
 * name through the inherited lookup or a given Apartment, and the KernelGetObject overrides let
 * base code create this concrete type.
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
	public class EHR_RUS_V2LJ680EAR : EHRDataObject
	{
		public new const string aEhrRusID = "EhrRusID";
		public new const string aIdEHR = "IdEHR";
		/// <summary>
		/// CodeEHR and SORT are declared without the new modifier that the other three keys carry.
		/// </summary>
		public const string aCodeEHR = "CodeEHR";
		public new const string aNameEHR = "NameEHR";
		public const string aSORT = "SORT";

        public new static readonly StepString siaEhrRusID = new StepString(aEhrRusID);
        public new static readonly StepString siaIdEHR = new StepString(aIdEHR);
        public static readonly StepString siaCodeEHR = new StepString(aCodeEHR);
        public new static readonly StepString siaNameEHR = new StepString(aNameEHR);
        public static readonly StepString siaSORT = new StepString(aSORT);

		public new IntField EhrRusID { get { return (IntField) Fields[aEhrRusID]; } }
		public new IntField IdEHR { get { return (IntField) Fields[aIdEHR]; } }
		/// <summary>
		/// CodeEHR is read as a string field and SORT as an integer field, through the same keyed
		/// cast as the other attributes, so a mismatched field type throws InvalidCastException.
		/// </summary>
		public StringField CodeEHR { get { return (StringField) Fields[aCodeEHR]; } }
		public new StringField NameEHR { get { return (StringField) Fields[aNameEHR]; } }
		public IntField SORT { get { return (IntField) Fields[aSORT]; } }

		public new const string pEhrRusRefBooks = "EhrRusRefBooks";

        public new static readonly StepString sipEhrRusRefBooks = new StepString(pEhrRusRefBooks);

        public new EHR_RUS_REF_BOOKS EhrRusRefBooks 
		{
			get
			{
			    // A null Value gives null; a value of another type makes the cast throw.
			    return (EHR_RUS_REF_BOOKS) Fields[pEhrRusRefBooks].Value;
			}
			set
			{
			    Fields[pEhrRusRefBooks].Value = value;
			}
		}

		public const string ObjectDescription = "Алфавитный указатель к Международной статистической классификации болезней и проблем, связанных со здоровьем (10-й пересмотр, том 3)";
		public new const string _Entity = "EHR.EHR_RUS_V2LJ680EAR";

		public EHR_RUS_V2LJ680EAR(): base (_Entity)
		{}

		protected EHR_RUS_V2LJ680EAR(string DataName): base (DataName)
		{}

		protected EHR_RUS_V2LJ680EAR(IObjectDescription od, Apartment apartment, Object pkValue): base(od, apartment, pkValue)
		{}

		protected EHR_RUS_V2LJ680EAR(SerializationInfo info, StreamingContext context): base(info, context)
		{}

		protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, Object pkValue)
		{
			return new EHR_RUS_V2LJ680EAR(od, apartment, pkValue);
		}

		protected override BaseObject KernelGetObject()
		{
			// Carries this instance's DataName over to the new object rather than resetting it to
			// _Entity.
			return new EHR_RUS_V2LJ680EAR(DataName);
		}

		public new static EHR_RUS_V2LJ680EAR GetInstance(bool isNew = true, Apartment apartment = null)
		{
			// With no apartment the inherited static lookup resolves _Entity; otherwise the
			// apartment resolves it, and the result is cast to this type.
			return (null == apartment) 
                ? (EHR_RUS_V2LJ680EAR) GetInstance(_Entity, isNew)
                : (EHR_RUS_V2LJ680EAR) apartment.GetInstance(_Entity, isNew);
		}
		
		public new static EHR_RUS_V2LJ680EAR GetInstance(Object primaryKey, Apartment apartment = null)
		{
			// Looks the instance up by primary key in the same way, and the cast throws if the
			// object found is not this type.
			return (null == apartment) 
                ? (EHR_RUS_V2LJ680EAR) GetInstance(_Entity, primaryKey)
                : (EHR_RUS_V2LJ680EAR) apartment.GetInstance(_Entity, primaryKey);
		}

		
    }	
}

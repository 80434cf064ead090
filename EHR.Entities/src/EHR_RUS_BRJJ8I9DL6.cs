/*
 * Gives typed access to a flat record type with two integer fields, one string field and a
 * reference to an EHR_RUS_REF_BOOKS object, all looked up in the inherited Fields collection by
 * literal name. The static GetInstance overloads create or fetch instances under the _Entity name,
 * through BaseObject when no Apartment is given and through that apartment otherwise. No parent
 * reference or child list is declared, so records of this type are not linked to one another here.
 */
#pragma warning disable 1591

namespace EHR.Entities
{
	using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using GEst;
using GEst.Description;
using GEst.Expression;
using GEst.Common;
using GEst.Common.Fields;
using GEst.Common.Collections;

    [System.Serializable()]
	public partial  class EHR_RUS_BRJJ8I9DL6 : EHRDataObject
	{
		/// <summary>
		/// The property getters use literals rather than these constants, so renaming a constant
		/// does not change which field is read.
		/// </summary>
		public const string aEhrRusID = "EhrRusID";
		public const string aIdEHR = "IdEHR";
		public const string aNameEHR = "NameEHR";
		public const string pEhrRusRefBooks = "EhrRusRefBooks";
		public const string ObjectDescription = "ФРВИЧ. Классификатор обстоятельств выявления туберкулеза";
		
		/// <summary>
		/// Passes the same name as _Entity; the two strings have to be kept in step.
		/// </summary>
		public EHR_RUS_BRJJ8I9DL6()
			: base("EHR.EHR_RUS_BRJJ8I9DL6")
		{
		}

		protected EHR_RUS_BRJJ8I9DL6(string DataName)
			: base(DataName)
		{
		}
		
		protected EHR_RUS_BRJJ8I9DL6(IObjectDescription od, Apartment apartment, object pkValue)
			: base(od, apartment, pkValue)
		{
		}

		/// <summary>
		/// Deserialization constructor. No instance fields are declared here, so all stored state
		/// goes to the base.
		/// </summary>
		protected EHR_RUS_BRJJ8I9DL6(SerializationInfo info, StreamingContext context) 
			: base(info,context)
		{
		}

		protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue)
		{
			return new EHR_RUS_BRJJ8I9DL6(od, apartment, pkValue);
		}


		protected override BaseObject KernelGetObject()
		{
			return new EHR_RUS_BRJJ8I9DL6(this.DataName);
		}

        /// <summary>
        /// Returns the IntField entry itself rather than a number. A different field type stored
        /// under this key makes the cast throw InvalidCastException.
        /// </summary>
        public IntField EhrRusID
        {
            get
            {
                return ((IntField)(this.Fields["EhrRusID"]));
            }
        }

        public IntField IdEHR
        {
            get
            {
                return ((IntField)(this.Fields["IdEHR"]));
            }
        }

        public StringField NameEHR
        {
            get
            {
                return ((StringField)(this.Fields["NameEHR"]));
            }
        }

        /// <summary>
        /// Reads and assigns through the field's Value, so this property exchanges the related
        /// object rather than the field wrapper.
        /// </summary>
        public EHR_RUS_REF_BOOKS EhrRusRefBooks
        {
            get
            {
                return ((EHR_RUS_REF_BOOKS)(this.Fields["EhrRusRefBooks"].Value));
            }
            set
            {
                this.Fields["EhrRusRefBooks"].Value = value;
            }
        }


        /// <summary>
        /// The result is cast to this class, so an object of another type registered under this
        /// entity name throws. A call to GetInstance() with no arguments picks this overload, with
        /// isNew set to true.
        /// </summary>
        public new static EHR_RUS_BRJJ8I9DL6 GetInstance(bool isNew = true, Apartment apartment = null)
        {
			if (apartment == null)
			{
	            return (EHR_RUS_BRJJ8I9DL6)BaseObject.GetInstance(_Entity, isNew);
			}

			return (EHR_RUS_BRJJ8I9DL6)apartment.GetInstance(_Entity, isNew);
        }

        /// <summary>
        /// Passing a bool as the key selects the isNew overload, because bool is the exact match.
        /// </summary>
        public new static EHR_RUS_BRJJ8I9DL6 GetInstance(object primaryKey, Apartment apartment = null)
        {
			if (apartment == null)
			{
				return (EHR_RUS_BRJJ8I9DL6)BaseObject.GetInstance(_Entity, primaryKey);
			}

			return (EHR_RUS_BRJJ8I9DL6)apartment.GetInstance(_Entity, primaryKey);
        }

		public new const string _Entity = "EHR.EHR_RUS_BRJJ8I9DL6";
		
		/// <summary>
		/// One StepString per name constant, each built once when the type is initialized.
		/// </summary>
		public static readonly StepString siaEhrRusID = new StepString(aEhrRusID);
		public static readonly StepString siaIdEHR = new StepString(aIdEHR);
		public static readonly StepString siaNameEHR = new StepString(aNameEHR);
		public static readonly StepString sipEhrRusRefBooks = new StepString(pEhrRusRefBooks);
	}
}

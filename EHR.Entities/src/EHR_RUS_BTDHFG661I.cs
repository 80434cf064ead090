/*
 * Gives typed access to a flat record type holding two integer fields, a string name field and a
 * reference to an EHR_RUS_REF_BOOKS object. The fields are all looked up in the inherited Fields
 * collection by literal name. Instances come from the two static GetInstance overloads, which pass
 * _Entity to BaseObject or to a given Apartment and cast what comes back to this class. The record
 * has no parent or child members.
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
	public partial  class EHR_RUS_BTDHFG661I : EHRDataObject
	{
		/// <summary>
		/// Each field name appears twice, here and as a literal in its getter, and the two must
		/// match.
		/// </summary>
		public const string aEhrRusID = "EhrRusID";
		public const string aIdEHR = "IdEHR";
		public const string aNameEHR = "NameEHR";
		public const string pEhrRusRefBooks = "EhrRusRefBooks";
		public const string ObjectDescription = "МКФ.Негативная шкала для обозначения величины и выраженности нарушения";
		
		/// <summary>
		/// The name passed here must equal _Entity for this object to describe the same entity that
		/// GetInstance returns.
		/// </summary>
		public EHR_RUS_BTDHFG661I()
			: base("EHR.EHR_RUS_BTDHFG661I")
		{
		}

		protected EHR_RUS_BTDHFG661I(string DataName)
			: base(DataName)
		{
		}
		
		protected EHR_RUS_BTDHFG661I(IObjectDescription od, Apartment apartment, object pkValue)
			: base(od, apartment, pkValue)
		{
		}

		/// <summary>
		/// Deserialization constructor. No instance state is declared in this class, so the base
		/// restores everything.
		/// </summary>
		protected EHR_RUS_BTDHFG661I(SerializationInfo info, StreamingContext context) 
			: base(info,context)
		{
		}

		/// <summary>
		/// Overriding makes a base-class call of KernelGetObject produce this concrete class
		/// instead of a base type.
		/// </summary>
		protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue)
		{
			return new EHR_RUS_BTDHFG661I(od, apartment, pkValue);
		}


		protected override BaseObject KernelGetObject()
		{
			return new EHR_RUS_BTDHFG661I(this.DataName);
		}

        /// <summary>
        /// Returns the field wrapper, not its value. A mismatched field type under this key throws
        /// InvalidCastException on the cast.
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
        /// Get casts the field's Value to EHR_RUS_REF_BOOKS; set stores the given object into that
        /// same Value.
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
        /// A null apartment sends the request to the static BaseObject.GetInstance; otherwise it
        /// goes to the apartment. The defaults make GetInstance() request a new instance.
        /// </summary>
        public new static EHR_RUS_BTDHFG661I GetInstance(bool isNew = true, Apartment apartment = null)
        {
			if (apartment == null)
			{
	            return (EHR_RUS_BTDHFG661I)BaseObject.GetInstance(_Entity, isNew);
			}

			return (EHR_RUS_BTDHFG661I)apartment.GetInstance(_Entity, isNew);
        }

        /// <summary>
        /// Looks an instance up by key along the same two routes. A bool argument would pick the
        /// isNew overload instead of this one.
        /// </summary>
        public new static EHR_RUS_BTDHFG661I GetInstance(object primaryKey, Apartment apartment = null)
        {
			if (apartment == null)
			{
				return (EHR_RUS_BTDHFG661I)BaseObject.GetInstance(_Entity, primaryKey);
			}

			return (EHR_RUS_BTDHFG661I)apartment.GetInstance(_Entity, primaryKey);
        }

		/// <summary>
		/// The new modifier hides the base constant, so both GetInstance methods use this class's
		/// entity name.
		/// </summary>
		public new const string _Entity = "EHR.EHR_RUS_BTDHFG661I";
		
		/// <summary>
		/// One StepString per name constant, built once at type initialization.
		/// </summary>
		public static readonly StepString siaEhrRusID = new StepString(aEhrRusID);
		public static readonly StepString siaIdEHR = new StepString(aIdEHR);
		public static readonly StepString siaNameEHR = new StepString(aNameEHR);
		public static readonly StepString sipEhrRusRefBooks = new StepString(pEhrRusRefBooks);
	}
}

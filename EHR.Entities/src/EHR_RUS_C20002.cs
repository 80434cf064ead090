/*
 * Gives typed access to a flat record type with two integer fields, four string fields (CodeEHR,
 * NameEHR, LATNAME and NUM) and a reference to an EHR_RUS_REF_BOOKS object. The properties cast
 * entries of the inherited Fields collection, looked up by literal name, to their field classes.
 * The static GetInstance overloads hand _Entity to BaseObject, or to a supplied Apartment, and
 * cast the result to this class. The class declares no self-reference or child collection.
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
	public partial  class EHR_RUS_C20002 : EHRDataObject
	{
		/// <summary>
		/// Each constant matches a literal used in a getter below, so the two must be renamed
		/// together or lookups and constants will diverge.
		/// </summary>
		public const string aEhrRusID = "EhrRusID";
		public const string aIdEHR = "IdEHR";
		public const string aCodeEHR = "CodeEHR";
		public const string aNameEHR = "NameEHR";
		public const string aLATNAME = "LATNAME";
		public const string aNUM = "NUM";
		public const string pEhrRusRefBooks = "EhrRusRefBooks";
		public const string ObjectDescription = "Классификатор международных непатентованных наименований лекарственных средств";
		
		/// <summary>
		/// The literal equals _Entity; keep both the same so constructed and fetched objects name
		/// one entity.
		/// </summary>
		public EHR_RUS_C20002()
			: base("EHR.EHR_RUS_C20002")
		{
		}

		protected EHR_RUS_C20002(string DataName)
			: base(DataName)
		{
		}
		
		protected EHR_RUS_C20002(IObjectDescription od, Apartment apartment, object pkValue)
			: base(od, apartment, pkValue)
		{
		}

		/// <summary>
		/// Deserialization constructor. No fields of its own are declared, so the state goes to the
		/// base as is.
		/// </summary>
		protected EHR_RUS_C20002(SerializationInfo info, StreamingContext context) 
			: base(info,context)
		{
		}

		/// <summary>
		/// The override ensures a base-class call of KernelGetObject builds this class from the
		/// given description, apartment and key.
		/// </summary>
		protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue)
		{
			return new EHR_RUS_C20002(od, apartment, pkValue);
		}


		/// <summary>
		/// Returns a new empty instance under the current DataName; field values are not copied.
		/// </summary>
		protected override BaseObject KernelGetObject()
		{
			return new EHR_RUS_C20002(this.DataName);
		}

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

        /// <summary>
        /// The getter returns the StringField wrapper, so callers read and write the code through
        /// it. There is no setter for replacing the field.
        /// </summary>
        public StringField CodeEHR
        {
            get
            {
                return ((StringField)(this.Fields["CodeEHR"]));
            }
        }

        public StringField NameEHR
        {
            get
            {
                return ((StringField)(this.Fields["NameEHR"]));
            }
        }

        public StringField LATNAME
        {
            get
            {
                return ((StringField)(this.Fields["LATNAME"]));
            }
        }

        /// <summary>
        /// NUM is a StringField, so values order as text: "10" sorts before "9". A non-string field
        /// under this key throws InvalidCastException.
        /// </summary>
        public StringField NUM
        {
            get
            {
                return ((StringField)(this.Fields["NUM"]));
            }
        }

        /// <summary>
        /// Reads and writes the related object through the field's Value; a value of another type
        /// throws on read.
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
        /// A null apartment sends the call to the static BaseObject.GetInstance; otherwise the
        /// apartment handles it. GetInstance() with no arguments requests a new instance.
        /// </summary>
        public new static EHR_RUS_C20002 GetInstance(bool isNew = true, Apartment apartment = null)
        {
			if (apartment == null)
			{
	            return (EHR_RUS_C20002)BaseObject.GetInstance(_Entity, isNew);
			}

			return (EHR_RUS_C20002)apartment.GetInstance(_Entity, isNew);
        }

        /// <summary>
        /// Fetches by key through the same two paths. A key typed as bool binds to the other
        /// overload instead.
        /// </summary>
        public new static EHR_RUS_C20002 GetInstance(object primaryKey, Apartment apartment = null)
        {
			if (apartment == null)
			{
				return (EHR_RUS_C20002)BaseObject.GetInstance(_Entity, primaryKey);
			}

			return (EHR_RUS_C20002)apartment.GetInstance(_Entity, primaryKey);
        }

		/// <summary>
		/// Hides the base _Entity, so both factories use this class's key.
		/// </summary>
		public new const string _Entity = "EHR.EHR_RUS_C20002";
		
		/// <summary>
		/// Each StepString is created once, at type initialization, from the constant it follows.
		/// </summary>
		public static readonly StepString siaEhrRusID = new StepString(aEhrRusID);
		public static readonly StepString siaIdEHR = new StepString(aIdEHR);
		public static readonly StepString siaCodeEHR = new StepString(aCodeEHR);
		public static readonly StepString siaNameEHR = new StepString(aNameEHR);
		public static readonly StepString siaLATNAME = new StepString(aLATNAME);
		public static readonly StepString siaNUM = new StepString(aNUM);
		public static readonly StepString sipEhrRusRefBooks = new StepString(pEhrRusRefBooks);
	}
}

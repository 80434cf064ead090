/*
 * Gives typed access to a flat record type with two integer fields, three string fields (CodeEHR,
 * NameEHR and HIGH) and a reference to an EHR_RUS_REF_BOOKS object. Every property finds its entry
 * in the inherited Fields collection by a literal name and casts it to the expected field class.
 * The static GetInstance overloads create or fetch instances under _Entity, through BaseObject
 * when no Apartment is given and through the apartment otherwise. No parent or child members are
 * declared.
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
	public partial  class EHR_RUS_C20001 : EHRDataObject
	{
		/// <summary>
		/// The getters hard-code these same names as literals, so each constant and its literal
		/// must change together.
		/// </summary>
		public const string aEhrRusID = "EhrRusID";
		public const string aIdEHR = "IdEHR";
		public const string aCodeEHR = "CodeEHR";
		public const string aNameEHR = "NameEHR";
		public const string aHIGH = "HIGH";
		public const string pEhrRusRefBooks = "EhrRusRefBooks";
		public const string ObjectDescription = "Классификатор фармако-терапевтических групп";
		
		/// <summary>
		/// Passes a literal equal to _Entity; both strings must stay identical.
		/// </summary>
		public EHR_RUS_C20001()
			: base("EHR.EHR_RUS_C20001")
		{
		}

		protected EHR_RUS_C20001(string DataName)
			: base(DataName)
		{
		}
		
		protected EHR_RUS_C20001(IObjectDescription od, Apartment apartment, object pkValue)
			: base(od, apartment, pkValue)
		{
		}

		/// <summary>
		/// Deserialization constructor. No instance state is declared here, so the base restores
		/// everything.
		/// </summary>
		protected EHR_RUS_C20001(SerializationInfo info, StreamingContext context) 
			: base(info,context)
		{
		}

		/// <summary>
		/// Because this overrides the base member, a base-class call of KernelGetObject yields this
		/// concrete class.
		/// </summary>
		protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue)
		{
			return new EHR_RUS_C20001(od, apartment, pkValue);
		}


		protected override BaseObject KernelGetObject()
		{
			return new EHR_RUS_C20001(this.DataName);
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
        /// CodeEHR is held as a StringField, so code values are kept and compared as text, not as
        /// numbers.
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

        /// <summary>
        /// HIGH is also a StringField. An entry of a different field type under this key makes the
        /// cast throw InvalidCastException.
        /// </summary>
        public StringField HIGH
        {
            get
            {
                return ((StringField)(this.Fields["HIGH"]));
            }
        }

        /// <summary>
        /// Exchanges the related object through the field's Value rather than exposing the field
        /// wrapper.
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
        /// With no apartment the static BaseObject.GetInstance answers; otherwise the apartment
        /// does. The result is cast to this class and throws if another type comes back.
        /// </summary>
        public new static EHR_RUS_C20001 GetInstance(bool isNew = true, Apartment apartment = null)
        {
			if (apartment == null)
			{
	            return (EHR_RUS_C20001)BaseObject.GetInstance(_Entity, isNew);
			}

			return (EHR_RUS_C20001)apartment.GetInstance(_Entity, isNew);
        }

        /// <summary>
        /// Keyed lookup along the same routes. For example, GetInstance(7) lands here, while
        /// GetInstance(true) picks the isNew overload.
        /// </summary>
        public new static EHR_RUS_C20001 GetInstance(object primaryKey, Apartment apartment = null)
        {
			if (apartment == null)
			{
				return (EHR_RUS_C20001)BaseObject.GetInstance(_Entity, primaryKey);
			}

			return (EHR_RUS_C20001)apartment.GetInstance(_Entity, primaryKey);
        }

		/// <summary>
		/// The new modifier hides the base constant for both GetInstance methods.
		/// </summary>
		public new const string _Entity = "EHR.EHR_RUS_C20001";
		
		/// <summary>
		/// One StepString per name constant, each created once at type initialization.
		/// </summary>
		public static readonly StepString siaEhrRusID = new StepString(aEhrRusID);
		public static readonly StepString siaIdEHR = new StepString(aIdEHR);
		public static readonly StepString siaCodeEHR = new StepString(aCodeEHR);
		public static readonly StepString siaNameEHR = new StepString(aNameEHR);
		public static readonly StepString siaHIGH = new StepString(aHIGH);
		public static readonly StepString sipEhrRusRefBooks = new StepString(pEhrRusRefBooks);
	}
}

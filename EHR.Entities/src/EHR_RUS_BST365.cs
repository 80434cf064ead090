/*
 * Gives typed access to a flat record type with two integer fields, a string name field and a
 * reference to an EHR_RUS_REF_BOOKS object. The fields are read from the inherited Fields
 * collection by literal name. The static GetInstance overloads obtain instances under _Entity,
 * through BaseObject when no Apartment is passed and through the apartment otherwise, and cast the
 * result to this class.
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
	public partial  class EHR_RUS_BST365 : EHRDataObject
	{
		/// <summary>
		/// The getters repeat these names as literals instead of using the constants, so each pair
		/// must be renamed together.
		/// </summary>
		public const string aEhrRusID = "EhrRusID";
		public const string aIdEHR = "IdEHR";
		public const string aNameEHR = "NameEHR";
		public const string pEhrRusRefBooks = "EhrRusRefBooks";
		public const string ObjectDescription = "Профессии и основные виды занятий больных злокачественными новообразованиями";
		
		/// <summary>
		/// Uses a literal that matches _Entity, so objects made here and through GetInstance share
		/// one entity name.
		/// </summary>
		public EHR_RUS_BST365()
			: base("EHR.EHR_RUS_BST365")
		{
		}

		protected EHR_RUS_BST365(string DataName)
			: base(DataName)
		{
		}
		
		protected EHR_RUS_BST365(IObjectDescription od, Apartment apartment, object pkValue)
			: base(od, apartment, pkValue)
		{
		}

		protected EHR_RUS_BST365(SerializationInfo info, StreamingContext context) 
			: base(info,context)
		{
		}

		/// <summary>
		/// The override means a base-class call of KernelGetObject constructs this class with the
		/// given description, apartment and key.
		/// </summary>
		protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue)
		{
			return new EHR_RUS_BST365(od, apartment, pkValue);
		}


		/// <summary>
		/// Copies only the DataName into a fresh instance; field values are not carried over here.
		/// </summary>
		protected override BaseObject KernelGetObject()
		{
			return new EHR_RUS_BST365(this.DataName);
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
        /// The getter returns the StringField wrapper, and there is no setter, so the text is
        /// changed through the field object.
        /// </summary>
        public StringField NameEHR
        {
            get
            {
                return ((StringField)(this.Fields["NameEHR"]));
            }
        }

        /// <summary>
        /// A cast from the stored Value: a value of another type throws InvalidCastException on
        /// read.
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
        /// With a null apartment the static BaseObject.GetInstance is used; otherwise the apartment
        /// creates the object. In both cases the cast throws if the returned object is not of this
        /// class.
        /// </summary>
        public new static EHR_RUS_BST365 GetInstance(bool isNew = true, Apartment apartment = null)
        {
			if (apartment == null)
			{
	            return (EHR_RUS_BST365)BaseObject.GetInstance(_Entity, isNew);
			}

			return (EHR_RUS_BST365)apartment.GetInstance(_Entity, isNew);
        }

        /// <summary>
        /// Same routing as the isNew overload, but keyed by primary key. A bool key binds to the
        /// other overload.
        /// </summary>
        public new static EHR_RUS_BST365 GetInstance(object primaryKey, Apartment apartment = null)
        {
			if (apartment == null)
			{
				return (EHR_RUS_BST365)BaseObject.GetInstance(_Entity, primaryKey);
			}

			return (EHR_RUS_BST365)apartment.GetInstance(_Entity, primaryKey);
        }

		public new const string _Entity = "EHR.EHR_RUS_BST365";
		
		/// <summary>
		/// Each of these is created once during type initialization from the name constant beside
		/// it.
		/// </summary>
		public static readonly StepString siaEhrRusID = new StepString(aEhrRusID);
		public static readonly StepString siaIdEHR = new StepString(aIdEHR);
		public static readonly StepString siaNameEHR = new StepString(aNameEHR);
		public static readonly StepString sipEhrRusRefBooks = new StepString(pEhrRusRefBooks);
	}
}

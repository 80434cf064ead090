/*
 * Gives typed access to a record type with integer, string and date fields, a reference to an
 * EHR_RUS_REF_BOOKS object and a self-reference. Each property casts an entry of the inherited
 * Fields collection, found by literal name, to its field class. ParentID holds another object of
 * this same class, so records can form a parent-child hierarchy, and Children exposes the
 * collection field for the other direction. The static GetInstance overloads pass _Entity to
 * BaseObject, or to a given Apartment, and cast the result back to this class.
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
	public partial  class EHR_RUS_C10004 : EHRDataObject
	{
		/// <summary>
		/// The a constants name scalar fields, p the object references and c the child collection.
		/// The getters use literals with the same text, so a rename must change both.
		/// </summary>
		public const string aEhrRusID = "EhrRusID";
		public const string aIdEHR = "IdEHR";
		public const string aNameEHR = "NameEHR";
		public const string aPidEHR = "PidEHR";
		public const string aDATEOUT = "DATEOUT";
		public const string aREL = "REL";
		public const string aSORT = "SORT";
		public const string pEhrRusRefBooks = "EhrRusRefBooks";
		public const string pParentID = "ParentID";
		public const string cChildren = "Children";
		public const string ObjectDescription = "Перечень аппаратов и оборудования отделений (кабинетов) медицинской организации";
		
		/// <summary>
		/// The literal here matches _Entity; if one is changed without the other, constructed
		/// objects and GetInstance results name different entities.
		/// </summary>
		public EHR_RUS_C10004()
			: base("EHR.EHR_RUS_C10004")
		{
		}

		protected EHR_RUS_C10004(string DataName)
			: base(DataName)
		{
		}
		
		protected EHR_RUS_C10004(IObjectDescription od, Apartment apartment, object pkValue)
			: base(od, apartment, pkValue)
		{
		}

		/// <summary>
		/// Deserialization constructor. This class adds no instance fields, so the state is passed
		/// to the base unchanged.
		/// </summary>
		protected EHR_RUS_C10004(SerializationInfo info, StreamingContext context) 
			: base(info,context)
		{
		}

		/// <summary>
		/// Overriding makes a base-class call of KernelGetObject return this concrete class, built
		/// from the description, apartment and key given.
		/// </summary>
		protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue)
		{
			return new EHR_RUS_C10004(od, apartment, pkValue);
		}


		/// <summary>
		/// Creates a fresh instance with this object's DataName; no field values are copied.
		/// </summary>
		protected override BaseObject KernelGetObject()
		{
			return new EHR_RUS_C10004(this.DataName);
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

        public StringField NameEHR
        {
            get
            {
                return ((StringField)(this.Fields["NameEHR"]));
            }
        }

        public IntField PidEHR
        {
            get
            {
                return ((IntField)(this.Fields["PidEHR"]));
            }
        }

        /// <summary>
        /// DATEOUT is exposed as a DateTimeField. An entry of another type under this key throws
        /// InvalidCastException on the cast.
        /// </summary>
        public DateTimeField DATEOUT
        {
            get
            {
                return ((DateTimeField)(this.Fields["DATEOUT"]));
            }
        }

        public IntField REL
        {
            get
            {
                return ((IntField)(this.Fields["REL"]));
            }
        }

        /// <summary>
        /// SORT is an IntField here, unlike the StringField SORT of EHR_RUS_BRI5J3HU44. Code shared
        /// between the two classes cannot treat it as the same type, and its values order
        /// numerically rather than as text.
        /// </summary>
        public IntField SORT
        {
            get
            {
                return ((IntField)(this.Fields["SORT"]));
            }
        }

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
        /// Gets and sets the Value of the ParentID entry as an object of this class. A null Value
        /// is returned as null, and a value of another type throws InvalidCastException.
        /// </summary>
        public EHR_RUS_C10004 ParentID
        {
            get
            {
                return ((EHR_RUS_C10004)(this.Fields["ParentID"].Value));
            }
            set
            {
                this.Fields["ParentID"].Value = value;
            }
        }

        /// <summary>
        /// No setter is declared, so the ChildList object itself cannot be replaced through this
        /// property.
        /// </summary>
        public ChildList Children
        {
            get
            {
                return ((ChildList)(this.Fields["Children"]));
            }
        }


        /// <summary>
        /// A null apartment routes the call to the static BaseObject.GetInstance; otherwise the
        /// apartment serves it. GetInstance() with no arguments binds here with isNew true.
        /// </summary>
        public new static EHR_RUS_C10004 GetInstance(bool isNew = true, Apartment apartment = null)
        {
			if (apartment == null)
			{
	            return (EHR_RUS_C10004)BaseObject.GetInstance(_Entity, isNew);
			}

			return (EHR_RUS_C10004)apartment.GetInstance(_Entity, isNew);
        }

        /// <summary>
        /// Retrieves by primary key along the same two routes. A bool key would bind to the isNew
        /// overload, so it has to be passed as object.
        /// </summary>
        public new static EHR_RUS_C10004 GetInstance(object primaryKey, Apartment apartment = null)
        {
			if (apartment == null)
			{
				return (EHR_RUS_C10004)BaseObject.GetInstance(_Entity, primaryKey);
			}

			return (EHR_RUS_C10004)apartment.GetInstance(_Entity, primaryKey);
        }

		/// <summary>
		/// Hides the base _Entity, so the unqualified uses in GetInstance read this value.
		/// </summary>
		public new const string _Entity = "EHR.EHR_RUS_C10004";
		
		/// <summary>
		/// Each StepString is built once when the type initializes, from the constant of the same
		/// suffix.
		/// </summary>
		public static readonly StepString siaEhrRusID = new StepString(aEhrRusID);
		public static readonly StepString siaIdEHR = new StepString(aIdEHR);
		public static readonly StepString siaNameEHR = new StepString(aNameEHR);
		public static readonly StepString siaPidEHR = new StepString(aPidEHR);
		public static readonly StepString siaDATEOUT = new StepString(aDATEOUT);
		public static readonly StepString siaREL = new StepString(aREL);
		public static readonly StepString siaSORT = new StepString(aSORT);
		public static readonly StepString sipEhrRusRefBooks = new StepString(pEhrRusRefBooks);
		public static readonly StepString sipParentID = new StepString(pParentID);
		public static readonly StepString sicChildren = new StepString(cChildren);
	}
}

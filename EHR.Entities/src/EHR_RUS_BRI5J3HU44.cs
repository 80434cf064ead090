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
	public partial  class EHR_RUS_BRI5J3HU44 : EHRDataObject
	{
		/// <summary>
		/// Constants starting with a name the scalar fields, p the object references and c the
		/// child collection. The getters below repeat these names as literals, so a rename must
		/// change both places or the lookup and the constant will point at different fields.
		/// </summary>
		public const string aEhrRusID = "EhrRusID";
		public const string aIdEHR = "IdEHR";
		public const string aNameEHR = "NameEHR";
		public const string aPidEHR = "PidEHR";
		public const string aSORT = "SORT";
		public const string pEhrRusRefBooks = "EhrRusRefBooks";
		public const string pParentID = "ParentID";
		public const string cChildren = "Children";
		public const string ObjectDescription = "Предлежание плода";
		
		/// <summary>
		/// This literal equals _Entity, and the two must stay identical. Otherwise objects built
		/// with this constructor and objects obtained through GetInstance would name different
		/// entities.
		/// </summary>
		public EHR_RUS_BRI5J3HU44()
			: base("EHR.EHR_RUS_BRI5J3HU44")
		{
		}

		protected EHR_RUS_BRI5J3HU44(string DataName)
			: base(DataName)
		{
		}
		
		protected EHR_RUS_BRI5J3HU44(IObjectDescription od, Apartment apartment, object pkValue)
			: base(od, apartment, pkValue)
		{
		}

		/// <summary>
		/// Deserialization constructor. The class declares no instance state of its own, so the
		/// stored data is handed to the base constructor unchanged.
		/// </summary>
		protected EHR_RUS_BRI5J3HU44(SerializationInfo info, StreamingContext context) 
			: base(info,context)
		{
		}

		/// <summary>
		/// Because this overrides a virtual base member, a base-class call to KernelGetObject
		/// yields this concrete class rather than a base type.
		/// </summary>
		protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue)
		{
			return new EHR_RUS_BRI5J3HU44(od, apartment, pkValue);
		}


		/// <summary>
		/// Builds an empty instance that carries the current object's DataName rather than the
		/// fixed name used by the public constructor.
		/// </summary>
		protected override BaseObject KernelGetObject()
		{
			return new EHR_RUS_BRI5J3HU44(this.DataName);
		}

        /// <summary>
        /// Returns the IntField object itself, not its number, so callers read and write through
        /// the field. An entry of another type under this key makes the cast throw
        /// InvalidCastException.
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

        public IntField PidEHR
        {
            get
            {
                return ((IntField)(this.Fields["PidEHR"]));
            }
        }

        /// <summary>
        /// SORT is a StringField in this class, so its values compare as text rather than as
        /// numbers.
        /// </summary>
        public StringField SORT
        {
            get
            {
                return ((StringField)(this.Fields["SORT"]));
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
        /// Reads and writes the Value of the ParentID entry as an object of this class. A null
        /// Value comes back as null, and a value of any other type throws InvalidCastException.
        /// </summary>
        public EHR_RUS_BRI5J3HU44 ParentID
        {
            get
            {
                return ((EHR_RUS_BRI5J3HU44)(this.Fields["ParentID"].Value));
            }
            set
            {
                this.Fields["ParentID"].Value = value;
            }
        }

        /// <summary>
        /// Returns the ChildList field itself. There is no setter, so the collection object cannot
        /// be replaced through this property.
        /// </summary>
        public ChildList Children
        {
            get
            {
                return ((ChildList)(this.Fields["Children"]));
            }
        }


        /// <summary>
        /// With a null apartment, the static BaseObject.GetInstance resolves _Entity; otherwise the
        /// given apartment does. For example, GetInstance(false) binds here because bool matches
        /// exactly, while GetInstance(42) goes to the primaryKey overload.
        /// </summary>
        public new static EHR_RUS_BRI5J3HU44 GetInstance(bool isNew = true, Apartment apartment = null)
        {
			if (apartment == null)
			{
	            return (EHR_RUS_BRI5J3HU44)BaseObject.GetInstance(_Entity, isNew);
			}

			return (EHR_RUS_BRI5J3HU44)apartment.GetInstance(_Entity, isNew);
        }

        /// <summary>
        /// Fetches by primary key along the same two routes. A key that is itself a bool would bind
        /// to the isNew overload instead, so pass it as object to reach this one.
        /// </summary>
        public new static EHR_RUS_BRI5J3HU44 GetInstance(object primaryKey, Apartment apartment = null)
        {
			if (apartment == null)
			{
				return (EHR_RUS_BRI5J3HU44)BaseObject.GetInstance(_Entity, primaryKey);
			}

			return (EHR_RUS_BRI5J3HU44)apartment.GetInstance(_Entity, primaryKey);
        }

		/// <summary>
		/// The new modifier hides the base _Entity, so the unqualified _Entity in both GetInstance
		/// methods resolves to this class's key.
		/// </summary>
		public new const string _Entity = "EHR.EHR_RUS_BRI5J3HU44";
		
		/// <summary>
		/// Each StepString wraps the matching name constant and is created once, when the type is
		/// initialized. The constants are compile-time values, so the declaration order does not
		/// matter.
		/// </summary>
		public static readonly StepString siaEhrRusID = new StepString(aEhrRusID);
		public static readonly StepString siaIdEHR = new StepString(aIdEHR);
		public static readonly StepString siaNameEHR = new StepString(aNameEHR);
		public static readonly StepString siaPidEHR = new StepString(aPidEHR);
		public static readonly StepString siaSORT = new StepString(aSORT);
		public static readonly StepString sipEhrRusRefBooks = new StepString(pEhrRusRefBooks);
		public static readonly StepString sipParentID = new StepString(pParentID);
		public static readonly StepString sicChildren = new StepString(cChildren);
	}
}

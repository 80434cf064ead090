/*
 * Typed wrapper over one record of the entity EHR.EHR_RUS_J1AQK8JI8L, built on the inherited
 * Fields collection of EHRDataObject. Instances come from the static GetInstance overloads, which
 * resolve the entity name through the global registry or a given apartment. The protected
 * constructors and KernelGetObject overrides let the base class create further objects of this
 * type. Properties cast Fields entries found by the name constants into int, string, date, choice
 * and reference accessors, and _OBLIGATION lists the codes the OBLIGATION choice field is meant to
 * take.
 */
using System;
using GEst.Common;
using GEst.Common.Fields;
using GEst.Description;
using System.Runtime.Serialization;
using GEst.Expression;

namespace EHR.Entities
{
	[Serializable]
	public class EHR_RUS_J1AQK8JI8L : EHRDataObject
	{

        /// <summary>
        /// Keys into Fields; each has to equal the schema's field name, or the matching property's
        /// lookup fails.
        /// </summary>
        public const string aEhrRusID = "EhrRusID";
		public const string aIdEHR = "IdEHR";
		public const string aNameEHR = "NameEHR";
		public const string aDATE_BEGIN = "DATE_BEGIN";
		public const string aDATE_END = "DATE_END";
		public const string aRAZDEL = "RAZDEL";
		public const string chOBLIGATION = "OBLIGATION";
		public const string pEhrRusRefBooks = "EhrRusRefBooks";
		public const string ObjectDescription = "Методы лечения пациента при оказании высокотехнологичной медицинской помощи";
		public const string _Entity = "EHR.EHR_RUS_J1AQK8JI8L";

		/// <summary>
		/// StepString copies of the same names, which have to stay identical to the constants
		/// above.
		/// </summary>
		public static readonly StepString siaEhrRusID = new StepString("EhrRusID");
		public static readonly StepString siaIdEHR = new StepString("IdEHR");
		public static readonly StepString siaNameEHR = new StepString("NameEHR");
		public static readonly StepString siaDATE_BEGIN = new StepString("DATE_BEGIN");
		public static readonly StepString siaDATE_END = new StepString("DATE_END");
		public static readonly StepString siaRAZDEL = new StepString("RAZDEL");
		public static readonly StepString sichOBLIGATION = new StepString("OBLIGATION");
		public static readonly StepString sipEhrRusRefBooks = new StepString("EhrRusRefBooks");

		/// <summary>
		/// Numeric codes for the OBLIGATION choice field. Nothing in this class checks values
		/// written to the field against them.
		/// </summary>
		public static class _OBLIGATION
		{
			public const int _1 = 1;
			public const int _2 = 2;
			public const int _3 = 3;
		}
		public EHR_RUS_J1AQK8JI8L() : base(_Entity) {}
		protected EHR_RUS_J1AQK8JI8L(string DataName) : base(DataName){}
		protected EHR_RUS_J1AQK8JI8L(IObjectDescription od, Apartment apartment, object pkValue) : base(od, apartment, pkValue) {}
		protected EHR_RUS_J1AQK8JI8L(SerializationInfo info, StreamingContext context) : base(info, context) {}
	
		protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue)
		{
			return new EHR_RUS_J1AQK8JI8L(od, apartment, pkValue);
		}

		/// <summary>
		/// Uses the instance's current DataName rather than _Entity, so copies keep whatever data
		/// name this object was created with.
		/// </summary>
		protected override BaseObject KernelGetObject()
		{
			return new EHR_RUS_J1AQK8JI8L(DataName);
		}

		public IntField EhrRusID 
		{
			get
			{
				return (IntField)Fields[aEhrRusID];
			}
		}

		public IntField IdEHR 
		{
			get
			{
				return (IntField)Fields[aIdEHR];
			}
		}

		public StringField NameEHR 
		{
			get
			{
				return (StringField)Fields[aNameEHR];
			}
		}

		/// <summary>
		/// DATE_BEGIN and DATE_END are independent fields, and this class sets no rule on how they
		/// relate.
		/// </summary>
		public DateTimeField DATE_BEGIN 
		{
			get
			{
				return (DateTimeField)Fields[aDATE_BEGIN];
			}
		}

		public DateTimeField DATE_END 
		{
			get
			{
				return (DateTimeField)Fields[aDATE_END];
			}
		}

		public StringField RAZDEL 
		{
			get
			{
				return (StringField)Fields[aRAZDEL];
			}
		}

		/// <summary>
		/// Read through the key chOBLIGATION; its values are expected to be among those in
		/// _OBLIGATION.
		/// </summary>
		public ChoiceField OBLIGATION 
		{
			get
			{
				return (ChoiceField)Fields[chOBLIGATION];
			}
		}
		/// <summary>
		/// Gets and sets the referenced object through the field's Value rather than returning the
		/// field. A stored value of another type makes the getter's cast throw.
		/// </summary>
		public EHR_RUS_REF_BOOKS EhrRusRefBooks
		{
			get
			{
				return (EHR_RUS_REF_BOOKS)Fields[pEhrRusRefBooks].Value;
			}
			set
			{
				Fields[pEhrRusRefBooks].Value = value;
			}
		}


		/// <summary>
		/// With apartment null the global BaseObject registry is used, otherwise the apartment's.
		/// Calling it with no arguments asks for a new object.
		/// </summary>
		public static EHR_RUS_J1AQK8JI8L GetInstance(bool isNew = true, Apartment apartment = null)
		{
			if (apartment == null) return (EHR_RUS_J1AQK8JI8L)BaseObject.GetInstance(_Entity, isNew);
			return (EHR_RUS_J1AQK8JI8L)apartment.GetInstance(_Entity, isNew);
		}


		/// <summary>
		/// A numeric or string key selects this overload, since it cannot convert to bool.
		/// </summary>
		public static EHR_RUS_J1AQK8JI8L GetInstance(object primaryKey, Apartment apartment = null)
		{
			if (apartment == null) return (EHR_RUS_J1AQK8JI8L)BaseObject.GetInstance(_Entity, primaryKey);
			// The cast throws if the apartment returns an object of another type for this entity
			// name.
			return (EHR_RUS_J1AQK8JI8L)apartment.GetInstance(_Entity, primaryKey);
		}


	}
}

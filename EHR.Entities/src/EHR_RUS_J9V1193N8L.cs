/*
 * Typed wrapper over one record of the entity EHR.EHR_RUS_J9V1193N8L that can form a tree. Each
 * record links to a parent of its own type through ParentID and exposes the records below it
 * through Children. Instances come from the static GetInstance overloads, via the global registry
 * or a given apartment. The base class creates more objects through the protected constructors and
 * KernelGetObject overrides. Every property finds its entry in the inherited Fields collection by
 * a name constant and casts it.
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
	public class EHR_RUS_J9V1193N8L : EHRDataObject
	{

        /// <summary>
        /// Fields keys for the scalar, reference and collection members; each has to equal the
        /// schema name.
        /// </summary>
        public const string aEhrRusID = "EhrRusID";
		public const string aIdEHR = "IdEHR";
		public const string aNameEHR = "NameEHR";
		public const string aPidEHR = "PidEHR";
		public const string pEhrRusRefBooks = "EhrRusRefBooks";
		public const string pParentID = "ParentID";
		public const string cChildren = "Children";
		public const string ObjectDescription = "Побочные дыхательные шумы";
		public const string _Entity = "EHR.EHR_RUS_J9V1193N8L";

		/// <summary>
		/// StepString twins of the constants; keep each literal identical to its constant.
		/// </summary>
		public static readonly StepString siaEhrRusID = new StepString("EhrRusID");
		public static readonly StepString siaIdEHR = new StepString("IdEHR");
		public static readonly StepString siaNameEHR = new StepString("NameEHR");
		public static readonly StepString siaPidEHR = new StepString("PidEHR");
		public static readonly StepString sipEhrRusRefBooks = new StepString("EhrRusRefBooks");
		public static readonly StepString sipParentID = new StepString("ParentID");
		public static readonly StepString sicChildren = new StepString("Children");

		public EHR_RUS_J9V1193N8L() : base(_Entity) {}
		protected EHR_RUS_J9V1193N8L(string DataName) : base(DataName){}
		protected EHR_RUS_J9V1193N8L(IObjectDescription od, Apartment apartment, object pkValue) : base(od, apartment, pkValue) {}
		protected EHR_RUS_J9V1193N8L(SerializationInfo info, StreamingContext context) : base(info, context) {}
	
		protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue)
		{
			return new EHR_RUS_J9V1193N8L(od, apartment, pkValue);
		}

		/// <summary>
		/// Creates a blank instance under the current DataName, so copies keep this object's data
		/// name.
		/// </summary>
		protected override BaseObject KernelGetObject()
		{
			return new EHR_RUS_J9V1193N8L(DataName);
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
		/// PidEHR is a plain integer field, kept separately from the ParentID object reference
		/// below; this class does not keep the two in sync.
		/// </summary>
		public IntField PidEHR 
		{
			get
			{
				return (IntField)Fields[aPidEHR];
			}
		}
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
		/// Self-reference: the Value holds another EHR_RUS_J9V1193N8L, which links records into a
		/// tree. The cast throws if an object of another type is stored there.
		/// </summary>
		public EHR_RUS_J9V1193N8L ParentID
		{
			get
			{
				return (EHR_RUS_J9V1193N8L)Fields[pParentID].Value;
			}
			set
			{
				Fields[pParentID].Value = value;
			}
		}
		/// <summary>
		/// Unlike the reference properties, this casts the Fields entry itself, not its Value,
		/// because the entry is the ChildList collection.
		/// </summary>
		public GEst.Common.Collections.ChildList Children
		{
			get 
			{ 
				return (GEst.Common.Collections.ChildList)Fields[cChildren]; 
			} 
		}

		/// <summary>
		/// Falls back to the global BaseObject registry when apartment is null; GetInstance() alone
		/// requests a new object.
		/// </summary>
		public static EHR_RUS_J9V1193N8L GetInstance(bool isNew = true, Apartment apartment = null)
		{
			if (apartment == null) return (EHR_RUS_J9V1193N8L)BaseObject.GetInstance(_Entity, isNew);
			return (EHR_RUS_J9V1193N8L)apartment.GetInstance(_Entity, isNew);
		}


		/// <summary>
		/// An int or string key binds to this overload because it has no conversion to bool; the
		/// cast throws if the registry returns another type.
		/// </summary>
		public static EHR_RUS_J9V1193N8L GetInstance(object primaryKey, Apartment apartment = null)
		{
			if (apartment == null) return (EHR_RUS_J9V1193N8L)BaseObject.GetInstance(_Entity, primaryKey);
			return (EHR_RUS_J9V1193N8L)apartment.GetInstance(_Entity, primaryKey);
		}


	}
}

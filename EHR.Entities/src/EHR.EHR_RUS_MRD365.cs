/*
 * Defines a serializable EHRDataObject subclass, tied to the entity name in _Entity, with integer
 * fields EhrRusID and IdEHR, string fields CodeEHR and NameEHR, and an EhrRusRefBooks reference.
 * Each accessor casts an entry of the inherited Fields collection found by a key constant, and
 * static StepString fields are built from the same constants. Instances come from GetInstance,
 * either through a given Apartment or the static BaseObject.GetInstance, and from the
 * KernelGetObject overrides.
 */
namespace EHR.Entities
{
	using System;

	[Serializable]
	public class EHR_RUS_MRD365 : EHRDataObject
	{
		public const string aEhrRusID = "EhrRusID";
		public const string aIdEHR = "IdEHR";
		/// <summary>
		/// CodeEHR is an extra string key in this entity. Like the others, it indexes Fields and
		/// seeds its own StepString.
		/// </summary>
		public const string aCodeEHR = "CodeEHR";
		public const string aNameEHR = "NameEHR";
		public const string pEhrRusRefBooks = "EhrRusRefBooks";
		public const string ObjectDescription = "Методы лучевой терапии, применяющиеся при лечении злокачественных новообразований";
		public const string _Entity = "EHR.EHR_RUS_MRD365";

		public EHR_RUS_MRD365() :  base(_Entity)
		{}

		protected EHR_RUS_MRD365(string DataName) :  base(DataName)
		{}

		protected EHR_RUS_MRD365(GEst.Description.IObjectDescription od, GEst.Common.Apartment apartment, object pkValue) : 	base(od, apartment, pkValue)
		{}

		/// <summary>
		/// This ISerializable deserialization constructor must keep its exact (SerializationInfo,
		/// StreamingContext) parameters for the runtime to locate it.
		/// </summary>
		protected EHR_RUS_MRD365(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{}

		protected override GEst.Common.BaseObject KernelGetObject(GEst.Description.IObjectDescription od, GEst.Common.Apartment apartment, object pkValue)
		{
			// Returning this concrete class lets callers of the base hook cast the result to
			// EHR_RUS_MRD365.
			return new EHR_RUS_MRD365(od, apartment, pkValue);
		}

		protected override GEst.Common.BaseObject KernelGetObject()
		{
			return new EHR_RUS_MRD365(DataName);
		}

		public static readonly GEst.Expression.StepString siaEhrRusID = new GEst.Expression.StepString(aEhrRusID);
		public GEst.Common.Fields.IntField EhrRusID
		{
			get
			{
				return (GEst.Common.Fields.IntField)Fields[aEhrRusID];
			}
		}

		public static readonly GEst.Expression.StepString siaIdEHR = new GEst.Expression.StepString(aIdEHR);
		public GEst.Common.Fields.IntField IdEHR
		{
			get
			{
				return (GEst.Common.Fields.IntField)Fields[aIdEHR];
			}
		}

		public static readonly GEst.Expression.StepString siaCodeEHR = new GEst.Expression.StepString(aCodeEHR);
		public GEst.Common.Fields.StringField CodeEHR
		{
			get
			{
				// Returns the StringField object for the code rather than the text itself, and
				// throws InvalidCastException if the stored field has another type.
				return (GEst.Common.Fields.StringField)Fields[aCodeEHR];
			}
		}

		public static readonly GEst.Expression.StepString siaNameEHR = new GEst.Expression.StepString(aNameEHR);
		public GEst.Common.Fields.StringField NameEHR
		{
			get
			{
				return (GEst.Common.Fields.StringField)Fields[aNameEHR];
			}
		}

		public static readonly GEst.Expression.StepString sipEhrRusRefBooks = new GEst.Expression.StepString(pEhrRusRefBooks);
		public EHR_RUS_REF_BOOKS EhrRusRefBooks
		{
			get 
			{
				// Casts the raw Value. The setter below stores an object in that same field
				// without validation.
				return (EHR_RUS_REF_BOOKS)Fields[pEhrRusRefBooks].Value;
			}
			set 
			{
				Fields[pEhrRusRefBooks].Value = value;
			}
		}

		/// <summary>
		/// Default arguments make GetInstance() create a new object through the static
		/// BaseObject.GetInstance. Passing an apartment routes creation through that apartment
		/// instead.
		/// </summary>
		public static EHR_RUS_MRD365 GetInstance(bool isNew = true, GEst.Common.Apartment apartment = null)
		{
			if(apartment == null)
				return ((EHR_RUS_MRD365)GEst.Common.BaseObject.GetInstance(_Entity, isNew));
			return ((EHR_RUS_MRD365)apartment.GetInstance(_Entity, isNew));
		}

		/// <summary>
		/// Primary-key lookup, where value-type keys are boxed. Bool arguments bind to the overload
		/// above because that is an exact match.
		/// </summary>
		public static EHR_RUS_MRD365 GetInstance(object primaryKey, GEst.Common.Apartment apartment = null)
		{
			if(apartment == null)
				return ((EHR_RUS_MRD365)GEst.Common.BaseObject.GetInstance(_Entity, primaryKey));
			return ((EHR_RUS_MRD365)apartment.GetInstance(_Entity, primaryKey));
		}
	}
}

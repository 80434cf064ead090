/*
 * Provides a serializable EHRDataObject subclass, named by _Entity, with two integer fields, a
 * string field and an EhrRusRefBooks reference. All four accessors index the inherited Fields by
 * key constants, and a static StepString is made from each key. Instances come from the
 * GetInstance overloads, routed through an Apartment when one is given, and from the
 * KernelGetObject overrides that build this class.
 */
namespace EHR.Entities
{
	using System;

	[Serializable]
	public class EHR_RUS_MPP330 : EHRDataObject
	{
		public const string aEhrRusID = "EhrRusID";
		public const string aIdEHR = "IdEHR";
		public const string aNameEHR = "NameEHR";
		public const string pEhrRusRefBooks = "EhrRusRefBooks";
		public const string ObjectDescription = "Классификатор выполняемой работы, обусловленной трудовым договором";
		/// <summary>
		/// Used by the public constructor and both GetInstance overloads. If another class is
		/// registered under this name, the casts in GetInstance throw InvalidCastException.
		/// </summary>
		public const string _Entity = "EHR.EHR_RUS_MPP330";

		public EHR_RUS_MPP330() :  base(_Entity)
		{}

		protected EHR_RUS_MPP330(string DataName) :  base(DataName)
		{}

		protected EHR_RUS_MPP330(GEst.Description.IObjectDescription od, GEst.Common.Apartment apartment, object pkValue) : 	base(od, apartment, pkValue)
		{}

		/// <summary>
		/// Standard ISerializable deserialization constructor. Its signature must stay exactly
		/// (SerializationInfo, StreamingContext) for the runtime to find it.
		/// </summary>
		protected EHR_RUS_MPP330(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{}

		protected override GEst.Common.BaseObject KernelGetObject(GEst.Description.IObjectDescription od, GEst.Common.Apartment apartment, object pkValue)
		{
			return new EHR_RUS_MPP330(od, apartment, pkValue);
		}

		protected override GEst.Common.BaseObject KernelGetObject()
		{
			// The new object is built from this instance's DataName, so a subclass-specific data
			// name is kept instead of being reset to _Entity.
			return new EHR_RUS_MPP330(DataName);
		}

		public static readonly GEst.Expression.StepString siaEhrRusID = new GEst.Expression.StepString(aEhrRusID);
		public GEst.Common.Fields.IntField EhrRusID
		{
			get
			{
				// Returns the IntField object rather than its value. No setter exists, so updates
				// go through that object.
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

		public static readonly GEst.Expression.StepString siaNameEHR = new GEst.Expression.StepString(aNameEHR);
		public GEst.Common.Fields.StringField NameEHR
		{
			get
			{
				return (GEst.Common.Fields.StringField)Fields[aNameEHR];
			}
		}

		public static readonly GEst.Expression.StepString sipEhrRusRefBooks = new GEst.Expression.StepString(pEhrRusRefBooks);
		/// <summary>
		/// Reads and writes through the field's Value. The getter throws InvalidCastException if
		/// something other than EHR_RUS_REF_BOOKS was stored there.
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
		/// A call with only a bool, or with no arguments, lands here. The apartment null check
		/// picks between the static BaseObject.GetInstance and the apartment's own GetInstance.
		/// </summary>
		public static EHR_RUS_MPP330 GetInstance(bool isNew = true, GEst.Common.Apartment apartment = null)
		{
			if(apartment == null)
				return ((EHR_RUS_MPP330)GEst.Common.BaseObject.GetInstance(_Entity, isNew));
			return ((EHR_RUS_MPP330)apartment.GetInstance(_Entity, isNew));
		}

		/// <summary>
		/// Value-type keys are boxed into the object parameter before being passed to either lookup
		/// path.
		/// </summary>
		public static EHR_RUS_MPP330 GetInstance(object primaryKey, GEst.Common.Apartment apartment = null)
		{
			if(apartment == null)
				return ((EHR_RUS_MPP330)GEst.Common.BaseObject.GetInstance(_Entity, primaryKey));
			return ((EHR_RUS_MPP330)apartment.GetInstance(_Entity, primaryKey));
		}
	}
}

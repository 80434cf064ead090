/*
 * Maps an entity named by _Entity onto a serializable EHRDataObject subclass with two integer
 * fields, a NameEHR string and a reference typed EHR_RUS_REF_BOOKS. Each accessor looks up the
 * inherited Fields by a key constant, and static StepString fields are built from the same keys.
 * Objects are created through GetInstance, which prefers a passed Apartment over the static
 * BaseObject.GetInstance, or by the base through the KernelGetObject overrides.
 */
namespace EHR.Entities
{
	using System;

	[Serializable]
	public class EHR_RUS_MQ2C7QITGS : EHRDataObject
	{
		public const string aEhrRusID = "EhrRusID";
		public const string aIdEHR = "IdEHR";
		public const string aNameEHR = "NameEHR";
		public const string pEhrRusRefBooks = "EhrRusRefBooks";
		public const string ObjectDescription = "ФРБТ. Классификатор методов тестирования на множественную лекарственную устойчивость";
		/// <summary>
		/// Both GetInstance overloads pass this name and then cast to EHR_RUS_MQ2C7QITGS, so the
		/// name must resolve to this class.
		/// </summary>
		public const string _Entity = "EHR.EHR_RUS_MQ2C7QITGS";

		public EHR_RUS_MQ2C7QITGS() :  base(_Entity)
		{}

		protected EHR_RUS_MQ2C7QITGS(string DataName) :  base(DataName)
		{}

		protected EHR_RUS_MQ2C7QITGS(GEst.Description.IObjectDescription od, GEst.Common.Apartment apartment, object pkValue) : 	base(od, apartment, pkValue)
		{}

		/// <summary>
		/// The runtime calls this constructor when deserializing through ISerializable. Keeping its
		/// exact signature is required for [Serializable] round trips.
		/// </summary>
		protected EHR_RUS_MQ2C7QITGS(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{}

		protected override GEst.Common.BaseObject KernelGetObject(GEst.Description.IObjectDescription od, GEst.Common.Apartment apartment, object pkValue)
		{
			return new EHR_RUS_MQ2C7QITGS(od, apartment, pkValue);
		}

		protected override GEst.Common.BaseObject KernelGetObject()
		{
			// Reusing DataName lets the base obtain an object of this class that carries the same
			// data name as the current instance.
			return new EHR_RUS_MQ2C7QITGS(DataName);
		}

		public static readonly GEst.Expression.StepString siaEhrRusID = new GEst.Expression.StepString(aEhrRusID);
		public GEst.Common.Fields.IntField EhrRusID
		{
			get
			{
				// The cast throws InvalidCastException if the field registered under EhrRusID is
				// not an IntField.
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
		public EHR_RUS_REF_BOOKS EhrRusRefBooks
		{
			get 
			{
				// Unwraps the field's Value, which is null when no reference has been set, and
				// casts it to the reference type.
				return (EHR_RUS_REF_BOOKS)Fields[pEhrRusRefBooks].Value;
			}
			set 
			{
				Fields[pEhrRusRefBooks].Value = value;
			}
		}

		/// <summary>
		/// Both branches pass isNew unchanged. Only the creator differs: the apartment when given,
		/// otherwise the static BaseObject.GetInstance.
		/// </summary>
		public static EHR_RUS_MQ2C7QITGS GetInstance(bool isNew = true, GEst.Common.Apartment apartment = null)
		{
			if(apartment == null)
				return ((EHR_RUS_MQ2C7QITGS)GEst.Common.BaseObject.GetInstance(_Entity, isNew));
			return ((EHR_RUS_MQ2C7QITGS)apartment.GetInstance(_Entity, isNew));
		}

		/// <summary>
		/// Any object is accepted as the key, except that a bool argument binds to the overload
		/// above.
		/// </summary>
		public static EHR_RUS_MQ2C7QITGS GetInstance(object primaryKey, GEst.Common.Apartment apartment = null)
		{
			if(apartment == null)
				return ((EHR_RUS_MQ2C7QITGS)GEst.Common.BaseObject.GetInstance(_Entity, primaryKey));
			return ((EHR_RUS_MQ2C7QITGS)apartment.GetInstance(_Entity, primaryKey));
		}
	}
}

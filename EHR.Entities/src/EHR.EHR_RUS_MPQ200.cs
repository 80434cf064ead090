/*
 * Describes one entity as a serializable EHRDataObject subclass bound to the name in _Entity, with
 * integer fields EhrRusID and IdEHR, a NameEHR string and an EhrRusRefBooks reference. Typed
 * accessors index the inherited Fields collection by key constants, and static StepString
 * instances are built from the same keys. Instances are obtained through GetInstance, and the base
 * can build new ones through the KernelGetObject overrides.
 */
namespace EHR.Entities
{
	using System;

	[Serializable]
	public class EHR_RUS_MPQ200 : EHRDataObject
	{
		/// <summary>
		/// A key that differs from the attribute name expected in Fields would break the matching
		/// accessor and StepString at the same time.
		/// </summary>
		public const string aEhrRusID = "EhrRusID";
		public const string aIdEHR = "IdEHR";
		public const string aNameEHR = "NameEHR";
		public const string pEhrRusRefBooks = "EhrRusRefBooks";
		public const string ObjectDescription = "Классификатор квалификационных категорий специальностей (должностей)";
		public const string _Entity = "EHR.EHR_RUS_MPQ200";

		public EHR_RUS_MPQ200() :  base(_Entity)
		{}

		protected EHR_RUS_MPQ200(string DataName) :  base(DataName)
		{}

		/// <summary>
		/// The first KernelGetObject override forwards its description, apartment and primary-key
		/// value unchanged to this constructor.
		/// </summary>
		protected EHR_RUS_MPQ200(GEst.Description.IObjectDescription od, GEst.Common.Apartment apartment, object pkValue) : 	base(od, apartment, pkValue)
		{}

		protected EHR_RUS_MPQ200(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{}

		protected override GEst.Common.BaseObject KernelGetObject(GEst.Description.IObjectDescription od, GEst.Common.Apartment apartment, object pkValue)
		{
			return new EHR_RUS_MPQ200(od, apartment, pkValue);
		}

		protected override GEst.Common.BaseObject KernelGetObject()
		{
			return new EHR_RUS_MPQ200(DataName);
		}

		/// <summary>
		/// Created once per type from aEhrRusID, so it matches the key the EhrRusID accessor uses.
		/// </summary>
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
		/// A getter and setter pair over Fields[pEhrRusRefBooks].Value. The setter stores whatever
		/// object it is given without checks.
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
		/// Because isNew has a default, GetInstance() binds here. A non-null apartment takes over
		/// creation from the static BaseObject.GetInstance.
		/// </summary>
		public static EHR_RUS_MPQ200 GetInstance(bool isNew = true, GEst.Common.Apartment apartment = null)
		{
			if(apartment == null)
				return ((EHR_RUS_MPQ200)GEst.Common.BaseObject.GetInstance(_Entity, isNew));
			return ((EHR_RUS_MPQ200)apartment.GetInstance(_Entity, isNew));
		}

		/// <summary>
		/// Fetches by primary key through the same two paths as the overload above, then casts the
		/// result to EHR_RUS_MPQ200.
		/// </summary>
		public static EHR_RUS_MPQ200 GetInstance(object primaryKey, GEst.Common.Apartment apartment = null)
		{
			if(apartment == null)
				return ((EHR_RUS_MPQ200)GEst.Common.BaseObject.GetInstance(_Entity, primaryKey));
			return ((EHR_RUS_MPQ200)apartment.GetInstance(_Entity, primaryKey));
		}
	}
}

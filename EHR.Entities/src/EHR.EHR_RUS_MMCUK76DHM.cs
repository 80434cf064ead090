/*
 * Defines a serializable entity class, derived from EHRDataObject and bound to the entity name in
 * _Entity, that exposes two integer fields, a string field and one reference property. Each
 * accessor reads the inherited Fields collection by a key constant, and a static StepString is
 * built from that same constant. Instances come from the static GetInstance overloads or from the
 * KernelGetObject overrides, which build this concrete type.
 */
namespace EHR.Entities
{
	using System;

	[Serializable]
	public class EHR_RUS_MMCUK76DHM : EHRDataObject
	{
		public const string aEhrRusID = "EhrRusID";
		public const string aIdEHR = "IdEHR";
		public const string aNameEHR = "NameEHR";
		public const string pEhrRusRefBooks = "EhrRusRefBooks";
		public const string ObjectDescription = "Тип медицинского работника, установившего диагноз острого отравления химической этиологии";
		/// <summary>
		/// The public constructor and both GetInstance overloads use this name. The casts in
		/// GetInstance throw InvalidCastException if the name resolves to an object of another
		/// type.
		/// </summary>
		public const string _Entity = "EHR.EHR_RUS_MMCUK76DHM";

		public EHR_RUS_MMCUK76DHM() :  base(_Entity)
		{}

		protected EHR_RUS_MMCUK76DHM(string DataName) :  base(DataName)
		{}

		protected EHR_RUS_MMCUK76DHM(GEst.Description.IObjectDescription od, GEst.Common.Apartment apartment, object pkValue) : 	base(od, apartment, pkValue)
		{}

		/// <summary>
		/// ISerializable deserialization looks up this exact (SerializationInfo, StreamingContext)
		/// signature, so removing it or changing its parameters breaks deserialization of this
		/// type.
		/// </summary>
		protected EHR_RUS_MMCUK76DHM(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{}

		protected override GEst.Common.BaseObject KernelGetObject(GEst.Description.IObjectDescription od, GEst.Common.Apartment apartment, object pkValue)
		{
			return new EHR_RUS_MMCUK76DHM(od, apartment, pkValue);
		}

		protected override GEst.Common.BaseObject KernelGetObject()
		{
			// Passes the current DataName rather than _Entity, so the new object keeps the data
			// name this instance was built with.
			return new EHR_RUS_MMCUK76DHM(DataName);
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
				// Casts the stored value. A value of another type placed in this field elsewhere
				// throws InvalidCastException here, not when it was stored.
				return (EHR_RUS_REF_BOOKS)Fields[pEhrRusRefBooks].Value;
			}
			set 
			{
				Fields[pEhrRusRefBooks].Value = value;
			}
		}

		/// <summary>
		/// When called with no arguments, isNew is true and this overload is chosen. A bool
		/// argument always picks this overload over the object one, so a boolean primary key cannot
		/// be looked up through GetInstance.
		/// </summary>
		public static EHR_RUS_MMCUK76DHM GetInstance(bool isNew = true, GEst.Common.Apartment apartment = null)
		{
			if(apartment == null)
				return ((EHR_RUS_MMCUK76DHM)GEst.Common.BaseObject.GetInstance(_Entity, isNew));
			return ((EHR_RUS_MMCUK76DHM)apartment.GetInstance(_Entity, isNew));
		}

		public static EHR_RUS_MMCUK76DHM GetInstance(object primaryKey, GEst.Common.Apartment apartment = null)
		{
			if(apartment == null)
				return ((EHR_RUS_MMCUK76DHM)GEst.Common.BaseObject.GetInstance(_Entity, primaryKey));
			return ((EHR_RUS_MMCUK76DHM)apartment.GetInstance(_Entity, primaryKey));
		}
	}
}

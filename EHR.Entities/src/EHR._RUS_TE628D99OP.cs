/*
 * Presents one record of the entity named by _Entity as a typed object on top of EHRDataObject.
 * Three attribute names and one reference name are declared once as constants. Typed properties
 * and prebuilt expression steps are both derived from those constants. Records are obtained
 * through GetInstance, which routes to the inherited lookup or to an apartment and casts the
 * result. The KernelGetObject overrides make the base produce this class when it needs a new
 * instance.
 */
using System;
using System.Runtime.Serialization;
using GEst.Common;
using GEst.Common.Fields;
using GEst.Description;
using G = GEst.Expression;

// ReSharper disable once CheckNamespace
namespace EHR.Entities
{
	///<summary>ФРБТ. Классификатор локализации туберкулеза ("EHR._RUS_TE628D99OP")</summary>
	[Serializable]
	public class EHR_RUS_TE628D99OP : EHRDataObject
	{

		/// <summary>
		/// Key of the integer field exposed by EhrRusID; it must equal the field name the object
		/// actually carries.
		/// </summary>
		public const string aEhrRusID = "EhrRusID";
		public const string aIdEHR = "IdEHR";
		public const string aNameEHR = "NameEHR";
		public const string pEhrRusRefBooks = "EhrRusRefBooks";
		public const string ObjectDescription = @"ФРБТ. Классификатор локализации туберкулеза";
		/// <summary>
		/// Used by the public constructor and every GetInstance call to name the entity.
		/// </summary>
		public const string _Entity = @"EHR.EHR_RUS_TE628D99OP";

		/// <summary>
		/// These static steps hold the same names as the constants, ready to use in GEst
		/// expressions without allocating per call.
		/// </summary>
		public static readonly GEst.Expression.StepString siaEhrRusID = new G.StepString(aEhrRusID);
		public static readonly GEst.Expression.StepString siaIdEHR = new G.StepString(aIdEHR);
		public static readonly GEst.Expression.StepString siaNameEHR = new G.StepString(aNameEHR);
		public static readonly GEst.Expression.StepString sipEhrRusRefBooks = new G.StepString(pEhrRusRefBooks);
		public EHR_RUS_TE628D99OP()
			: base(_Entity)
		{
		}

		protected EHR_RUS_TE628D99OP(string DataName)
			: base(DataName)
		{
		}

		protected EHR_RUS_TE628D99OP(GEst.Description.IObjectDescription od, Apartment apartment, object pkValue)
			: base(od, apartment, pkValue)
		{
		}

		protected EHR_RUS_TE628D99OP(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}

		protected override BaseObject KernelGetObject(GEst.Description.IObjectDescription od, Apartment apartment, object pkValue)
		{
			// Forwards the description, apartment and key unchanged to the protected constructor.
			return new EHR_RUS_TE628D99OP(od, apartment, pkValue);
		}

		protected override BaseObject KernelGetObject()
		{
			return new EHR_RUS_TE628D99OP(this.DataName);
		}

		public IntField EhrRusID => (IntField)this.Fields[aEhrRusID];
		public IntField IdEHR => (IntField)this.Fields[aIdEHR];
		public StringField NameEHR => (StringField)this.Fields[aNameEHR];

		public EHR_RUS_REF_BOOKS EhrRusRefBooks
		{
			// Returns null when the field holds no value; any other stored type throws on the
			// cast.
			get => (EHR_RUS_REF_BOOKS)this.Fields[pEhrRusRefBooks].Value;
			set => this.Fields[pEhrRusRefBooks].Value = value;
		}

		public static EHR_RUS_TE628D99OP GetInstance(bool isNew = true, Apartment apartment = null)
		{
			return apartment == null
				? (EHR_RUS_TE628D99OP)GetInstance(_Entity, isNew)
				: (EHR_RUS_TE628D99OP)apartment.GetInstance(_Entity, isNew);
		}

		public static EHR_RUS_TE628D99OP GetInstance(object primaryKey, Apartment apartment = null)
		{
			// If the record found for primaryKey is not this class, the cast throws
			// InvalidCastException.
			return apartment == null
				? (EHR_RUS_TE628D99OP)GetInstance(_Entity, primaryKey)
				: (EHR_RUS_TE628D99OP)apartment.GetInstance(_Entity, primaryKey);
		}
	}
}

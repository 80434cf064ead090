/*
 * Typed view of one record of the entity named by _Entity, built on EHRDataObject. Its three
 * attributes and one reference are named once in constants. Those names key the Fields lookups in
 * the properties and also seed the static expression steps. GetInstance either creates a record or
 * looks one up by key, optionally within an apartment, and casts to this class. The
 * KernelGetObject overrides ensure that instances produced by the base are of this type.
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
	///<summary>Типы документов оснований ("EHR._RUS_TLNRCVOJ09")</summary>
	[Serializable]
	public class EHR_RUS_TLNRCVOJ09 : EHRDataObject
	{

		/// <summary>
		/// Keys into Fields; the property casts below assume IntField, IntField, StringField in
		/// this order of declaration.
		/// </summary>
		public const string aEhrRusID = "EhrRusID";
		public const string aIdEHR = "IdEHR";
		public const string aNameEHR = "NameEHR";
		public const string pEhrRusRefBooks = "EhrRusRefBooks";
		public const string ObjectDescription = @"Типы документов оснований";
		/// <summary>
		/// Entity name for the public constructor and both GetInstance calls.
		/// </summary>
		public const string _Entity = @"EHR.EHR_RUS_TLNRCVOJ09";

		public static readonly GEst.Expression.StepString siaEhrRusID = new G.StepString(aEhrRusID);
		public static readonly GEst.Expression.StepString siaIdEHR = new G.StepString(aIdEHR);
		public static readonly GEst.Expression.StepString siaNameEHR = new G.StepString(aNameEHR);
		/// <summary>
		/// Created once per type, not per instance, because the fields are static readonly.
		/// </summary>
		public static readonly GEst.Expression.StepString sipEhrRusRefBooks = new G.StepString(pEhrRusRefBooks);
		public EHR_RUS_TLNRCVOJ09()
			: base(_Entity)
		{
		}

		protected EHR_RUS_TLNRCVOJ09(string DataName)
			: base(DataName)
		{
		}

		protected EHR_RUS_TLNRCVOJ09(GEst.Description.IObjectDescription od, Apartment apartment, object pkValue)
			: base(od, apartment, pkValue)
		{
		}

		protected EHR_RUS_TLNRCVOJ09(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}

		protected override BaseObject KernelGetObject(GEst.Description.IObjectDescription od, Apartment apartment, object pkValue)
		{
			return new EHR_RUS_TLNRCVOJ09(od, apartment, pkValue);
		}

		protected override BaseObject KernelGetObject()
		{
			// Reuses DataName, so an instance made with a custom name produces copies under the
			// same name.
			return new EHR_RUS_TLNRCVOJ09(this.DataName);
		}

		public IntField EhrRusID => (IntField)this.Fields[aEhrRusID];
		public IntField IdEHR => (IntField)this.Fields[aIdEHR];
		public StringField NameEHR => (StringField)this.Fields[aNameEHR];

		public EHR_RUS_REF_BOOKS EhrRusRefBooks
		{
			// If Value is null the getter yields null, and a mismatched type throws.
			get => (EHR_RUS_REF_BOOKS)this.Fields[pEhrRusRefBooks].Value;
			set => this.Fields[pEhrRusRefBooks].Value = value;
		}

		public static EHR_RUS_TLNRCVOJ09 GetInstance(bool isNew = true, Apartment apartment = null)
		{
			// The ternary only chooses which factory runs; the cast to this class applies in both
			// branches.
			return apartment == null
				? (EHR_RUS_TLNRCVOJ09)GetInstance(_Entity, isNew)
				: (EHR_RUS_TLNRCVOJ09)apartment.GetInstance(_Entity, isNew);
		}

		public static EHR_RUS_TLNRCVOJ09 GetInstance(object primaryKey, Apartment apartment = null)
		{
			return apartment == null
				? (EHR_RUS_TLNRCVOJ09)GetInstance(_Entity, primaryKey)
				: (EHR_RUS_TLNRCVOJ09)apartment.GetInstance(_Entity, primaryKey);
		}
	}
}

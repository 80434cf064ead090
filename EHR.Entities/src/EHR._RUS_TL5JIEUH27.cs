/*
 * Provides a typed wrapper over EHRDataObject for one record of the entity named by _Entity.
 * Constants hold the names of its integer, string and reference attributes. Properties use those
 * names to read Fields and cast to concrete field types. GetInstance creates or loads a record,
 * either through the base or through a supplied apartment, and casts it to this class. The
 * KernelGetObject overrides return new objects of this same class for the base to use.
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
	///<summary>ФРМО. Тип образовательной организации ("EHR._RUS_TL5JIEUH27")</summary>
	[Serializable]
	public class EHR_RUS_TL5JIEUH27 : EHRDataObject
	{

		/// <summary>
		/// Changing any of these strings renames the key used by both the typed property and the
		/// matching StepString.
		/// </summary>
		public const string aEhrRusID = "EhrRusID";
		public const string aIdEHR = "IdEHR";
		public const string aNameEHR = "NameEHR";
		public const string pEhrRusRefBooks = "EhrRusRefBooks";
		public const string ObjectDescription = @"ФРМО. Тип образовательной организации";
		/// <summary>
		/// Also the name a parameterless construction registers with the base.
		/// </summary>
		public const string _Entity = @"EHR.EHR_RUS_TL5JIEUH27";

		public static readonly GEst.Expression.StepString siaEhrRusID = new G.StepString(aEhrRusID);
		public static readonly GEst.Expression.StepString siaIdEHR = new G.StepString(aIdEHR);
		public static readonly GEst.Expression.StepString siaNameEHR = new G.StepString(aNameEHR);
		public static readonly GEst.Expression.StepString sipEhrRusRefBooks = new G.StepString(pEhrRusRefBooks);
		public EHR_RUS_TL5JIEUH27()
			: base(_Entity)
		{
		}

		/// <summary>
		/// Lets an instance be created under a name other than _Entity; KernelGetObject() reuses
		/// that name.
		/// </summary>
		protected EHR_RUS_TL5JIEUH27(string DataName)
			: base(DataName)
		{
		}

		protected EHR_RUS_TL5JIEUH27(GEst.Description.IObjectDescription od, Apartment apartment, object pkValue)
			: base(od, apartment, pkValue)
		{
		}

		protected EHR_RUS_TL5JIEUH27(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}

		protected override BaseObject KernelGetObject(GEst.Description.IObjectDescription od, Apartment apartment, object pkValue)
		{
			// Forwards every argument to the matching constructor so the result is this class.
			return new EHR_RUS_TL5JIEUH27(od, apartment, pkValue);
		}

		protected override BaseObject KernelGetObject()
		{
			return new EHR_RUS_TL5JIEUH27(this.DataName);
		}

		public IntField EhrRusID => (IntField)this.Fields[aEhrRusID];
		public IntField IdEHR => (IntField)this.Fields[aIdEHR];
		public StringField NameEHR => (StringField)this.Fields[aNameEHR];

		public EHR_RUS_REF_BOOKS EhrRusRefBooks
		{
			// The stored reference is unboxed by a cast, so a wrong type in Value fails here at
			// read time.
			get => (EHR_RUS_REF_BOOKS)this.Fields[pEhrRusRefBooks].Value;
			set => this.Fields[pEhrRusRefBooks].Value = value;
		}

		public static EHR_RUS_TL5JIEUH27 GetInstance(bool isNew = true, Apartment apartment = null)
		{
			return apartment == null
				? (EHR_RUS_TL5JIEUH27)GetInstance(_Entity, isNew)
				: (EHR_RUS_TL5JIEUH27)apartment.GetInstance(_Entity, isNew);
		}

		public static EHR_RUS_TL5JIEUH27 GetInstance(object primaryKey, Apartment apartment = null)
		{
			// A null apartment picks the base lookup by key; a non-null one fetches through that
			// apartment.
			return apartment == null
				? (EHR_RUS_TL5JIEUH27)GetInstance(_Entity, primaryKey)
				: (EHR_RUS_TL5JIEUH27)apartment.GetInstance(_Entity, primaryKey);
		}
	}
}

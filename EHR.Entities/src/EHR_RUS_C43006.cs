/*
 * Defines a minimal record type with an id, a code and a name field plus a link to an
 * EHR_RUS_REF_BOOKS object, all stored in the inherited Fields collection. Callers obtain
 * instances through the GetInstance overloads, choosing BaseObject or a given Apartment, and the
 * KernelGetObject overrides let inherited code create this concrete class.
 */
using System;
using GEst.Common;
using GEst.Expression;
using GEst.Description;
using GEst.Common.Fields;
using Newtonsoft.Json;

namespace EHR.Entities
{
	[System.Serializable]
	public class EHR_RUS_C43006 : EHRDataObject
	{
		/// <summary>
		/// Keys into Fields; the getters repeat them as literals, so both must change together.
		/// </summary>
		public const string aEhrRusID = "EhrRusID";
		public const string aIdEHR = "IdEHR";
		public const string aNameEHR = "NameEHR";
		public const string pEhrRusRefBooks = "EhrRusRefBooks";
		public const string ObjectDescription = "Исходы заболеваний";
		/// <summary>
		/// Must stay equal to the literal in the public constructor, because GetInstance resolves
		/// the type by this name.
		/// </summary>
		public const string _Entity = "EHR.EHR_RUS_C43006";

		public EHR_RUS_C43006() : base("EHR.EHR_RUS_C43006")
		{}

		protected EHR_RUS_C43006(string DataName) : base(DataName)
		{}

		protected EHR_RUS_C43006(IObjectDescription od, Apartment apartment, object pkValue) : base(od, apartment, pkValue)
		{}

		protected EHR_RUS_C43006(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{}

		/// <summary>
		/// Returns a new object of this class, so anything the base class builds through this hook
		/// has the right type.
		/// </summary>
		protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue)
		{
			return new EHR_RUS_C43006(od, apartment, pkValue);
		}

		protected override BaseObject KernelGetObject()
		{
			return new EHR_RUS_C43006(DataName);
		}

		/// <summary>
		/// Returns the IntField itself, not the integer value; a mismatched field type under this
		/// key throws on the cast.
		/// </summary>
		public IntField EhrRusID
		{
			get { return (IntField)Fields["EhrRusID"]; }
		}

		public IntField IdEHR
		{
			get { return (IntField)Fields["IdEHR"]; }
		}

		public StringField NameEHR
		{
			get { return (StringField)Fields["NameEHR"]; }
		}

		/// <summary>
		/// Null Value maps to null; any non-matching type throws InvalidCastException.
		/// </summary>
		public EHR_RUS_REF_BOOKS EhrRusRefBooks
		{
			get { return (EHR_RUS_REF_BOOKS)Fields["EhrRusRefBooks"].Value; }
			set { Fields["EhrRusRefBooks"].Value = value; }
		}

		/// <summary>
		/// The null check on apartment chooses between the static BaseObject lookup and the
		/// apartment's own lookup.
		/// </summary>
		public static EHR_RUS_C43006 GetInstance(bool isNew = true, Apartment apartment = null)
		{
			if (apartment == null)
				return (EHR_RUS_C43006)BaseObject.GetInstance(_Entity, isNew);
			else
				return (EHR_RUS_C43006)apartment.GetInstance(_Entity, isNew);
		}

		/// <summary>
		/// A bool key would bind to the isNew overload, so pass keys typed as object when they may
		/// be bool.
		/// </summary>
		public static EHR_RUS_C43006 GetInstance(object primaryKey, Apartment apartment = null)
		{
			if (apartment == null)
				return (EHR_RUS_C43006)BaseObject.GetInstance(_Entity, primaryKey);
			else
				return (EHR_RUS_C43006)apartment.GetInstance(_Entity, primaryKey);

		}

		public static readonly StepString siaEhrRusID = new StepString(aEhrRusID);
		public static readonly StepString siaIdEHR = new StepString(aIdEHR);
		public static readonly StepString siaNameEHR = new StepString(aNameEHR);
		public static readonly StepString sipEhrRusRefBooks = new StepString(pEhrRusRefBooks);
	}
}

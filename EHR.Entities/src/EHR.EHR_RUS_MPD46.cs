/*
 * Defines a serializable entity, derived from EHRDataObject and bound to the name in _Entity, with
 * integer, string and three boolean fields, plus two references and a child collection. The
 * ParentID property is typed as this same class, so one record can reference another record of
 * this entity. Children is exposed as a ChildList read from the same Fields collection. Every
 * accessor reads Fields by a key constant that also seeds a static StepString. Instances come from
 * GetInstance or, inside the base, from the KernelGetObject overrides.
 */
namespace EHR.Entities
{
	using System;

	[Serializable]
	public class EHR_RUS_MPD46 : EHRDataObject
	{
		public const string aEhrRusID = "EhrRusID";
		public const string aIdEHR = "IdEHR";
		public const string aNameEHR = "NameEHR";
		/// <summary>
		/// PidEHR is a plain integer field, kept separately from the ParentID object reference
		/// declared below.
		/// </summary>
		public const string aPidEHR = "PidEHR";
		public const string aallowed_site = "allowed_site";
		public const string aIS_ACTIVE = "IS_ACTIVE";
		public const string awithout_cot = "without_cot";
		public const string pEhrRusRefBooks = "EhrRusRefBooks";
		/// <summary>
		/// The "p" key constants back properties that read and write an object through
		/// Fields[...].Value. The "a" constants back the read-only accessors that return the field
		/// objects.
		/// </summary>
		public const string pParentID = "ParentID";
		/// <summary>
		/// This key looks up a collection field, so Fields[cChildren] must hold a ChildList or the
		/// Children cast fails.
		/// </summary>
		public const string cChildren = "Children";
		public const string ObjectDescription = "Перечень отделений (кабинетов) и коек медицинской организации";
		/// <summary>
		/// GetInstance and the public constructor use this name, and both casts in GetInstance
		/// assume it yields an EHR_RUS_MPD46.
		/// </summary>
		public const string _Entity = "EHR.EHR_RUS_MPD46";

		public EHR_RUS_MPD46() :  base(_Entity)
		{}

		protected EHR_RUS_MPD46(string DataName) :  base(DataName)
		{}

		protected EHR_RUS_MPD46(GEst.Description.IObjectDescription od, GEst.Common.Apartment apartment, object pkValue) : 	base(od, apartment, pkValue)
		{}

		protected EHR_RUS_MPD46(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{}

		protected override GEst.Common.BaseObject KernelGetObject(GEst.Description.IObjectDescription od, GEst.Common.Apartment apartment, object pkValue)
		{
			return new EHR_RUS_MPD46(od, apartment, pkValue);
		}

		protected override GEst.Common.BaseObject KernelGetObject()
		{
			// Carries over DataName so the object made for the base keeps this instance's data
			// name rather than falling back to _Entity.
			return new EHR_RUS_MPD46(DataName);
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

		public static readonly GEst.Expression.StepString siaPidEHR = new GEst.Expression.StepString(aPidEHR);
		public GEst.Common.Fields.IntField PidEHR
		{
			get
			{
				return (GEst.Common.Fields.IntField)Fields[aPidEHR];
			}
		}

		public static readonly GEst.Expression.StepString siaallowed_site = new GEst.Expression.StepString(aallowed_site);
		/// <summary>
		/// The three BoolField accessors follow the same pattern as the integer ones: they return
		/// the field object, have no setter, and throw InvalidCastException if the stored field has
		/// another type.
		/// </summary>
		public GEst.Common.Fields.BoolField allowed_site
		{
			get
			{
				return (GEst.Common.Fields.BoolField)Fields[aallowed_site];
			}
		}

		public static readonly GEst.Expression.StepString siaIS_ACTIVE = new GEst.Expression.StepString(aIS_ACTIVE);
		public GEst.Common.Fields.BoolField IS_ACTIVE
		{
			get
			{
				return (GEst.Common.Fields.BoolField)Fields[aIS_ACTIVE];
			}
		}

		public static readonly GEst.Expression.StepString siawithout_cot = new GEst.Expression.StepString(awithout_cot);
		public GEst.Common.Fields.BoolField without_cot
		{
			get
			{
				return (GEst.Common.Fields.BoolField)Fields[awithout_cot];
			}
		}

		public static readonly GEst.Expression.StepString sipEhrRusRefBooks = new GEst.Expression.StepString(pEhrRusRefBooks);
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

		public static readonly GEst.Expression.StepString sipParentID = new GEst.Expression.StepString(pParentID);
		/// <summary>
		/// The self-typed reference means assigning a record here links it to another
		/// EHR_RUS_MPD46. The setter stores the object in the field without any check, so a record
		/// can even be assigned as its own parent.
		/// </summary>
		public EHR_RUS_MPD46 ParentID
		{
			get 
			{
				return (EHR_RUS_MPD46)Fields[pParentID].Value;
			}
			set 
			{
				Fields[pParentID].Value = value;
			}
		}

		public static readonly GEst.Expression.StepString sicChildren = new GEst.Expression.StepString(cChildren);
		/// <summary>
		/// Returns the ChildList field object itself, not a copy. Changes made through it act on
		/// the collection held in Fields.
		/// </summary>
		public GEst.Common.Collections.ChildList Children
		{
			get
			{
				return (GEst.Common.Collections.ChildList)Fields[cChildren];
			}
		}

		/// <summary>
		/// With apartment null, creation goes through the static BaseObject.GetInstance; otherwise
		/// the given apartment creates the object.
		/// </summary>
		public static EHR_RUS_MPD46 GetInstance(bool isNew = true, GEst.Common.Apartment apartment = null)
		{
			if(apartment == null)
				return ((EHR_RUS_MPD46)GEst.Common.BaseObject.GetInstance(_Entity, isNew));
			return ((EHR_RUS_MPD46)apartment.GetInstance(_Entity, isNew));
		}

		/// <summary>
		/// A bool key binds to the isNew overload instead of this one, because bool is an exact
		/// match there.
		/// </summary>
		public static EHR_RUS_MPD46 GetInstance(object primaryKey, GEst.Common.Apartment apartment = null)
		{
			if(apartment == null)
				return ((EHR_RUS_MPD46)GEst.Common.BaseObject.GetInstance(_Entity, primaryKey));
			return ((EHR_RUS_MPD46)apartment.GetInstance(_Entity, primaryKey));
		}
	}
}

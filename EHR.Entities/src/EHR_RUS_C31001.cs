/*
 * Wraps one entry of the nomenclature reference named in its description constant as a typed
 * EHRDataObject. Entries form a tree: ParentID links to another instance of this class and
 * Children exposes the collection field of child records. PidEHR holds an integer beside that
 * link. Properties resolve fields by the key constants. GetInstance creates or loads entries
 * through an Apartment when one is given, and otherwise through BaseObject.
 */
using System;
using System.Runtime.Serialization;

using GEst.Common;
using GEst.Common.Collections;
using GEst.Common.Fields;
using GEst.Expression;
using GEst.Description;


namespace EHR.Entities
{
	[Serializable]
	public class EHR_RUS_C31001 : EHRDataObject
	{
		new public const string ObjectDescription = "Номенклатура МО";
		new public const string _Entity = "EHR.EHR_RUS_C31001";

		public const string aEhrRusID = "EhrRusID";
		public const string aIdEHR = "IdEHR";
		public const string aCodeEHR = "CodeEHR";
		public const string aNameEHR = "NameEHR";
		/// <summary>
		/// An integer held apart from the ParentID reference; this class does not derive one from
		/// the other.
		/// </summary>
		public const string aPidEHR = "PidEHR";

		public const string pEhrRusRefBooks = "EhrRusRefBooks";
		public const string pParentID = "ParentID";
		public const string cChildren = "Children";


		public new static readonly GEst.Expression.StepString siaEhrRusID = new GEst.Expression.StepString("EhrRusID");
		public new static readonly GEst.Expression.StepString siaIdEHR = new GEst.Expression.StepString("IdEHR");
		public new static readonly GEst.Expression.StepString siaCodeEHR = new GEst.Expression.StepString("CodeEHR");
		public new static readonly GEst.Expression.StepString siaNameEHR = new GEst.Expression.StepString("NameEHR");
		public new static readonly GEst.Expression.StepString siaPidEHR = new GEst.Expression.StepString("PidEHR");

		public new static readonly GEst.Expression.StepString sipEhrRusRefBooks = new GEst.Expression.StepString("EhrRusRefBooks");
		public new static readonly GEst.Expression.StepString sipParentID = new GEst.Expression.StepString("ParentID");
		public new static readonly GEst.Expression.StepString sicChildren = new GEst.Expression.StepString("Children");


		/// <summary>
		/// The public constructor binds to a literal entity name that duplicates _Entity, so the
		/// two must change together.
		/// </summary>
		public EHR_RUS_C31001() : base("EHR.EHR_RUS_C31001") { }
		protected EHR_RUS_C31001(string DataName) : base(DataName) { }
		protected EHR_RUS_C31001(GEst.Description.IObjectDescription od, GEst.Common.Apartment apartment, object pkValue) : base(od, apartment, pkValue) { }
		/// <summary>
		/// Deserialization goes straight to the base, since this class declares no instance fields
		/// of its own to restore.
		/// </summary>
		protected EHR_RUS_C31001(SerializationInfo info, StreamingContext context) : base (info, context) { }

		/// <summary>
		/// Returns this exact type, so base code that builds an object from a description, an
		/// apartment and a key gets an EHR_RUS_C31001 back. The casts in GetInstance depend on
		/// that.
		/// </summary>
		protected override GEst.Common.BaseObject KernelGetObject(GEst.Description.IObjectDescription od, GEst.Common.Apartment apartment, object pkValue)
		{
			return new EHR_RUS_C31001(od, apartment, pkValue);
		}

		protected override GEst.Common.BaseObject KernelGetObject()
		{
			return new EHR_RUS_C31001(DataName);
		}

		#region __Fields__
		public new GEst.Common.Fields.IntField EhrRusID
		{
			get { return (GEst.Common.Fields.IntField)Fields[aEhrRusID];}
		}
		public new GEst.Common.Fields.IntField IdEHR
		{
			get { return (GEst.Common.Fields.IntField)Fields[aIdEHR];}
		}
		public new GEst.Common.Fields.StringField CodeEHR
		{
			get { return (GEst.Common.Fields.StringField)Fields[aCodeEHR];}
		}
		public new GEst.Common.Fields.StringField NameEHR
		{
			get { return (GEst.Common.Fields.StringField)Fields[aNameEHR];}
		}
		public new GEst.Common.Fields.IntField PidEHR
		{
			get { return (GEst.Common.Fields.IntField)Fields[aPidEHR];}
		}

		public  EHR_RUS_REF_BOOKS EhrRusRefBooks
		{
			get { return (EHR_RUS_REF_BOOKS)Fields[pEhrRusRefBooks].Value;}
			set { Fields[pEhrRusRefBooks].Value = value; }
		}
		/// <summary>
		/// A null Value reads back as null without throwing; the setter writes only this entry's
		/// field Value.
		/// </summary>
		public  EHR_RUS_C31001 ParentID
		{
			get { return (EHR_RUS_C31001)Fields[pParentID].Value;}
			set { Fields[pParentID].Value = value; }
		}
		/// <summary>
		/// Returns the field object cast to ChildList, not its Value, so the cast throws if the
		/// field under this key is of another kind.
		/// </summary>
		public  GEst.Common.Collections.ChildList Children
		{
			get { return (GEst.Common.Collections.ChildList)Fields[cChildren];}
		}

		#endregion
		
		#region GetInstance
		/// <summary>
		/// With apartment null the request goes to the static BaseObject.GetInstance, and otherwise
		/// to that apartment. Either way the result is cast, which throws InvalidCastException if
		/// the entity name yields an object of another type.
		/// </summary>
		new public static EHR_RUS_C31001 GetInstance(bool isNew = true, Apartment apartment = null)
		{
			if(apartment == null)
				return (EHR_RUS_C31001)GEst.Common.BaseObject.GetInstance(_Entity, isNew);
            else
				return (EHR_RUS_C31001)apartment.GetInstance(_Entity, isNew);
        }

		new public static EHR_RUS_C31001 GetInstance(object primaryKey, Apartment apartment = null)
		{
			if(apartment == null)
				return (EHR_RUS_C31001)GEst.Common.BaseObject.GetInstance(_Entity, primaryKey);
            else
				return (EHR_RUS_C31001)apartment.GetInstance(_Entity, primaryKey);
        }
        
		#endregion
	}
}

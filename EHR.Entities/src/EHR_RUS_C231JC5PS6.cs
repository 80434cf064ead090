/*
 * Exposes one node of the hierarchical laboratory-test profile reference named in its description
 * constant, wrapping EHRDataObject with typed accessors. Scalar properties return the field
 * objects themselves and reference properties read or write a field's Value. Children returns its
 * field cast to ChildList. ParentID points to another instance of this same class, so records form
 * a tree: upward through ParentID and downward through Children. Creation and lookup go through
 * the two GetInstance overloads, which route to a given Apartment or, without one, to BaseObject.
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
	public class EHR_RUS_C231JC5PS6 : EHRDataObject
	{
		new public const string ObjectDescription = "Федеральный справочник лабораторных исследований. Профили лабораторных исследований. Иерархическое представление";
		new public const string _Entity = "EHR.EHR_RUS_C231JC5PS6";

		public const string aEhrRusID = "EhrRusID";
		public const string aCodeEHR = "CodeEHR";
		public const string aNameEHR = "NameEHR";
		public const string aPCodeEHR = "PCodeEHR";
		public const string acardinality = "cardinality";
		public const string acomments = "comments";
		public const string aid_profile = "id_profile";
		public const string anmu = "nmu";

		/// <summary>
		/// These keys name relation fields rather than plain values: the first two hold a linked
		/// object in their Value, and the last names a collection field.
		/// </summary>
		public const string pEhrRusRefBooks = "EhrRusRefBooks";
		public const string pParentID = "ParentID";
		public const string cChildren = "Children";


		/// <summary>
		/// Each StepString is built from the same literal as its key constant above, so renaming a
		/// field means changing both.
		/// </summary>
		public new static readonly GEst.Expression.StepString siaEhrRusID = new GEst.Expression.StepString("EhrRusID");
		public new static readonly GEst.Expression.StepString siaCodeEHR = new GEst.Expression.StepString("CodeEHR");
		public new static readonly GEst.Expression.StepString siaNameEHR = new GEst.Expression.StepString("NameEHR");
		public new static readonly GEst.Expression.StepString siaPCodeEHR = new GEst.Expression.StepString("PCodeEHR");
		public new static readonly GEst.Expression.StepString siacardinality = new GEst.Expression.StepString("cardinality");
		public new static readonly GEst.Expression.StepString siacomments = new GEst.Expression.StepString("comments");
		public new static readonly GEst.Expression.StepString siaid_profile = new GEst.Expression.StepString("id_profile");
		public new static readonly GEst.Expression.StepString sianmu = new GEst.Expression.StepString("nmu");

		public new static readonly GEst.Expression.StepString sipEhrRusRefBooks = new GEst.Expression.StepString("EhrRusRefBooks");
		public new static readonly GEst.Expression.StepString sipParentID = new GEst.Expression.StepString("ParentID");
		public new static readonly GEst.Expression.StepString sicChildren = new GEst.Expression.StepString("Children");


		public EHR_RUS_C231JC5PS6() : base("EHR.EHR_RUS_C231JC5PS6") { }
		protected EHR_RUS_C231JC5PS6(string DataName) : base(DataName) { }
		protected EHR_RUS_C231JC5PS6(GEst.Description.IObjectDescription od, GEst.Common.Apartment apartment, object pkValue) : base(od, apartment, pkValue) { }
		protected EHR_RUS_C231JC5PS6(SerializationInfo info, StreamingContext context) : base (info, context) { }

		/// <summary>
		/// Factory hook that lets base code produce this concrete class when it builds an object
		/// from a description, an apartment and a key. Returning any other class would make the
		/// casts in GetInstance throw.
		/// </summary>
		protected override GEst.Common.BaseObject KernelGetObject(GEst.Description.IObjectDescription od, GEst.Common.Apartment apartment, object pkValue)
		{
			return new EHR_RUS_C231JC5PS6(od, apartment, pkValue);
		}

		/// <summary>
		/// Makes a separate instance bound to the same data name as this one.
		/// </summary>
		protected override GEst.Common.BaseObject KernelGetObject()
		{
			return new EHR_RUS_C231JC5PS6(DataName);
		}

		#region __Fields__
		public new GEst.Common.Fields.IntField EhrRusID
		{
			get { return (GEst.Common.Fields.IntField)Fields[aEhrRusID];}
		}
		public new GEst.Common.Fields.StringField CodeEHR
		{
			get { return (GEst.Common.Fields.StringField)Fields[aCodeEHR];}
		}
		public new GEst.Common.Fields.StringField NameEHR
		{
			get { return (GEst.Common.Fields.StringField)Fields[aNameEHR];}
		}
		/// <summary>
		/// Kept as a plain string beside ParentID; nothing in this class keeps the two in step.
		/// </summary>
		public new GEst.Common.Fields.StringField PCodeEHR
		{
			get { return (GEst.Common.Fields.StringField)Fields[aPCodeEHR];}
		}
		public new GEst.Common.Fields.StringField cardinality
		{
			get { return (GEst.Common.Fields.StringField)Fields[acardinality];}
		}
		public new GEst.Common.Fields.StringField comments
		{
			get { return (GEst.Common.Fields.StringField)Fields[acomments];}
		}
		public GEst.Common.Fields.StringField id_profile
		{
			get { return (GEst.Common.Fields.StringField)Fields[aid_profile];}
		}
		public new GEst.Common.Fields.StringField nmu
		{
			get { return (GEst.Common.Fields.StringField)Fields[anmu];}
		}

		public  EHR_RUS_REF_BOOKS EhrRusRefBooks
		{
			get { return (EHR_RUS_REF_BOOKS)Fields[pEhrRusRefBooks].Value;}
			set { Fields[pEhrRusRefBooks].Value = value; }
		}
		/// <summary>
		/// The setter writes only this record's field Value and does nothing here to the parent's
		/// Children list. A null Value reads back as null.
		/// </summary>
		public  EHR_RUS_C231JC5PS6 ParentID
		{
			get { return (EHR_RUS_C231JC5PS6)Fields[pParentID].Value;}
			set { Fields[pParentID].Value = value; }
		}
		/// <summary>
		/// Unlike the reference properties, this returns the field object itself, not its Value,
		/// and offers no setter.
		/// </summary>
		public  GEst.Common.Collections.ChildList Children
		{
			get { return (GEst.Common.Collections.ChildList)Fields[cChildren];}
		}

		#endregion
		
		#region GetInstance
		new public static EHR_RUS_C231JC5PS6 GetInstance(bool isNew = true, Apartment apartment = null)
		{
			if(apartment == null)
				return (EHR_RUS_C231JC5PS6)GEst.Common.BaseObject.GetInstance(_Entity, isNew);
            else
				return (EHR_RUS_C231JC5PS6)apartment.GetInstance(_Entity, isNew);
        }

		/// <summary>
		/// Any key that is not a bool binds here, since an int or a string does not convert to
		/// bool. For example, GetInstance(42) looks up key 42, while GetInstance(false) binds to
		/// the other overload with isNew false.
		/// </summary>
		new public static EHR_RUS_C231JC5PS6 GetInstance(object primaryKey, Apartment apartment = null)
		{
			if(apartment == null)
				return (EHR_RUS_C231JC5PS6)GEst.Common.BaseObject.GetInstance(_Entity, primaryKey);
            else
				return (EHR_RUS_C231JC5PS6)apartment.GetInstance(_Entity, primaryKey);
        }
        
		#endregion
	}
}

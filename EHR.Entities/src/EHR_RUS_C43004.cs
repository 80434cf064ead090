/*
 * Defines a data-object type that keeps its values in the inherited Fields collection, keyed by
 * the name constants declared below. Scalar properties return the field objects themselves.
 * ParentID and EhrRusRefBooks read and write a field's Value, so one record can point to another
 * record of this same type. Callers get instances through the two static GetInstance overloads,
 * and the KernelGetObject overrides let inherited code build objects of this concrete class rather
 * than the base type.
 */
using System;
using GEst.Common;
using GEst.Common.Collections;
using GEst.Expression;
using GEst.Description;
using GEst.Common.Fields;
using Newtonsoft.Json;

namespace EHR.Entities
{
	[System.Serializable]
	public class EHR_RUS_C43004 : EHRDataObject
	{
		/// <summary>
		/// Each getter below repeats the same literal key, so renaming a constant without also
		/// changing the matching string makes the two disagree.
		/// </summary>
		public const string aEhrRusID = "EhrRusID";
		public const string aIdEHR = "IdEHR";
		public const string aNameEHR = "NameEHR";
		public const string aPidEHR = "PidEHR";
		public const string aNPA = "NPA";
		public const string aSORT = "SORT";
		public const string pEhrRusRefBooks = "EhrRusRefBooks";
		public const string pParentID = "ParentID";
		public const string cChildren = "Children";
		public const string ObjectDescription = "Причины прекращения диспансерного наблюдения";
		/// <summary>
		/// Both GetInstance overloads use this entity name, and the public constructor passes the
		/// same literal, so the two strings must stay equal.
		/// </summary>
		public const string _Entity = "EHR.EHR_RUS_C43004";

		public EHR_RUS_C43004() : base("EHR.EHR_RUS_C43004")
		{}

		protected EHR_RUS_C43004(string DataName) : base(DataName)
		{}

		protected EHR_RUS_C43004(IObjectDescription od, Apartment apartment, object pkValue) : base(od, apartment, pkValue)
		{}

		protected EHR_RUS_C43004(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{}

		/// <summary>
		/// Factory hooks: each returns a fresh instance of this class, and the parameterless hook
		/// reuses the current DataName.
		/// </summary>
		protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue)
		{
			return new EHR_RUS_C43004(od, apartment, pkValue);
		}

		protected override BaseObject KernelGetObject()
		{
			return new EHR_RUS_C43004(DataName);
		}

		/// <summary>
		/// Returns the field object rather than its value, so reads and writes go through the
		/// IntField; if a field of another type is stored under this key, the cast throws
		/// InvalidCastException.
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

		public IntField PidEHR
		{
			get { return (IntField)Fields["PidEHR"]; }
		}

		public IntField NPA
		{
			get { return (IntField)Fields["NPA"]; }
		}

		public IntField SORT
		{
			get { return (IntField)Fields["SORT"]; }
		}

		public EHR_RUS_REF_BOOKS EhrRusRefBooks
		{
			get { return (EHR_RUS_REF_BOOKS)Fields["EhrRusRefBooks"].Value; }
			set { Fields["EhrRusRefBooks"].Value = value; }
		}

		/// <summary>
		/// Self-reference: a null Value casts to null, and a Value of any other class throws on the
		/// cast.
		/// </summary>
		public EHR_RUS_C43004 ParentID
		{
			get { return (EHR_RUS_C43004)Fields["ParentID"].Value; }
			set { Fields["ParentID"].Value = value; }
		}

		public ChildList Children
		{
			get { return (ChildList)Fields["Children"]; }
		}

		/// <summary>
		/// A null apartment routes the call to BaseObject, otherwise to that apartment.
		/// GetInstance() with no arguments binds here with isNew true, because the key overload has
		/// a required parameter; a bool meant as a key also binds here unless it is passed as
		/// object.
		/// </summary>
		public static EHR_RUS_C43004 GetInstance(bool isNew = true, Apartment apartment = null)
		{
			if (apartment == null)
				return (EHR_RUS_C43004)BaseObject.GetInstance(_Entity, isNew);
			else
				return (EHR_RUS_C43004)apartment.GetInstance(_Entity, isNew);
		}

		public static EHR_RUS_C43004 GetInstance(object primaryKey, Apartment apartment = null)
		{
			if (apartment == null)
				return (EHR_RUS_C43004)BaseObject.GetInstance(_Entity, primaryKey);
			else
				return (EHR_RUS_C43004)apartment.GetInstance(_Entity, primaryKey);

		}

		/// <summary>
		/// Static wrappers around the name constants, one each, leaving out ObjectDescription and
		/// _Entity.
		/// </summary>
		public static readonly StepString siaEhrRusID = new StepString(aEhrRusID);
		public static readonly StepString siaIdEHR = new StepString(aIdEHR);
		public static readonly StepString siaNameEHR = new StepString(aNameEHR);
		public static readonly StepString siaPidEHR = new StepString(aPidEHR);
		public static readonly StepString siaNPA = new StepString(aNPA);
		public static readonly StepString siaSORT = new StepString(aSORT);
		public static readonly StepString sipEhrRusRefBooks = new StepString(pEhrRusRefBooks);
		public static readonly StepString sipParentID = new StepString(pParentID);
		public static readonly StepString sicChildren = new StepString(cChildren);
	}
}

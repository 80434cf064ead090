/*
 * Wraps one framework entity in a typed class, named by the _Entity string passed to the base
 * constructor. Every value lives in the inherited Fields collection under a string key, and the
 * properties only cast or read that slot. Callers get objects through the two static GetInstance
 * overloads, which use an Apartment when one is given and the inherited static lookup otherwise.
 * The KernelGetObject overrides give the base new objects of this class. ParentID and Children let
 * records of this type link to one another as a tree.
 */
using System;
using System.Runtime.Serialization;
using GEst.Common;
using GEst.Description;
using GEst.Common.Fields;
using GEst.Common.Collections;
using GEst.Expression;

namespace EHR.Entities
{
	[Serializable()]
	public class EHR_RUS_STR473 : EHRDataObject
	{
		/// <summary>
		/// Each key constant is paired with a StepString built from the same text. The properties
		/// below index Fields with these exact strings, so a renamed field needs both changed.
		/// </summary>
		public const string aEhrRusID = "EhrRusID";
		public static readonly StepString siaEhrRusID = new StepString(aEhrRusID);
		public const string aIdEHR = "IdEHR";
		public static readonly StepString siaIdEHR = new StepString(aIdEHR);
		public const string aNameEHR = "NameEHR";
		public static readonly StepString siaNameEHR = new StepString(aNameEHR);
		public const string aPidEHR = "PidEHR";
		public static readonly StepString siaPidEHR = new StepString(aPidEHR);
		public const string pEhrRusRefBooks = "EhrRusRefBooks";
		public static readonly StepString sipEhrRusRefBooks = new StepString(pEhrRusRefBooks);
		public const string pParentID = "ParentID";
		public static readonly StepString sipParentID = new StepString(pParentID);
		public const string cChildren = "Children";
		public static readonly StepString sicChildren = new StepString(cChildren);

		public const string ObjectDescription = @"Классификатор осложнений, возникших за время госпитализации больного с острым нарушением мозгового кровообращения";
		public const string _Entity = @"EHR.EHR_RUS_STR473";

		public EHR_RUS_STR473() : base(_Entity){ }
		protected EHR_RUS_STR473(string DataName) : base(DataName) { }
	
		protected EHR_RUS_STR473(IObjectDescription od, Apartment apartment, object pkValue) : base(od, apartment, pkValue) { }

		protected EHR_RUS_STR473(SerializationInfo info, StreamingContext context) : base(info, context) { }

		protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue)
		{
			return new EHR_RUS_STR473(od, apartment, pkValue);
		}

		protected override BaseObject KernelGetObject()
		{
			return new EHR_RUS_STR473(DataName);
		}

		public IntField EhrRusID { get { return (IntField)Fields[aEhrRusID]; } }

		public IntField IdEHR { get { return (IntField)Fields[aIdEHR]; } }

		public StringField NameEHR { get { return (StringField)Fields[aNameEHR]; } }

		public IntField PidEHR { get { return (IntField)Fields[aPidEHR]; } }


		public EHR_RUS_REF_BOOKS EhrRusRefBooks { get { return (EHR_RUS_REF_BOOKS)Fields[pEhrRusRefBooks].Value; } set { Fields[pEhrRusRefBooks].Value = value; } }

		/// <summary>
		/// Reads and writes the field's Value rather than the field itself, cast to this same
		/// class, so one record points at another record of its own type.
		/// </summary>
		public EHR_RUS_STR473 ParentID { get { return (EHR_RUS_STR473)Fields[pParentID].Value; } set { Fields[pParentID].Value = value; } }

		public ChildList Children { get { return (ChildList)Fields[cChildren]; } }

		/// <summary>
		/// A call with no arguments, or with true or false, binds to this overload, because a bool
		/// matches it better than object. A boolean primary key would have to be cast to object to
		/// reach the other overload.
		/// </summary>
		public static EHR_RUS_STR473 GetInstance(bool isNew = true, Apartment apartment = null)
		{
			if(apartment == null)
			{
				return (EHR_RUS_STR473)GetInstance(_Entity, isNew);
			}
			else
			{
			   return (EHR_RUS_STR473)apartment.GetInstance(_Entity, isNew);
			}
		}
		public static EHR_RUS_STR473 GetInstance(object primaryKey, Apartment apartment = null)
		{
			if(apartment == null)
			{
				return (EHR_RUS_STR473)GetInstance(_Entity, primaryKey);
			}
			else
			{
			   return (EHR_RUS_STR473)apartment.GetInstance(_Entity, primaryKey);
			}
		}
		}
}

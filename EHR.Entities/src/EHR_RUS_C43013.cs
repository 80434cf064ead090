/*
 * Defines a record type that can form a tree. ParentID points to another record of this same
 * class, and Children exposes a collection field. All values sit in the inherited Fields
 * collection under the constant names below, and the scalar properties return the field objects
 * rather than their values. Instances come from the GetInstance overloads through BaseObject or a
 * given Apartment, and the KernelGetObject overrides make inherited code create this concrete
 * class.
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
	public class EHR_RUS_C43013 : EHRDataObject
	{
		/// <summary>
		/// Each getter repeats one of these keys as a literal, so a rename must touch both places.
		/// </summary>
		public const string aEhrRusID = "EhrRusID";
		public const string aIdEHR = "IdEHR";
		public const string aNameEHR = "NameEHR";
		public const string aPidEHR = "PidEHR";
		public const string aSORT = "SORT";
		public const string pEhrRusRefBooks = "EhrRusRefBooks";
		public const string pParentID = "ParentID";
		public const string cChildren = "Children";
		public const string ObjectDescription = "Методы лечения онкологических заболеваний";
		/// <summary>
		/// The public constructor passes the same string; GetInstance depends on the two staying
		/// equal.
		/// </summary>
		public const string _Entity = "EHR.EHR_RUS_C43013";

		public EHR_RUS_C43013() : base("EHR.EHR_RUS_C43013")
		{}

		protected EHR_RUS_C43013(string DataName) : base(DataName)
		{}

		protected EHR_RUS_C43013(IObjectDescription od, Apartment apartment, object pkValue) : base(od, apartment, pkValue)
		{}

		protected EHR_RUS_C43013(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{}

		/// <summary>
		/// Returns a new object of this class; the parameterless hook carries over the current
		/// DataName.
		/// </summary>
		protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue)
		{
			return new EHR_RUS_C43013(od, apartment, pkValue);
		}

		protected override BaseObject KernelGetObject()
		{
			return new EHR_RUS_C43013(DataName);
		}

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

		/// <summary>
		/// Like every scalar property here, this returns the field object, and the cast throws if
		/// another field type is stored under the key.
		/// </summary>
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
		/// The stored Value is cast to this class: null stays null, and any other type throws
		/// InvalidCastException.
		/// </summary>
		public EHR_RUS_C43013 ParentID
		{
			get { return (EHR_RUS_C43013)Fields["ParentID"].Value; }
			set { Fields["ParentID"].Value = value; }
		}

		/// <summary>
		/// Returns the collection field itself, cast from the entry under the Children key.
		/// </summary>
		public ChildList Children
		{
			get { return (ChildList)Fields["Children"]; }
		}

		/// <summary>
		/// The apartment argument selects the lookup: null uses BaseObject, otherwise the apartment
		/// handles it. With no arguments this overload is chosen and isNew is true.
		/// </summary>
		public static EHR_RUS_C43013 GetInstance(bool isNew = true, Apartment apartment = null)
		{
			if (apartment == null)
				return (EHR_RUS_C43013)BaseObject.GetInstance(_Entity, isNew);
			else
				return (EHR_RUS_C43013)apartment.GetInstance(_Entity, isNew);
		}

		/// <summary>
		/// A bool key binds to the isNew overload instead, unless it is cast to object.
		/// </summary>
		public static EHR_RUS_C43013 GetInstance(object primaryKey, Apartment apartment = null)
		{
			if (apartment == null)
				return (EHR_RUS_C43013)BaseObject.GetInstance(_Entity, primaryKey);
			else
				return (EHR_RUS_C43013)apartment.GetInstance(_Entity, primaryKey);

		}

		/// <summary>
		/// One static wrapper per name constant, built from the constants so they always carry the
		/// same text.
		/// </summary>
		public static readonly StepString siaEhrRusID = new StepString(aEhrRusID);
		public static readonly StepString siaIdEHR = new StepString(aIdEHR);
		public static readonly StepString siaNameEHR = new StepString(aNameEHR);
		public static readonly StepString siaPidEHR = new StepString(aPidEHR);
		public static readonly StepString siaSORT = new StepString(aSORT);
		public static readonly StepString sipEhrRusRefBooks = new StepString(pEhrRusRefBooks);
		public static readonly StepString sipParentID = new StepString(pParentID);
		public static readonly StepString sicChildren = new StepString(cChildren);
	}
}

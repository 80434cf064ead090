/*
 * Defines a serializable entry for kinds of acute cerebrovascular events on EHRDataObject. Besides
 * the common identifier and name values, it stores an ICD_10 string and a SORT integer. Rows refer
 * to their reference book and to a parent row of the same class, and they expose a child list. All
 * values come from the inherited Fields collection by name, and GetInstance routes creation or key
 * lookup to an Apartment or to BaseObject.
 */
using System;
using System.Runtime.Serialization;

using GEst.Common;
using GEst.Common.Fields;
using GEst.Common.Collections;
using GEst.Description;
using GEst.Expression;


namespace EHR.Entities
{
	/// <summary>
	/// Виды острых нарушений мозгового кровообращения
	/// </summary>
	[Serializable]
	public class EHR_RUS_STR365 : EHRDataObject
	{
		#region Field Name Constants
		public const string aEhrRusID = "EhrRusID";
		public const string aIdEHR = "IdEHR";
		public const string aNameEHR = "NameEHR";
		public const string aPidEHR = "PidEHR";
		/// <summary>
		/// ICD_10 is read as a StringField and SORT as an IntField, so the field set must hold
		/// those types under these names.
		/// </summary>
		public const string aICD_10 = "ICD_10";
		public const string aSORT = "SORT";
		#endregion

		#region Parent Name Constants
		public const string pEhrRusRefBooks = "EhrRusRefBooks";
		public const string pParentID = "ParentID";
		#endregion

		#region Child Name Constants
		public const string cChildren = "Children";
		#endregion

		#region Entity Constants
		public const string ObjectDescription = "Виды острых нарушений мозгового кровообращения";
		public const string _Entity = "EHR.EHR_RUS_STR365";
		#endregion

		#region Constructors
		/// <summary>
		/// The public constructor uses _Entity as the data name; the protected string overload
		/// accepts another.
		/// </summary>
		public EHR_RUS_STR365() : base(_Entity) { }
		protected EHR_RUS_STR365(string DataName) : base(DataName) { }
		protected EHR_RUS_STR365(IObjectDescription od, Apartment apartment, object pkValue) : base(od, apartment, pkValue) { }
		protected EHR_RUS_STR365(SerializationInfo info, StreamingContext context) : base(info, context) { }

		/// <summary>
		/// Overrides the base factory so that objects it builds from a description, apartment and
		/// key are EHR_RUS_STR365 instances.
		/// </summary>
		protected override BaseObject KernelGetObject(GEst.Description.IObjectDescription od, Apartment apartment, object pkValue)
		{
			return new EHR_RUS_STR365(od, apartment, pkValue);
		}

		protected override BaseObject KernelGetObject()
		{
			// Keeps this.DataName, so a copy made from an object with a custom data name keeps
			// that name.
			return new EHR_RUS_STR365(this.DataName);
		}
		#endregion

		#region Fields
		public IntField EhrRusID { get { return (IntField)Fields[aEhrRusID]; } }
		public IntField IdEHR { get { return (IntField)Fields[aIdEHR]; } }
		public StringField NameEHR { get { return (StringField)Fields[aNameEHR]; } }
		public IntField PidEHR { get { return (IntField)Fields[aPidEHR]; } }
		/// <summary>
		/// A non-string field under ICD_10 makes this cast throw InvalidCastException.
		/// </summary>
		public StringField ICD_10 { get { return (StringField)Fields[aICD_10]; } }
		public IntField SORT { get { return (IntField)Fields[aSORT]; } }
		#endregion

		#region References
		/// <summary>
		/// The setter stores the given object straight into the field's Value; the getter casts it
		/// back and reads null when unset.
		/// </summary>
		public EHR_RUS_REF_BOOKS EhrRusRefBooks { get { return (EHR_RUS_REF_BOOKS)Fields[pEhrRusRefBooks].Value; } set { Fields[pEhrRusRefBooks].Value = value; } }
		public EHR_RUS_STR365 ParentID { get { return (EHR_RUS_STR365)Fields[pParentID].Value; } set { Fields[pParentID].Value = value; } }
		#endregion
		
		#region Children
		/// <summary>
		/// Child list held by the base under cChildren.
		/// </summary>
		public ChildList Children { get { return (ChildList)Fields[cChildren]; } }
		#endregion
		
		#region Methods new & get
		/// <summary>
		/// GetInstance() with no arguments binds here and asks for a new object.
		/// </summary>
		public static EHR_RUS_STR365 GetInstance(bool isNew = true, Apartment apartment = null)
		{
			if (apartment == null)
				return (EHR_RUS_STR365)BaseObject.GetInstance(_Entity, isNew);
			return (EHR_RUS_STR365)apartment.GetInstance(_Entity, isNew);
		}

		/// <summary>
		/// Fetch by key; an int such as GetInstance(7) binds here because int does not convert to
		/// bool.
		/// </summary>
		public static EHR_RUS_STR365 GetInstance(object primaryKey, Apartment apartment = null)
		{
			if (apartment == null)
				return (EHR_RUS_STR365)BaseObject.GetInstance(_Entity, primaryKey);
			return (EHR_RUS_STR365)apartment.GetInstance(_Entity, primaryKey);
		}
		#endregion


		#region Search string info
		public static readonly StepString siaEhrRusID = new StepString("EhrRusID");
		public static readonly StepString siaIdEHR = new StepString("IdEHR");
		public static readonly StepString siaNameEHR = new StepString("NameEHR");
		public static readonly StepString siaPidEHR = new StepString("PidEHR");
		/// <summary>
		/// siaICD_10 and siaSORT carry the same text as aICD_10 and aSORT.
		/// </summary>
		public static readonly StepString siaICD_10 = new StepString("ICD_10");
		public static readonly StepString siaSORT = new StepString("SORT");

		public static readonly StepString sipEhrRusRefBooks = new StepString("EhrRusRefBooks");
		public static readonly StepString sipParentID = new StepString("ParentID");
		
		public static readonly StepString sicChildren = new StepString("Children");
		#endregion

	}
}

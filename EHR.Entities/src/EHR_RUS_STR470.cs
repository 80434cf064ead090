/*
 * Defines a serializable classifier entry on EHRDataObject with four stored values read through
 * typed wrappers from the inherited Fields collection. Each row can refer to the owning reference
 * book and to a parent row of the same class, and it exposes a child list, so entries can be
 * nested. GetInstance creates or fetches objects through the given Apartment or, when none is
 * passed, through BaseObject.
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
	/// Классификатор национальностей
	/// </summary>
	[Serializable]
	public class EHR_RUS_STR470 : EHRDataObject
	{
		#region Field Name Constants
		public const string aEhrRusID = "EhrRusID";
		public const string aIdEHR = "IdEHR";
		public const string aNameEHR = "NameEHR";
		public const string aPidEHR = "PidEHR";
		#endregion

		#region Parent Name Constants
		public const string pEhrRusRefBooks = "EhrRusRefBooks";
		/// <summary>
		/// ParentID holds an object of this same class, unlike the integer PidEHR field.
		/// </summary>
		public const string pParentID = "ParentID";
		#endregion

		#region Child Name Constants
		public const string cChildren = "Children";
		#endregion

		#region Entity Constants
		public const string ObjectDescription = "Классификатор национальностей";
		public const string _Entity = "EHR.EHR_RUS_STR470";
		#endregion

		#region Constructors
		public EHR_RUS_STR470() : base(_Entity) { }
		protected EHR_RUS_STR470(string DataName) : base(DataName) { }
		protected EHR_RUS_STR470(IObjectDescription od, Apartment apartment, object pkValue) : base(od, apartment, pkValue) { }
		/// <summary>
		/// Deserialization constructor used with [Serializable]; it hands SerializationInfo to the
		/// base.
		/// </summary>
		protected EHR_RUS_STR470(SerializationInfo info, StreamingContext context) : base(info, context) { }

		protected override BaseObject KernelGetObject(GEst.Description.IObjectDescription od, Apartment apartment, object pkValue)
		{
			return new EHR_RUS_STR470(od, apartment, pkValue);
		}

		protected override BaseObject KernelGetObject()
		{
			// Copies this.DataName into the new instance instead of _Entity.
			return new EHR_RUS_STR470(this.DataName);
		}
		#endregion

		#region Fields
		public IntField EhrRusID { get { return (IntField)Fields[aEhrRusID]; } }
		public IntField IdEHR { get { return (IntField)Fields[aIdEHR]; } }
		public StringField NameEHR { get { return (StringField)Fields[aNameEHR]; } }
		/// <summary>
		/// An IntField wrapper; the value it holds is not set or checked here.
		/// </summary>
		public IntField PidEHR { get { return (IntField)Fields[aPidEHR]; } }
		#endregion

		#region References
		public EHR_RUS_REF_BOOKS EhrRusRefBooks { get { return (EHR_RUS_REF_BOOKS)Fields[pEhrRusRefBooks].Value; } set { Fields[pEhrRusRefBooks].Value = value as object; } }
		/// <summary>
		/// A null stored value casts to null, so a row with no parent reads as null.
		/// </summary>
		public EHR_RUS_STR470 ParentID { get { return (EHR_RUS_STR470)Fields[pParentID].Value; } set { Fields[pParentID].Value = value as object; } }
		#endregion
		
		#region Children
		public ChildList Children { get { return (ChildList)Fields[cChildren]; } }
		#endregion
		
		#region Methods new & get
		/// <summary>
		/// Bool overload: GetInstance() or GetInstance(false) binds here, and a null apartment
		/// falls back to BaseObject.
		/// </summary>
		public static EHR_RUS_STR470 GetInstance(bool isNew = true, Apartment apartment = null)
		{
			if (apartment == null)
				return (EHR_RUS_STR470)BaseObject.GetInstance(_Entity, isNew);
			return (EHR_RUS_STR470)apartment.GetInstance(_Entity, isNew);
		}

		public static EHR_RUS_STR470 GetInstance(object primaryKey, Apartment apartment = null)
		{
			if (apartment == null)
				return (EHR_RUS_STR470)BaseObject.GetInstance(_Entity, primaryKey);
			// A result of another type makes the cast throw; null passes through.
			return (EHR_RUS_STR470)apartment.GetInstance(_Entity, primaryKey);
		}
		#endregion


		#region Search string info
		public static readonly StepString siaEhrRusID = new StepString("EhrRusID");
		public static readonly StepString siaIdEHR = new StepString("IdEHR");
		public static readonly StepString siaNameEHR = new StepString("NameEHR");
		public static readonly StepString siaPidEHR = new StepString("PidEHR");

		public static readonly StepString sipEhrRusRefBooks = new StepString("EhrRusRefBooks");
		public static readonly StepString sipParentID = new StepString("ParentID");
		
		/// <summary>
		/// Same text as cChildren; rename both together.
		/// </summary>
		public static readonly StepString sicChildren = new StepString("Children");
		#endregion

	}
}

/*
 * Defines a serializable classifier entry on EHRDataObject with four stored values read by name
 * from the inherited Fields collection. A row can refer to the owning reference book and to a
 * parent row of its own class, and it exposes a child list. GetInstance creates or fetches an
 * object through the given Apartment or, when none is passed, through BaseObject.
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
	/// Классификатор факторов риска и медицинского анамнеза больного с острым нарушением мозгового кровообращения
	/// </summary>
	[Serializable]
	public class EHR_RUS_STR336 : EHRDataObject
	{
		#region Field Name Constants
		public const string aEhrRusID = "EhrRusID";
		public const string aIdEHR = "IdEHR";
		public const string aNameEHR = "NameEHR";
		public const string aPidEHR = "PidEHR";
		#endregion

		#region Parent Name Constants
		public const string pEhrRusRefBooks = "EhrRusRefBooks";
		public const string pParentID = "ParentID";
		#endregion

		#region Child Name Constants
		/// <summary>
		/// Key of the ChildList field that Children returns.
		/// </summary>
		public const string cChildren = "Children";
		#endregion

		#region Entity Constants
		public const string ObjectDescription = "Классификатор факторов риска и медицинского анамнеза больного с острым нарушением мозгового кровообращения";
		/// <summary>
		/// Entity name that the public constructor hands to the base and that every GetInstance
		/// call uses to select this type.
		/// </summary>
		public const string _Entity = "EHR.EHR_RUS_STR336";
		#endregion

		#region Constructors
		public EHR_RUS_STR336() : base(_Entity) { }
		protected EHR_RUS_STR336(string DataName) : base(DataName) { }
		protected EHR_RUS_STR336(IObjectDescription od, Apartment apartment, object pkValue) : base(od, apartment, pkValue) { }
		/// <summary>
		/// Deserialization constructor; together with [Serializable] it lets the base restore state
		/// from SerializationInfo.
		/// </summary>
		protected EHR_RUS_STR336(SerializationInfo info, StreamingContext context) : base(info, context) { }

		/// <summary>
		/// Overrides the base factory so that objects it builds from a description, apartment and
		/// key are of this derived type.
		/// </summary>
		protected override BaseObject KernelGetObject(GEst.Description.IObjectDescription od, Apartment apartment, object pkValue)
		{
			return new EHR_RUS_STR336(od, apartment, pkValue);
		}

		protected override BaseObject KernelGetObject()
		{
			return new EHR_RUS_STR336(this.DataName);
		}
		#endregion

		#region Fields
		public IntField EhrRusID { get { return (IntField)Fields[aEhrRusID]; } }
		public IntField IdEHR { get { return (IntField)Fields[aIdEHR]; } }
		public StringField NameEHR { get { return (StringField)Fields[aNameEHR]; } }
		/// <summary>
		/// PidEHR is a plain integer field, kept apart from the ParentID object reference below.
		/// </summary>
		public IntField PidEHR { get { return (IntField)Fields[aPidEHR]; } }
		#endregion

		#region References
		public EHR_RUS_REF_BOOKS EhrRusRefBooks { get { return (EHR_RUS_REF_BOOKS)Fields[pEhrRusRefBooks].Value; } set { Fields[pEhrRusRefBooks].Value = value as object; } }
		public EHR_RUS_STR336 ParentID { get { return (EHR_RUS_STR336)Fields[pParentID].Value; } set { Fields[pParentID].Value = value as object; } }
		#endregion
		
		#region Children
		/// <summary>
		/// Returns whatever ChildList the base holds under cChildren; a field of another type there
		/// makes the cast throw.
		/// </summary>
		public ChildList Children { get { return (ChildList)Fields[cChildren]; } }
		#endregion
		
		#region Methods new & get
		public static EHR_RUS_STR336 GetInstance(bool isNew = true, Apartment apartment = null)
		{
			if (apartment == null)
				return (EHR_RUS_STR336)BaseObject.GetInstance(_Entity, isNew);
			return (EHR_RUS_STR336)apartment.GetInstance(_Entity, isNew);
		}

		/// <summary>
		/// With a null apartment the key lookup goes to BaseObject. The cast passes a null result
		/// through and throws on an object of another type.
		/// </summary>
		public static EHR_RUS_STR336 GetInstance(object primaryKey, Apartment apartment = null)
		{
			if (apartment == null)
				return (EHR_RUS_STR336)BaseObject.GetInstance(_Entity, primaryKey);
			return (EHR_RUS_STR336)apartment.GetInstance(_Entity, primaryKey);
		}
		#endregion


		#region Search string info
		/// <summary>
		/// Same text as the constants above; keep both in step when renaming.
		/// </summary>
		public static readonly StepString siaEhrRusID = new StepString("EhrRusID");
		public static readonly StepString siaIdEHR = new StepString("IdEHR");
		public static readonly StepString siaNameEHR = new StepString("NameEHR");
		public static readonly StepString siaPidEHR = new StepString("PidEHR");

		public static readonly StepString sipEhrRusRefBooks = new StepString("EhrRusRefBooks");
		public static readonly StepString sipParentID = new StepString("ParentID");
		
		public static readonly StepString sicChildren = new StepString("Children");
		#endregion

	}
}

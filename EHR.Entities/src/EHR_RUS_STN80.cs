/*
 * Defines a serializable treatment-standard reference entry built on EHRDataObject. Its values
 * live in the inherited Fields collection and are read through typed wrappers looked up by name.
 * The name constants, typed properties and StepString search keys repeat the same names, so they
 * have to stay in step. Instances come from the static GetInstance overloads, which go to an
 * Apartment when one is given and to BaseObject otherwise.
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
	/// ФР 7Н. Справочник стандартов лечения
	/// </summary>
	[Serializable]
	public class EHR_RUS_STN80 : EHRDataObject
	{

		#region Field Name Constants
		public const string aEhrRusID = "EhrRusID";
		public const string aIdEHR = "IdEHR";
		public const string aNameEHR = "NameEHR";
		public const string aPidEHR = "PidEHR";
		/// <summary>
		/// DRUG_LINK_ID, MEASURE_ID and NEED are the columns this entity has beyond the shared
		/// EhrRusID, IdEHR, NameEHR and PidEHR set.
		/// </summary>
		public const string aDRUG_LINK_ID = "DRUG_LINK_ID";
		public const string aMEASURE_ID = "MEASURE_ID";
		public const string aNEED = "NEED";
		#endregion

		#region Parent Name Constants
		public const string pEhrRusRefBooks = "EhrRusRefBooks";
		/// <summary>
		/// ParentID points to another row of this same type, so entries can form a tree.
		/// </summary>
		public const string pParentID = "ParentID";
		#endregion

		#region Child Name Constants
		public const string cChildren = "Children";
		#endregion

		#region Entity Constants
		public const string ObjectDescription = "ФР 7Н. Справочник стандартов лечения";
		public const string _Entity = "EHR.EHR_RUS_STN80";
		#endregion

		#region Constructors
		public EHR_RUS_STN80() : base(_Entity) { }
		protected EHR_RUS_STN80(string DataName) : base(DataName) { }
		protected EHR_RUS_STN80(IObjectDescription od, Apartment apartment, object pkValue) : base(od, apartment, pkValue) { }
		protected EHR_RUS_STN80(SerializationInfo info, StreamingContext context) : base(info, context) { }

		protected override BaseObject KernelGetObject(GEst.Description.IObjectDescription od, Apartment apartment, object pkValue)
		{
			return new EHR_RUS_STN80(od, apartment, pkValue);
		}

		/// <summary>
		/// Uses this.DataName rather than _Entity, so an instance built through the protected
		/// string constructor reproduces its own data name.
		/// </summary>
		protected override BaseObject KernelGetObject()
		{
			return new EHR_RUS_STN80(this.DataName);
		}
		#endregion

		#region Fields
		/// <summary>
		/// Each property casts the field stored under its constant name; a field of another type
		/// under that name makes the cast throw InvalidCastException.
		/// </summary>
		public IntField EhrRusID { get { return (IntField)Fields[aEhrRusID]; } }
		public IntField IdEHR { get { return (IntField)Fields[aIdEHR]; } }
		public StringField NameEHR { get { return (StringField)Fields[aNameEHR]; } }
		public IntField PidEHR { get { return (IntField)Fields[aPidEHR]; } }
		public IntField DRUG_LINK_ID { get { return (IntField)Fields[aDRUG_LINK_ID]; } }
		public IntField MEASURE_ID { get { return (IntField)Fields[aMEASURE_ID]; } }
		public StringField NEED { get { return (StringField)Fields[aNEED]; } }
		#endregion

		#region References
		public EHR_RUS_REF_BOOKS EhrRusRefBooks { get { return (EHR_RUS_REF_BOOKS)Fields[pEhrRusRefBooks].Value; } set { Fields[pEhrRusRefBooks].Value = value as object; } }
		/// <summary>
		/// A null stored value casts to null, so an unset parent reads as null.
		/// </summary>
		public EHR_RUS_STN80 ParentID { get { return (EHR_RUS_STN80)Fields[pParentID].Value; } set { Fields[pParentID].Value = value as object; } }
		#endregion
		
		#region Children
		public ChildList Children { get { return (ChildList)Fields[cChildren]; } }
		#endregion
		
		#region Methods new & get
		/// <summary>
		/// Chosen for GetInstance() or a bool argument. Without an apartment the call goes to the
		/// static BaseObject.GetInstance; otherwise it goes to the given apartment.
		/// </summary>
		public static EHR_RUS_STN80 GetInstance(bool isNew = true, Apartment apartment = null)
		{
			if (apartment == null)
				return (EHR_RUS_STN80)BaseObject.GetInstance(_Entity, isNew);
			return (EHR_RUS_STN80)apartment.GetInstance(_Entity, isNew);
		}

		/// <summary>
		/// An int key such as GetInstance(42) binds here, because int has no implicit conversion to
		/// bool.
		/// </summary>
		public static EHR_RUS_STN80 GetInstance(object primaryKey, Apartment apartment = null)
		{
			if (apartment == null)
				return (EHR_RUS_STN80)BaseObject.GetInstance(_Entity, primaryKey);
			return (EHR_RUS_STN80)apartment.GetInstance(_Entity, primaryKey);
		}
		#endregion


		#region Search string info
		/// <summary>
		/// Each key carries the same text as the matching a, p or c constant above, so renaming a
		/// field means changing both places.
		/// </summary>
		public static readonly StepString siaEhrRusID = new StepString("EhrRusID");
		public static readonly StepString siaIdEHR = new StepString("IdEHR");
		public static readonly StepString siaNameEHR = new StepString("NameEHR");
		public static readonly StepString siaPidEHR = new StepString("PidEHR");
		public static readonly StepString siaDRUG_LINK_ID = new StepString("DRUG_LINK_ID");
		public static readonly StepString siaMEASURE_ID = new StepString("MEASURE_ID");
		public static readonly StepString siaNEED = new StepString("NEED");

		public static readonly StepString sipEhrRusRefBooks = new StepString("EhrRusRefBooks");
		public static readonly StepString sipParentID = new StepString("ParentID");
		
		public static readonly StepString sicChildren = new StepString("Children");
		#endregion

	}
}

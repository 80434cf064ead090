/*
 * Declares a serializable data object for the entity EHR.EHR_RUS_5R7I6KHNQS. Its stored values are
 * typed fields, each looked up by name in the inherited Fields collection. It also holds a
 * reference to an EHR_RUS_REF_BOOKS object, a parent of the same class and a Children list, so
 * records can nest. The static GetInstance methods fetch instances by the _Entity name, through
 * BaseObject or a given Apartment. The KernelGetObject overrides make the base produce objects of
 * this class, and constants keep each field name in one spelling.
 */
using System;


using GEst.Common;
using GEst.Common.Collections;
using GEst.Common.Fields;
using GEst.Description;

using GEst.Expression;

namespace EHR.Entities
{
	[Serializable]
	public class EHR_RUS_5R7I6KHNQS: EHRDataObject 
	{
	#region Class Constructors
	/// <summary>
	/// Passes the same text as _Entity, so renaming the entity means changing this literal and the
	/// constant together.
	/// </summary>
	public EHR_RUS_5R7I6KHNQS(): base("EHR.EHR_RUS_5R7I6KHNQS") {}
	protected EHR_RUS_5R7I6KHNQS(string DataName): base(DataName) {}
	protected EHR_RUS_5R7I6KHNQS(IObjectDescription od, Apartment apartment, object pkValue): base(od, apartment, pkValue) {}
	#endregion Class Constructors
	#region Serialization Constructors
	protected EHR_RUS_5R7I6KHNQS(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context): base(info, context) {}
	#endregion Serialization Constructors
	#region Factory Methods
	/// <summary>
	/// Returns this concrete class, so objects the base builds from a description, apartment and
	/// key keep their real type.
	/// </summary>
	protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue)
	{
		return new EHR_RUS_5R7I6KHNQS(od, apartment, pkValue);
	}
	
	/// <summary>
	/// Creates an empty instance that reuses this object's DataName rather than the _Entity
	/// default.
	/// </summary>
	protected override BaseObject KernelGetObject()
	{
		return new EHR_RUS_5R7I6KHNQS(DataName);
	}
	
	#endregion

	#region Properties
	
	
	#region Stored Properties
	/// <summary>
	/// Each accessor casts the field stored under its constant, and a field of any other type under
	/// that name throws InvalidCastException.
	/// </summary>
	public IntField EhrRusID { get { return (IntField)Fields[aEhrRusID]; } }
	
	public IntField IdEHR { get { return (IntField)Fields[aIdEHR]; } }
	
	public StringField NameEHR { get { return (StringField)Fields[aNameEHR]; } }
	
	public IntField PidEHR { get { return (IntField)Fields[aPidEHR]; } }
	
	public StringField MAPPINGS_WHIT_REFBOOK { get { return (StringField)Fields[aMAPPINGS_WHIT_REFBOOK]; } }
	
	public StringField PERIOD_OF_MEDICAL_REMOVAL { get { return (StringField)Fields[aPERIOD_OF_MEDICAL_REMOVAL]; } }
	
	public StringField TERM_OF_DEVELOPMENT_OF_THE_MAIN_POSTVACCINATION_COMPLICATIONS { get { return (StringField)Fields[aTERM_OF_DEVELOPMENT_OF_THE_MAIN_POSTVACCINATION_COMPLICATIONS]; } }
	#endregion Stored Properties
	/// <summary>
	/// Reads and writes the field's Value, not the field itself; a null Value returns null and any
	/// other type throws on the cast.
	/// </summary>
	public EHR_RUS_REF_BOOKS EhrRusRefBooks
	{
		get { return (EHR_RUS_REF_BOOKS)Fields[pEhrRusRefBooks].Value; }
		set { Fields[pEhrRusRefBooks].Value = value; }
	}
	
	/// <summary>
	/// Points to another record of this same class, which together with Children lets records form
	/// a tree.
	/// </summary>
	public EHR_RUS_5R7I6KHNQS ParentID
	{
		get { return (EHR_RUS_5R7I6KHNQS)Fields[pParentID].Value; }
		set { Fields[pParentID].Value = value; }
	}
	
	public ChildList Children { get { return (ChildList)Fields[cChildren]; } }
	
	#endregion Properties
	#region Static Methods
	/// <summary>
	/// GetInstance() and GetInstance(false) land here, because a bool binds to bool before boxing
	/// to object.
	/// </summary>
	public static EHR_RUS_5R7I6KHNQS GetInstance(bool isNew = true, Apartment apartment = null) {
		if(apartment == null)
			return (EHR_RUS_5R7I6KHNQS)BaseObject.GetInstance(_Entity, isNew);
		else
			return (EHR_RUS_5R7I6KHNQS)apartment.GetInstance(_Entity, isNew);
	}
	
	/// <summary>
	/// A key such as 42 in GetInstance(42) is boxed to object and resolved against _Entity, in the
	/// apartment if given, else through BaseObject.
	/// </summary>
	public static EHR_RUS_5R7I6KHNQS GetInstance(object primaryKey, Apartment apartment = null) {
		if(apartment == null)
			return (EHR_RUS_5R7I6KHNQS)BaseObject.GetInstance(_Entity, primaryKey);
		else
			return (EHR_RUS_5R7I6KHNQS)apartment.GetInstance(_Entity, primaryKey);
	}
	
	#endregion
	#region Static Members
	public const string aEhrRusID = "EhrRusID";
	public const string aIdEHR = "IdEHR";
	public const string aNameEHR = "NameEHR";
	public const string aPidEHR = "PidEHR";
	public const string aMAPPINGS_WHIT_REFBOOK = "MAPPINGS_WHIT_REFBOOK";
	public const string aPERIOD_OF_MEDICAL_REMOVAL = "PERIOD_OF_MEDICAL_REMOVAL";
	public const string aTERM_OF_DEVELOPMENT_OF_THE_MAIN_POSTVACCINATION_COMPLICATIONS = "TERM_OF_DEVELOPMENT_OF_THE_MAIN_POSTVACCINATION_COMPLICATIONS";
	public const string pEhrRusRefBooks = "EhrRusRefBooks";
	public const string pParentID = "ParentID";
	public const string cChildren = "Children";
	public const string ObjectDescription = @"Противопоказания к применению вакцин";
	public const string _Entity = @"EHR.EHR_RUS_5R7I6KHNQS";
	/// <summary>
	/// StepString forms of the names above, each of which must spell the same text as its string
	/// constant.
	/// </summary>
	public static readonly StepString siaEhrRusID = new StepString("EhrRusID");
	public static readonly StepString siaIdEHR = new StepString("IdEHR");
	public static readonly StepString siaNameEHR = new StepString("NameEHR");
	public static readonly StepString siaPidEHR = new StepString("PidEHR");
	public static readonly StepString siaMAPPINGS_WHIT_REFBOOK = new StepString("MAPPINGS_WHIT_REFBOOK");
	public static readonly StepString siaPERIOD_OF_MEDICAL_REMOVAL = new StepString("PERIOD_OF_MEDICAL_REMOVAL");
	public static readonly StepString siaTERM_OF_DEVELOPMENT_OF_THE_MAIN_POSTVACCINATION_COMPLICATIONS = new StepString("TERM_OF_DEVELOPMENT_OF_THE_MAIN_POSTVACCINATION_COMPLICATIONS");
	public static readonly StepString sipEhrRusRefBooks = new StepString("EhrRusRefBooks");
	public static readonly StepString sipParentID = new StepString("ParentID");
	public static readonly StepString sicChildren = new StepString("Children");
	#endregion
	}
}

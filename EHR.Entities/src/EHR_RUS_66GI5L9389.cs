/*
 * Declares a serializable data object for the entity EHR.EHR_RUS_66GI5L9389. Its IntField and
 * StringField values and its EHR_RUS_REF_BOOKS reference are all read from the inherited Fields
 * collection by constant names. A ParentID of the same class and a Children list let records nest
 * in a tree. GetInstance fetches instances by _Entity through a given Apartment or BaseObject, and
 * the KernelGetObject overrides keep created objects of this class.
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
	public class EHR_RUS_66GI5L9389: EHRDataObject 
	{
	#region Class Constructors
	/// <summary>
	/// Carries the same text as _Entity, and the two must change together.
	/// </summary>
	public EHR_RUS_66GI5L9389(): base("EHR.EHR_RUS_66GI5L9389") {}
	protected EHR_RUS_66GI5L9389(string DataName): base(DataName) {}
	protected EHR_RUS_66GI5L9389(IObjectDescription od, Apartment apartment, object pkValue): base(od, apartment, pkValue) {}
	#endregion Class Constructors
	#region Serialization Constructors
	protected EHR_RUS_66GI5L9389(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context): base(info, context) {}
	#endregion Serialization Constructors
	#region Factory Methods
	protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue)
	{
		return new EHR_RUS_66GI5L9389(od, apartment, pkValue);
	}
	
	/// <summary>
	/// Reuses this object's DataName for the new empty instance.
	/// </summary>
	protected override BaseObject KernelGetObject()
	{
		return new EHR_RUS_66GI5L9389(DataName);
	}
	
	#endregion

	#region Properties
	
	
	#region Stored Properties
	/// <summary>
	/// A field under this name of a type other than IntField makes the cast throw
	/// InvalidCastException.
	/// </summary>
	public IntField EhrRusID { get { return (IntField)Fields[aEhrRusID]; } }
	
	public IntField IdEHR { get { return (IntField)Fields[aIdEHR]; } }
	
	public StringField NameEHR { get { return (StringField)Fields[aNameEHR]; } }
	
	public IntField PidEHR { get { return (IntField)Fields[aPidEHR]; } }
	#endregion Stored Properties
	public EHR_RUS_REF_BOOKS EhrRusRefBooks
	{
		get { return (EHR_RUS_REF_BOOKS)Fields[pEhrRusRefBooks].Value; }
		set { Fields[pEhrRusRefBooks].Value = value; }
	}
	
	/// <summary>
	/// Points to another record of this class; a null Value returns null, and any other type throws
	/// on the cast.
	/// </summary>
	public EHR_RUS_66GI5L9389 ParentID
	{
		get { return (EHR_RUS_66GI5L9389)Fields[pParentID].Value; }
		set { Fields[pParentID].Value = value; }
	}
	
	/// <summary>
	/// The field stored under cChildren is cast to ChildList, so it must hold that type.
	/// </summary>
	public ChildList Children { get { return (ChildList)Fields[cChildren]; } }
	
	#endregion Properties
	#region Static Methods
	/// <summary>
	/// GetInstance(true) binds here, because bool to bool ranks above boxing to object.
	/// </summary>
	public static EHR_RUS_66GI5L9389 GetInstance(bool isNew = true, Apartment apartment = null) {
		if(apartment == null)
			return (EHR_RUS_66GI5L9389)BaseObject.GetInstance(_Entity, isNew);
		else
			return (EHR_RUS_66GI5L9389)apartment.GetInstance(_Entity, isNew);
	}
	
	/// <summary>
	/// A key such as 12 is boxed and looked up against _Entity in the apartment if given, else
	/// through BaseObject.
	/// </summary>
	public static EHR_RUS_66GI5L9389 GetInstance(object primaryKey, Apartment apartment = null) {
		if(apartment == null)
			return (EHR_RUS_66GI5L9389)BaseObject.GetInstance(_Entity, primaryKey);
		else
			return (EHR_RUS_66GI5L9389)apartment.GetInstance(_Entity, primaryKey);
	}
	
	#endregion
	#region Static Members
	public const string aEhrRusID = "EhrRusID";
	public const string aIdEHR = "IdEHR";
	public const string aNameEHR = "NameEHR";
	public const string aPidEHR = "PidEHR";
	public const string pEhrRusRefBooks = "EhrRusRefBooks";
	public const string pParentID = "ParentID";
	public const string cChildren = "Children";
	public const string ObjectDescription = @"Тип мазка, полученного при гинекологическом осмотре, скрининге";
	public const string _Entity = @"EHR.EHR_RUS_66GI5L9389";
	/// <summary>
	/// StepString copies of the constants above, which must stay spelled alike.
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

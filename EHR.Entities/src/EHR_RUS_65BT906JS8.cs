/*
 * Declares a serializable data object for the entity EHR.EHR_RUS_65BT906JS8, with integer and
 * string fields and an EHR_RUS_REF_BOOKS reference, each read from the inherited Fields collection
 * by constant names. GetInstance resolves instances by _Entity through a given Apartment or
 * BaseObject, and the KernelGetObject overrides keep created objects of this class.
 */
using System;


using GEst.Common;
using GEst.Common.Fields;
using GEst.Description;

using GEst.Expression;

namespace EHR.Entities
{
	[Serializable]
	public class EHR_RUS_65BT906JS8: EHRDataObject 
	{
	#region Class Constructors
	/// <summary>
	/// The literal must equal _Entity.
	/// </summary>
	public EHR_RUS_65BT906JS8(): base("EHR.EHR_RUS_65BT906JS8") {}
	protected EHR_RUS_65BT906JS8(string DataName): base(DataName) {}
	protected EHR_RUS_65BT906JS8(IObjectDescription od, Apartment apartment, object pkValue): base(od, apartment, pkValue) {}
	#endregion Class Constructors
	#region Serialization Constructors
	protected EHR_RUS_65BT906JS8(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context): base(info, context) {}
	#endregion Serialization Constructors
	#region Factory Methods
	protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue)
	{
		// Returns this concrete class for objects the base creates from a description, apartment
		// and key.
		return new EHR_RUS_65BT906JS8(od, apartment, pkValue);
	}
	
	protected override BaseObject KernelGetObject()
	{
		return new EHR_RUS_65BT906JS8(DataName);
	}
	
	#endregion

	#region Properties
	
	
	#region Stored Properties
	/// <summary>
	/// The cast throws if the field stored under this name is not an IntField.
	/// </summary>
	public IntField EhrRusID { get { return (IntField)Fields[aEhrRusID]; } }
	
	public IntField IdEHR { get { return (IntField)Fields[aIdEHR]; } }
	
	public StringField NameEHR { get { return (StringField)Fields[aNameEHR]; } }
	#endregion Stored Properties
	public EHR_RUS_REF_BOOKS EhrRusRefBooks
	{
		// A null Value returns null, while a Value of another type throws InvalidCastException.
		get { return (EHR_RUS_REF_BOOKS)Fields[pEhrRusRefBooks].Value; }
		set { Fields[pEhrRusRefBooks].Value = value; }
	}
	
	#endregion Properties
	#region Static Methods
	/// <summary>
	/// Bool arguments resolve to this overload rather than the object-key one.
	/// </summary>
	public static EHR_RUS_65BT906JS8 GetInstance(bool isNew = true, Apartment apartment = null) {
		if(apartment == null)
			return (EHR_RUS_65BT906JS8)BaseObject.GetInstance(_Entity, isNew);
		else
			return (EHR_RUS_65BT906JS8)apartment.GetInstance(_Entity, isNew);
	}
	
	/// <summary>
	/// With no apartment the key lookup goes through BaseObject using the same entity name.
	/// </summary>
	public static EHR_RUS_65BT906JS8 GetInstance(object primaryKey, Apartment apartment = null) {
		if(apartment == null)
			return (EHR_RUS_65BT906JS8)BaseObject.GetInstance(_Entity, primaryKey);
		else
			return (EHR_RUS_65BT906JS8)apartment.GetInstance(_Entity, primaryKey);
	}
	
	#endregion
	#region Static Members
	public const string aEhrRusID = "EhrRusID";
	public const string aIdEHR = "IdEHR";
	public const string aNameEHR = "NameEHR";
	public const string pEhrRusRefBooks = "EhrRusRefBooks";
	public const string ObjectDescription = @"ДС. Оплата ОМС";
	public const string _Entity = @"EHR.EHR_RUS_65BT906JS8";
	/// <summary>
	/// Each StepString must spell the same name as its const.
	/// </summary>
	public static readonly StepString siaEhrRusID = new StepString("EhrRusID");
	public static readonly StepString siaIdEHR = new StepString("IdEHR");
	public static readonly StepString siaNameEHR = new StepString("NameEHR");
	public static readonly StepString sipEhrRusRefBooks = new StepString("EhrRusRefBooks");
	#endregion
	}
}

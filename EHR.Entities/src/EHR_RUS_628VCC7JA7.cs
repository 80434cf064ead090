/*
 * Declares a serializable data object for the entity EHR.EHR_RUS_628VCC7JA7 with IntField and
 * StringField values and an EHR_RUS_REF_BOOKS reference, each read from the inherited Fields
 * collection by a constant name. GetInstance resolves instances by _Entity through a given
 * Apartment or, without one, through BaseObject, and KernelGetObject returns this class so created
 * objects keep their type.
 */
using System;


using GEst.Common;
using GEst.Common.Fields;
using GEst.Description;

using GEst.Expression;

namespace EHR.Entities
{
	[Serializable]
	public class EHR_RUS_628VCC7JA7: EHRDataObject 
	{
	#region Class Constructors
	/// <summary>
	/// Must carry the same text as _Entity.
	/// </summary>
	public EHR_RUS_628VCC7JA7(): base("EHR.EHR_RUS_628VCC7JA7") {}
	protected EHR_RUS_628VCC7JA7(string DataName): base(DataName) {}
	protected EHR_RUS_628VCC7JA7(IObjectDescription od, Apartment apartment, object pkValue): base(od, apartment, pkValue) {}
	#endregion Class Constructors
	#region Serialization Constructors
	protected EHR_RUS_628VCC7JA7(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context): base(info, context) {}
	#endregion Serialization Constructors
	#region Factory Methods
	protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue)
	{
		return new EHR_RUS_628VCC7JA7(od, apartment, pkValue);
	}
	
	/// <summary>
	/// Reuses the current DataName rather than the default entity name.
	/// </summary>
	protected override BaseObject KernelGetObject()
	{
		return new EHR_RUS_628VCC7JA7(DataName);
	}
	
	#endregion

	#region Properties
	
	
	#region Stored Properties
	/// <summary>
	/// The cast throws InvalidCastException if the stored field under this name is not an IntField.
	/// </summary>
	public IntField EhrRusID { get { return (IntField)Fields[aEhrRusID]; } }
	
	public IntField IdEHR { get { return (IntField)Fields[aIdEHR]; } }
	
	public StringField NameEHR { get { return (StringField)Fields[aNameEHR]; } }
	#endregion Stored Properties
	public EHR_RUS_REF_BOOKS EhrRusRefBooks
	{
		// Casts the field's Value, so a null reference returns null.
		get { return (EHR_RUS_REF_BOOKS)Fields[pEhrRusRefBooks].Value; }
		set { Fields[pEhrRusRefBooks].Value = value; }
	}
	
	#endregion Properties
	#region Static Methods
	/// <summary>
	/// A bool argument binds here before boxing to the object overload, so GetInstance(true) asks
	/// for a new instance.
	/// </summary>
	public static EHR_RUS_628VCC7JA7 GetInstance(bool isNew = true, Apartment apartment = null) {
		if(apartment == null)
			return (EHR_RUS_628VCC7JA7)BaseObject.GetInstance(_Entity, isNew);
		else
			return (EHR_RUS_628VCC7JA7)apartment.GetInstance(_Entity, isNew);
	}
	
	/// <summary>
	/// Looks up an existing instance by key in the apartment when one is given, otherwise through
	/// BaseObject.
	/// </summary>
	public static EHR_RUS_628VCC7JA7 GetInstance(object primaryKey, Apartment apartment = null) {
		if(apartment == null)
			return (EHR_RUS_628VCC7JA7)BaseObject.GetInstance(_Entity, primaryKey);
		else
			return (EHR_RUS_628VCC7JA7)apartment.GetInstance(_Entity, primaryKey);
	}
	
	#endregion
	#region Static Members
	public const string aEhrRusID = "EhrRusID";
	public const string aIdEHR = "IdEHR";
	public const string aNameEHR = "NameEHR";
	public const string pEhrRusRefBooks = "EhrRusRefBooks";
	public const string ObjectDescription = @"ВИМИС. Степень миопии";
	public const string _Entity = @"EHR.EHR_RUS_628VCC7JA7";
	/// <summary>
	/// Each StepString must spell the same name as its matching const.
	/// </summary>
	public static readonly StepString siaEhrRusID = new StepString("EhrRusID");
	public static readonly StepString siaIdEHR = new StepString("IdEHR");
	public static readonly StepString siaNameEHR = new StepString("NameEHR");
	public static readonly StepString sipEhrRusRefBooks = new StepString("EhrRusRefBooks");
	#endregion
	}
}

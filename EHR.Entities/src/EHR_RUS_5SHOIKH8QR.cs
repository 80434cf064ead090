/*
 * Declares a serializable data object for the entity EHR.EHR_RUS_5SHOIKH8QR with three typed
 * stored fields and a reference to an EHR_RUS_REF_BOOKS object, all held in the inherited Fields
 * collection under constant names. The static GetInstance methods fetch instances by _Entity,
 * through BaseObject or a given Apartment, and the KernelGetObject overrides keep base-created
 * objects of this class.
 */
using System;


using GEst.Common;
using GEst.Common.Fields;
using GEst.Description;

using GEst.Expression;

namespace EHR.Entities
{
	[Serializable]
	public class EHR_RUS_5SHOIKH8QR: EHRDataObject 
	{
	#region Class Constructors
	/// <summary>
	/// The literal repeats _Entity, so the two must stay equal.
	/// </summary>
	public EHR_RUS_5SHOIKH8QR(): base("EHR.EHR_RUS_5SHOIKH8QR") {}
	protected EHR_RUS_5SHOIKH8QR(string DataName): base(DataName) {}
	protected EHR_RUS_5SHOIKH8QR(IObjectDescription od, Apartment apartment, object pkValue): base(od, apartment, pkValue) {}
	#endregion Class Constructors
	#region Serialization Constructors
	protected EHR_RUS_5SHOIKH8QR(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context): base(info, context) {}
	#endregion Serialization Constructors
	#region Factory Methods
	protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue)
	{
		// Keeps the concrete type when the base creates an object from a description, apartment
		// and key.
		return new EHR_RUS_5SHOIKH8QR(od, apartment, pkValue);
	}
	
	protected override BaseObject KernelGetObject()
	{
		return new EHR_RUS_5SHOIKH8QR(DataName);
	}
	
	#endregion

	#region Properties
	
	
	#region Stored Properties
	/// <summary>
	/// A field under this name of a type other than IntField makes the cast throw.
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
	/// Without an apartment the request goes to BaseObject.GetInstance with the same entity name.
	/// </summary>
	public static EHR_RUS_5SHOIKH8QR GetInstance(bool isNew = true, Apartment apartment = null) {
		if(apartment == null)
			return (EHR_RUS_5SHOIKH8QR)BaseObject.GetInstance(_Entity, isNew);
		else
			return (EHR_RUS_5SHOIKH8QR)apartment.GetInstance(_Entity, isNew);
	}
	
	/// <summary>
	/// Any key is boxed to object, so passing a bool selects the isNew overload instead of this
	/// one.
	/// </summary>
	public static EHR_RUS_5SHOIKH8QR GetInstance(object primaryKey, Apartment apartment = null) {
		if(apartment == null)
			return (EHR_RUS_5SHOIKH8QR)BaseObject.GetInstance(_Entity, primaryKey);
		else
			return (EHR_RUS_5SHOIKH8QR)apartment.GetInstance(_Entity, primaryKey);
	}
	
	#endregion
	#region Static Members
	public const string aEhrRusID = "EhrRusID";
	public const string aIdEHR = "IdEHR";
	public const string aNameEHR = "NameEHR";
	public const string pEhrRusRefBooks = "EhrRusRefBooks";
	public const string ObjectDescription = @"СМП. Типы оповещения пациента";
	public const string _Entity = @"EHR.EHR_RUS_5SHOIKH8QR";
	/// <summary>
	/// StepString copies of the names above, which must match their string constants.
	/// </summary>
	public static readonly StepString siaEhrRusID = new StepString("EhrRusID");
	public static readonly StepString siaIdEHR = new StepString("IdEHR");
	public static readonly StepString siaNameEHR = new StepString("NameEHR");
	public static readonly StepString sipEhrRusRefBooks = new StepString("EhrRusRefBooks");
	#endregion
	}
}

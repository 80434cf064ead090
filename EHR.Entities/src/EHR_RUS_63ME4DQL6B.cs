/*
 * Declares a serializable data object for the entity EHR.EHR_RUS_63ME4DQL6B, with two integer
 * fields, five string fields and an EHR_RUS_REF_BOOKS reference. Each value is read from the
 * inherited Fields collection by a constant name. The static GetInstance methods fetch instances
 * by _Entity, through BaseObject or a given Apartment, and the KernelGetObject overrides make the
 * base build objects of this class. Accessors, constants and StepString copies come in matching
 * sets, so adding a field means adding all three.
 */
using System;


using GEst.Common;
using GEst.Common.Fields;
using GEst.Description;

using GEst.Expression;

namespace EHR.Entities
{
	[Serializable]
	public class EHR_RUS_63ME4DQL6B: EHRDataObject 
	{
	#region Class Constructors
	/// <summary>
	/// Repeats the text of _Entity, so a rename must update both.
	/// </summary>
	public EHR_RUS_63ME4DQL6B(): base("EHR.EHR_RUS_63ME4DQL6B") {}
	protected EHR_RUS_63ME4DQL6B(string DataName): base(DataName) {}
	protected EHR_RUS_63ME4DQL6B(IObjectDescription od, Apartment apartment, object pkValue): base(od, apartment, pkValue) {}
	#endregion Class Constructors
	#region Serialization Constructors
	protected EHR_RUS_63ME4DQL6B(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context): base(info, context) {}
	#endregion Serialization Constructors
	#region Factory Methods
	/// <summary>
	/// Returns this class so objects the base builds from a description, apartment and key are not
	/// plain base objects.
	/// </summary>
	protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue)
	{
		return new EHR_RUS_63ME4DQL6B(od, apartment, pkValue);
	}
	
	/// <summary>
	/// Creates an empty instance under this object's own DataName.
	/// </summary>
	protected override BaseObject KernelGetObject()
	{
		return new EHR_RUS_63ME4DQL6B(DataName);
	}
	
	#endregion

	#region Properties
	
	
	#region Stored Properties
	/// <summary>
	/// A field under this name of a type other than IntField makes the cast throw.
	/// </summary>
	public IntField EhrRusID { get { return (IntField)Fields[aEhrRusID]; } }
	
	public IntField IdEHR { get { return (IntField)Fields[aIdEHR]; } }
	
	/// <summary>
	/// CodeEHR is a StringField, unlike the IntField identifiers above it, so a cast to IntField
	/// here would throw.
	/// </summary>
	public StringField CodeEHR { get { return (StringField)Fields[aCodeEHR]; } }
	
	public StringField NameEHR { get { return (StringField)Fields[aNameEHR]; } }
	
	public StringField MEDICATION_KIND { get { return (StringField)Fields[aMEDICATION_KIND]; } }
	
	public StringField NORMALIZED_DOSAGE { get { return (StringField)Fields[aNORMALIZED_DOSAGE]; } }
	
	public StringField STANDARD_FORM { get { return (StringField)Fields[aSTANDARD_FORM]; } }
	#endregion Stored Properties
	/// <summary>
	/// Sets and returns the field's Value; a null Value comes back as null and another type throws
	/// InvalidCastException.
	/// </summary>
	public EHR_RUS_REF_BOOKS EhrRusRefBooks
	{
		get { return (EHR_RUS_REF_BOOKS)Fields[pEhrRusRefBooks].Value; }
		set { Fields[pEhrRusRefBooks].Value = value; }
	}
	
	#endregion Properties
	#region Static Methods
	/// <summary>
	/// GetInstance() and GetInstance(false) bind here, since bool to bool beats boxing to object.
	/// </summary>
	public static EHR_RUS_63ME4DQL6B GetInstance(bool isNew = true, Apartment apartment = null) {
		if(apartment == null)
			return (EHR_RUS_63ME4DQL6B)BaseObject.GetInstance(_Entity, isNew);
		else
			return (EHR_RUS_63ME4DQL6B)apartment.GetInstance(_Entity, isNew);
	}
	
	/// <summary>
	/// GetInstance(7) boxes 7 and resolves it against _Entity in the apartment if given, else
	/// through BaseObject.
	/// </summary>
	public static EHR_RUS_63ME4DQL6B GetInstance(object primaryKey, Apartment apartment = null) {
		if(apartment == null)
			return (EHR_RUS_63ME4DQL6B)BaseObject.GetInstance(_Entity, primaryKey);
		else
			return (EHR_RUS_63ME4DQL6B)apartment.GetInstance(_Entity, primaryKey);
	}
	
	#endregion
	#region Static Members
	public const string aEhrRusID = "EhrRusID";
	public const string aIdEHR = "IdEHR";
	public const string aCodeEHR = "CodeEHR";
	public const string aNameEHR = "NameEHR";
	public const string aMEDICATION_KIND = "MEDICATION_KIND";
	public const string aNORMALIZED_DOSAGE = "NORMALIZED_DOSAGE";
	public const string aSTANDARD_FORM = "STANDARD_FORM";
	public const string pEhrRusRefBooks = "EhrRusRefBooks";
	public const string ObjectDescription = @"ФРКОР. Справочник лекарственных препаратов";
	public const string _Entity = @"EHR.EHR_RUS_63ME4DQL6B";
	/// <summary>
	/// StepString forms of the field names, each matching its string constant letter for letter.
	/// </summary>
	public static readonly StepString siaEhrRusID = new StepString("EhrRusID");
	public static readonly StepString siaIdEHR = new StepString("IdEHR");
	public static readonly StepString siaCodeEHR = new StepString("CodeEHR");
	public static readonly StepString siaNameEHR = new StepString("NameEHR");
	public static readonly StepString siaMEDICATION_KIND = new StepString("MEDICATION_KIND");
	public static readonly StepString siaNORMALIZED_DOSAGE = new StepString("NORMALIZED_DOSAGE");
	public static readonly StepString siaSTANDARD_FORM = new StepString("STANDARD_FORM");
	public static readonly StepString sipEhrRusRefBooks = new StepString("EhrRusRefBooks");
	#endregion
	}
}

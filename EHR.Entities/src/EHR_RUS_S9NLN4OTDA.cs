/*
 * Wraps the GEst object registered as EHR.EHR_RUS_S9NLN4OTDA in a typed class. Name constants key
 * the inherited Fields collection, getters cast its entries to field types, and static GetInstance
 * overloads fetch objects globally or from an Apartment and cast them to this class.
 */
using System;
using GEst.Common;
using GEst.Common.Fields;
using GEst.Description;
using System.Runtime.Serialization;
using GEst.Expression;

namespace EHR.Entities
{
  [Serializable]
  public class EHR_RUS_S9NLN4OTDA: EHRDataObject
  {
    #region Names

    /// <summary>
    /// These strings are looked up verbatim in Fields, so each must equal the attribute name that
    /// the entity description registers.
    /// </summary>
    public const string aEhrRusID = "EhrRusID";
    public const string aIdEHR = "IdEHR";
    public const string aNameEHR = "NameEHR";

    public const string pEhrRusRefBooks = "EhrRusRefBooks";

    public const string ObjectDescription = "Времена года";

    /// <summary>
    /// Keep this equal to the literal in the public constructor, because GetInstance fetches by
    /// _Entity while new builds from that literal.
    /// </summary>
    public const string _Entity = "EHR.EHR_RUS_S9NLN4OTDA";
    #endregion
    
    #region Constructors

    public EHR_RUS_S9NLN4OTDA() : base("EHR.EHR_RUS_S9NLN4OTDA")
    {
        
    }
	
    protected EHR_RUS_S9NLN4OTDA(string DataName) : base(DataName)
     {
     }		
    protected EHR_RUS_S9NLN4OTDA(IObjectDescription od, Apartment apartment, Object pkValue) : base(od, apartment, pkValue)
    {
    }

    protected EHR_RUS_S9NLN4OTDA(SerializationInfo info, StreamingContext context) : base(info, context)
    {
    }

    /// <summary>
    /// Both factories return this class, so the casts in GetInstance hold for objects built through
    /// them; the parameterless one reuses the current DataName.
    /// </summary>
    protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, Object pkValue) 
    {
        return new EHR_RUS_S9NLN4OTDA(od, apartment, pkValue);
    }

    protected override BaseObject KernelGetObject() 
    {
      return new EHR_RUS_S9NLN4OTDA(DataName);
    }
    #endregion

    #region Fields

    public IntField EhrRusID
    {
      get
      { 
        return (IntField)Fields[EHR_RUS_S9NLN4OTDA.aEhrRusID];
      }
    }

    public IntField IdEHR
    {
      get
      { 
        return (IntField)Fields[EHR_RUS_S9NLN4OTDA.aIdEHR];
      }
    }

    public StringField NameEHR
    {
      get
      { 
        return (StringField)Fields[EHR_RUS_S9NLN4OTDA.aNameEHR];
      }
    }
    #endregion
    
    #region Properties
    
    public EHR_RUS_REF_BOOKS EhrRusRefBooks
    {
      // Returns the linked object stored in the field's Value rather than the field itself; a
      // Value of another type throws InvalidCastException.
      get {return (EHR_RUS_REF_BOOKS)Fields[EHR_RUS_S9NLN4OTDA.pEhrRusRefBooks].Value;}
  		set {Fields[EHR_RUS_S9NLN4OTDA.pEhrRusRefBooks].Value = value;}
    }

    #endregion
    
    #region Source Definition

    public static readonly StepString siaEhrRusID = new StepString("EhrRusID");
    public static readonly StepString siaIdEHR = new StepString("IdEHR");
    public static readonly StepString siaNameEHR = new StepString("NameEHR");
    public static readonly StepString sipEhrRusRefBooks = new StepString("EhrRusRefBooks");
    
    #endregion

    #region GetInstance

    /// <summary>
    /// A null apartment sends the request to BaseObject.GetInstance and any other to that
    /// Apartment; GetInstance() and GetInstance(false) bind here, not to the key overload.
    /// </summary>
    public static EHR_RUS_S9NLN4OTDA GetInstance(bool isNew = true, Apartment apartment = null)
    {
    if(apartment == null)
    	return (EHR_RUS_S9NLN4OTDA)BaseObject.GetInstance(EHR_RUS_S9NLN4OTDA._Entity, isNew);
    else
    	return (EHR_RUS_S9NLN4OTDA)apartment.GetInstance(EHR_RUS_S9NLN4OTDA._Entity, isNew);
    }


    /// <summary>
    /// Uses the same routing but looks up by key; GetInstance(7) binds here with the boxed 7 as the
    /// key.
    /// </summary>
    public static EHR_RUS_S9NLN4OTDA GetInstance(Object primaryKey, Apartment apartment = null)
    {
    if(apartment == null)
    	return (EHR_RUS_S9NLN4OTDA)BaseObject.GetInstance(EHR_RUS_S9NLN4OTDA._Entity, primaryKey);
    else
    	return (EHR_RUS_S9NLN4OTDA)apartment.GetInstance(EHR_RUS_S9NLN4OTDA._Entity, primaryKey);
        }
    #endregion
  }
}

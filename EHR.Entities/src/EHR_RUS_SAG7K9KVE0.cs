/*
 * Wraps the GEst object registered as EHR.EHR_RUS_SAG7K9KVE0 in a typed class. Attribute getters
 * cast inherited Fields entries found by the name constants, one property reads and writes a
 * linked EHR_RUS_REF_BOOKS through a field Value, and GetInstance fetches objects globally or from
 * an Apartment.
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
  public class EHR_RUS_SAG7K9KVE0: EHRDataObject
  {
    #region Names

    /// <summary>
    /// Fields is keyed by these exact strings, so they have to match the names registered in the
    /// entity description.
    /// </summary>
    public const string aEhrRusID = "EhrRusID";
    public const string aIdEHR = "IdEHR";
    public const string aNameEHR = "NameEHR";

    public const string pEhrRusRefBooks = "EhrRusRefBooks";

    public const string ObjectDescription = "Уточнение даты смерти относительно родов";

    /// <summary>
    /// _Entity and the literal in the public constructor name the same entity; changing one without
    /// the other splits how new and GetInstance build objects.
    /// </summary>
    public const string _Entity = "EHR.EHR_RUS_SAG7K9KVE0";
    #endregion
    
    #region Constructors

    public EHR_RUS_SAG7K9KVE0() : base("EHR.EHR_RUS_SAG7K9KVE0")
    {
        
    }
	
    protected EHR_RUS_SAG7K9KVE0(string DataName) : base(DataName)
     {
     }		
    protected EHR_RUS_SAG7K9KVE0(IObjectDescription od, Apartment apartment, Object pkValue) : base(od, apartment, pkValue)
    {
    }

    protected EHR_RUS_SAG7K9KVE0(SerializationInfo info, StreamingContext context) : base(info, context)
    {
    }

    /// <summary>
    /// Overrides return this class so that objects the base builds through them survive the casts
    /// in GetInstance without an InvalidCastException.
    /// </summary>
    protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, Object pkValue) 
    {
        return new EHR_RUS_SAG7K9KVE0(od, apartment, pkValue);
    }

    protected override BaseObject KernelGetObject() 
    {
      return new EHR_RUS_SAG7K9KVE0(DataName);
    }
    #endregion

    #region Fields

    public IntField EhrRusID
    {
      get
      { 
        return (IntField)Fields[EHR_RUS_SAG7K9KVE0.aEhrRusID];
      }
    }

    public IntField IdEHR
    {
      get
      { 
        return (IntField)Fields[EHR_RUS_SAG7K9KVE0.aIdEHR];
      }
    }

    public StringField NameEHR
    {
      get
      { 
        return (StringField)Fields[EHR_RUS_SAG7K9KVE0.aNameEHR];
      }
    }
    #endregion
    
    #region Properties
    
    public EHR_RUS_REF_BOOKS EhrRusRefBooks
    {
      // Reads the linked object out of the field's Value and casts it; the setter assigns to the
      // same Value.
      get {return (EHR_RUS_REF_BOOKS)Fields[EHR_RUS_SAG7K9KVE0.pEhrRusRefBooks].Value;}
  		set {Fields[EHR_RUS_SAG7K9KVE0.pEhrRusRefBooks].Value = value;}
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
    /// Routes a null apartment to BaseObject.GetInstance and any other to that Apartment; a bool
    /// argument such as false binds to this overload, not to the key overload.
    /// </summary>
    public static EHR_RUS_SAG7K9KVE0 GetInstance(bool isNew = true, Apartment apartment = null)
    {
    if(apartment == null)
    	return (EHR_RUS_SAG7K9KVE0)BaseObject.GetInstance(EHR_RUS_SAG7K9KVE0._Entity, isNew);
    else
    	return (EHR_RUS_SAG7K9KVE0)apartment.GetInstance(EHR_RUS_SAG7K9KVE0._Entity, isNew);
    }


    /// <summary>
    /// Looks up by key; a non-bool key such as the boxed 42 from GetInstance(42) binds here, while
    /// a bool key would bind to the overload above.
    /// </summary>
    public static EHR_RUS_SAG7K9KVE0 GetInstance(Object primaryKey, Apartment apartment = null)
    {
    if(apartment == null)
    	return (EHR_RUS_SAG7K9KVE0)BaseObject.GetInstance(EHR_RUS_SAG7K9KVE0._Entity, primaryKey);
    else
    	return (EHR_RUS_SAG7K9KVE0)apartment.GetInstance(EHR_RUS_SAG7K9KVE0._Entity, primaryKey);
        }
    #endregion
  }
}

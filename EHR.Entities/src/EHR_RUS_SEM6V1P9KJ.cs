/*
 * Wraps the GEst object registered as EHR.EHR_RUS_SEM6V1P9KJ in a typed class. Getters cast
 * inherited Fields entries found by the name constants, one property reads and writes a linked
 * EHR_RUS_REF_BOOKS through a field Value, and static GetInstance overloads fetch objects globally
 * or from an Apartment.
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
  public class EHR_RUS_SEM6V1P9KJ: EHRDataObject
  {
    #region Names

    /// <summary>
    /// These strings are the exact Fields keys, so they must equal the attribute names that the
    /// entity description registers.
    /// </summary>
    public const string aEhrRusID = "EhrRusID";
    public const string aIdEHR = "IdEHR";
    public const string aNameEHR = "NameEHR";

    public const string pEhrRusRefBooks = "EhrRusRefBooks";

    public const string ObjectDescription = "Типы документов";

    /// <summary>
    /// Must match the literal in the public constructor; the two name the same entity for new and
    /// for GetInstance.
    /// </summary>
    public const string _Entity = "EHR.EHR_RUS_SEM6V1P9KJ";
    #endregion
    
    #region Constructors

    public EHR_RUS_SEM6V1P9KJ() : base("EHR.EHR_RUS_SEM6V1P9KJ")
    {
        
    }
	
    protected EHR_RUS_SEM6V1P9KJ(string DataName) : base(DataName)
     {
     }		
    protected EHR_RUS_SEM6V1P9KJ(IObjectDescription od, Apartment apartment, Object pkValue) : base(od, apartment, pkValue)
    {
    }

    protected EHR_RUS_SEM6V1P9KJ(SerializationInfo info, StreamingContext context) : base(info, context)
    {
    }

    /// <summary>
    /// Both factories return this class, so the downcasts in GetInstance succeed for objects built
    /// through them.
    /// </summary>
    protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, Object pkValue) 
    {
        return new EHR_RUS_SEM6V1P9KJ(od, apartment, pkValue);
    }

    protected override BaseObject KernelGetObject() 
    {
      return new EHR_RUS_SEM6V1P9KJ(DataName);
    }
    #endregion

    #region Fields

    public IntField EhrRusID
    {
      get
      { 
        return (IntField)Fields[EHR_RUS_SEM6V1P9KJ.aEhrRusID];
      }
    }

    public IntField IdEHR
    {
      get
      { 
        return (IntField)Fields[EHR_RUS_SEM6V1P9KJ.aIdEHR];
      }
    }

    public StringField NameEHR
    {
      get
      { 
        return (StringField)Fields[EHR_RUS_SEM6V1P9KJ.aNameEHR];
      }
    }
    #endregion
    
    #region Properties
    
    public EHR_RUS_REF_BOOKS EhrRusRefBooks
    {
      // The getter casts the stored Value to EHR_RUS_REF_BOOKS and throws InvalidCastException if
      // another type is stored there; the setter replaces that Value.
      get {return (EHR_RUS_REF_BOOKS)Fields[EHR_RUS_SEM6V1P9KJ.pEhrRusRefBooks].Value;}
  		set {Fields[EHR_RUS_SEM6V1P9KJ.pEhrRusRefBooks].Value = value;}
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
    /// With apartment null the static BaseObject.GetInstance is used, otherwise the Apartment's
    /// own; GetInstance(false) binds here rather than treating false as a key.
    /// </summary>
    public static EHR_RUS_SEM6V1P9KJ GetInstance(bool isNew = true, Apartment apartment = null)
    {
    if(apartment == null)
    	return (EHR_RUS_SEM6V1P9KJ)BaseObject.GetInstance(EHR_RUS_SEM6V1P9KJ._Entity, isNew);
    else
    	return (EHR_RUS_SEM6V1P9KJ)apartment.GetInstance(EHR_RUS_SEM6V1P9KJ._Entity, isNew);
    }


    /// <summary>
    /// Same routing but by key; GetInstance(9) binds here with the boxed 9 as the primary key.
    /// </summary>
    public static EHR_RUS_SEM6V1P9KJ GetInstance(Object primaryKey, Apartment apartment = null)
    {
    if(apartment == null)
    	return (EHR_RUS_SEM6V1P9KJ)BaseObject.GetInstance(EHR_RUS_SEM6V1P9KJ._Entity, primaryKey);
    else
    	return (EHR_RUS_SEM6V1P9KJ)apartment.GetInstance(EHR_RUS_SEM6V1P9KJ._Entity, primaryKey);
        }
    #endregion
  }
}

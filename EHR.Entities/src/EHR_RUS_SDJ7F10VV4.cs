/*
 * Wraps the GEst object registered as EHR.EHR_RUS_SDJ7F10VV4 in a typed class with an integer id,
 * string name and description attributes, and a link to EHR_RUS_REF_BOOKS. Getters cast entries of
 * the inherited Fields collection found by the name constants, and static GetInstance overloads
 * create or look up objects globally or within an Apartment.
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
  public class EHR_RUS_SDJ7F10VV4: EHRDataObject
  {
    #region Names

    /// <summary>
    /// Fields is indexed by these strings verbatim, so each must equal the attribute name the
    /// entity description registers.
    /// </summary>
    public const string aEhrRusID = "EhrRusID";
    public const string aIdEHR = "IdEHR";
    public const string aNameEHR = "NameEHR";
    public const string aDESCRIPTION = "DESCRIPTION";

    public const string pEhrRusRefBooks = "EhrRusRefBooks";

    public const string ObjectDescription = "Медицинские группы для занятий несовершеннолетними физической культурой";

    /// <summary>
    /// Must stay equal to the literal in the public constructor; GetInstance reaches the entity
    /// through this copy.
    /// </summary>
    public const string _Entity = "EHR.EHR_RUS_SDJ7F10VV4";
    #endregion
    
    #region Constructors

    public EHR_RUS_SDJ7F10VV4() : base("EHR.EHR_RUS_SDJ7F10VV4")
    {
        
    }
	
    protected EHR_RUS_SDJ7F10VV4(string DataName) : base(DataName)
     {
     }		
    protected EHR_RUS_SDJ7F10VV4(IObjectDescription od, Apartment apartment, Object pkValue) : base(od, apartment, pkValue)
    {
    }

    protected EHR_RUS_SDJ7F10VV4(SerializationInfo info, StreamingContext context) : base(info, context)
    {
    }

    /// <summary>
    /// Both factories produce this class, so the casts in GetInstance hold for objects built
    /// through them.
    /// </summary>
    protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, Object pkValue) 
    {
        return new EHR_RUS_SDJ7F10VV4(od, apartment, pkValue);
    }

    protected override BaseObject KernelGetObject() 
    {
      return new EHR_RUS_SDJ7F10VV4(DataName);
    }
    #endregion

    #region Fields

    public IntField EhrRusID
    {
      get
      { 
        return (IntField)Fields[EHR_RUS_SDJ7F10VV4.aEhrRusID];
      }
    }

    public IntField IdEHR
    {
      get
      { 
        return (IntField)Fields[EHR_RUS_SDJ7F10VV4.aIdEHR];
      }
    }

    public StringField NameEHR
    {
      get
      { 
        return (StringField)Fields[EHR_RUS_SDJ7F10VV4.aNameEHR];
      }
    }

    /// <summary>
    /// Casts to StringField; if DESCRIPTION is stored as another field type, the cast throws
    /// InvalidCastException.
    /// </summary>
    public StringField DESCRIPTION
    {
      get
      { 
        return (StringField)Fields[EHR_RUS_SDJ7F10VV4.aDESCRIPTION];
      }
    }
    #endregion
    
    #region Properties
    
    public EHR_RUS_REF_BOOKS EhrRusRefBooks
    {
      // Works on the field's Value, not the field: the getter casts the stored object to
      // EHR_RUS_REF_BOOKS and the setter overwrites it.
      get {return (EHR_RUS_REF_BOOKS)Fields[EHR_RUS_SDJ7F10VV4.pEhrRusRefBooks].Value;}
  		set {Fields[EHR_RUS_SDJ7F10VV4.pEhrRusRefBooks].Value = value;}
    }

    #endregion
    
    #region Source Definition

    public static readonly StepString siaEhrRusID = new StepString("EhrRusID");
    public static readonly StepString siaIdEHR = new StepString("IdEHR");
    public static readonly StepString siaNameEHR = new StepString("NameEHR");
    public static readonly StepString siaDESCRIPTION = new StepString("DESCRIPTION");
    public static readonly StepString sipEhrRusRefBooks = new StepString("EhrRusRefBooks");
    
    #endregion

    #region GetInstance

    /// <summary>
    /// A null apartment routes to BaseObject.GetInstance and any other to that Apartment; isNew
    /// defaults to true, so GetInstance() asks for a new object.
    /// </summary>
    public static EHR_RUS_SDJ7F10VV4 GetInstance(bool isNew = true, Apartment apartment = null)
    {
    if(apartment == null)
    	return (EHR_RUS_SDJ7F10VV4)BaseObject.GetInstance(EHR_RUS_SDJ7F10VV4._Entity, isNew);
    else
    	return (EHR_RUS_SDJ7F10VV4)apartment.GetInstance(EHR_RUS_SDJ7F10VV4._Entity, isNew);
    }


    /// <summary>
    /// Looks up by key in the same two places; GetInstance(3) binds here with the boxed 3 as the
    /// key.
    /// </summary>
    public static EHR_RUS_SDJ7F10VV4 GetInstance(Object primaryKey, Apartment apartment = null)
    {
    if(apartment == null)
    	return (EHR_RUS_SDJ7F10VV4)BaseObject.GetInstance(EHR_RUS_SDJ7F10VV4._Entity, primaryKey);
    else
    	return (EHR_RUS_SDJ7F10VV4)apartment.GetInstance(EHR_RUS_SDJ7F10VV4._Entity, primaryKey);
        }
    #endregion
  }
}

/*
 * Wraps the GEst object registered as EHR.EHR_RUS_SCS365 in a typed class with an integer id, two
 * string attributes and a link to EHR_RUS_REF_BOOKS. Getters cast entries of the inherited Fields
 * collection found by the name constants, and static GetInstance overloads create or look up
 * objects globally or within an Apartment, casting them to this class.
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
  public class EHR_RUS_SCS365: EHRDataObject
  {
    #region Names

    /// <summary>
    /// Each getter indexes Fields by one of these strings verbatim, so they must equal the
    /// attribute names in the entity description.
    /// </summary>
    public const string aEhrRusID = "EhrRusID";
    public const string aIdEHR = "IdEHR";
    public const string aNameEHR = "NameEHR";
    /// <summary>
    /// SHORT_NAME keeps its upper-case attribute name; the getter and StepString below use the same
    /// spelling.
    /// </summary>
    public const string aSHORT_NAME = "SHORT_NAME";

    public const string pEhrRusRefBooks = "EhrRusRefBooks";

    public const string ObjectDescription = "Классификатор социальных статусов";

    /// <summary>
    /// Must stay equal to the literal in the public constructor, since GetInstance fetches by this
    /// value.
    /// </summary>
    public const string _Entity = "EHR.EHR_RUS_SCS365";
    #endregion
    
    #region Constructors

    public EHR_RUS_SCS365() : base("EHR.EHR_RUS_SCS365")
    {
        
    }
	
    protected EHR_RUS_SCS365(string DataName) : base(DataName)
     {
     }		
    protected EHR_RUS_SCS365(IObjectDescription od, Apartment apartment, Object pkValue) : base(od, apartment, pkValue)
    {
    }

    protected EHR_RUS_SCS365(SerializationInfo info, StreamingContext context) : base(info, context)
    {
    }

    /// <summary>
    /// Both factories return this class; the casts in GetInstance depend on that.
    /// </summary>
    protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, Object pkValue) 
    {
        return new EHR_RUS_SCS365(od, apartment, pkValue);
    }

    protected override BaseObject KernelGetObject() 
    {
      return new EHR_RUS_SCS365(DataName);
    }
    #endregion

    #region Fields

    public IntField EhrRusID
    {
      get
      { 
        return (IntField)Fields[EHR_RUS_SCS365.aEhrRusID];
      }
    }

    public IntField IdEHR
    {
      get
      { 
        return (IntField)Fields[EHR_RUS_SCS365.aIdEHR];
      }
    }

    public StringField NameEHR
    {
      get
      { 
        return (StringField)Fields[EHR_RUS_SCS365.aNameEHR];
      }
    }

    /// <summary>
    /// Casts to StringField, so the description must store SHORT_NAME as a string field or the cast
    /// throws InvalidCastException.
    /// </summary>
    public StringField SHORT_NAME
    {
      get
      { 
        return (StringField)Fields[EHR_RUS_SCS365.aSHORT_NAME];
      }
    }
    #endregion
    
    #region Properties
    
    public EHR_RUS_REF_BOOKS EhrRusRefBooks
    {
      // Returns the linked object held in the field's Value rather than the field wrapper; the
      // setter replaces that Value.
      get {return (EHR_RUS_REF_BOOKS)Fields[EHR_RUS_SCS365.pEhrRusRefBooks].Value;}
  		set {Fields[EHR_RUS_SCS365.pEhrRusRefBooks].Value = value;}
    }

    #endregion
    
    #region Source Definition

    public static readonly StepString siaEhrRusID = new StepString("EhrRusID");
    public static readonly StepString siaIdEHR = new StepString("IdEHR");
    public static readonly StepString siaNameEHR = new StepString("NameEHR");
    public static readonly StepString siaSHORT_NAME = new StepString("SHORT_NAME");
    public static readonly StepString sipEhrRusRefBooks = new StepString("EhrRusRefBooks");
    
    #endregion

    #region GetInstance

    /// <summary>
    /// A null apartment routes to BaseObject.GetInstance and any other to that Apartment;
    /// GetInstance() binds here with isNew true.
    /// </summary>
    public static EHR_RUS_SCS365 GetInstance(bool isNew = true, Apartment apartment = null)
    {
    if(apartment == null)
    	return (EHR_RUS_SCS365)BaseObject.GetInstance(EHR_RUS_SCS365._Entity, isNew);
    else
    	return (EHR_RUS_SCS365)apartment.GetInstance(EHR_RUS_SCS365._Entity, isNew);
    }


    public static EHR_RUS_SCS365 GetInstance(Object primaryKey, Apartment apartment = null)
    {
    if(apartment == null)
    	return (EHR_RUS_SCS365)BaseObject.GetInstance(EHR_RUS_SCS365._Entity, primaryKey);
    else
    	return (EHR_RUS_SCS365)apartment.GetInstance(EHR_RUS_SCS365._Entity, primaryKey);
        }
    #endregion
  }
}

/*
 * Wraps the GEst object registered as EHR.EHR_RUS_SD3PDETJTA in a typed class. The name constants
 * key the inherited Fields collection, the getters cast its entries, and static GetInstance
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
  public class EHR_RUS_SD3PDETJTA: EHRDataObject
  {
    #region Names

    /// <summary>
    /// These exact strings are the Fields keys, so they must match the attribute names in the
    /// entity description.
    /// </summary>
    public const string aEhrRusID = "EhrRusID";
    public const string aIdEHR = "IdEHR";
    public const string aNameEHR = "NameEHR";

    public const string pEhrRusRefBooks = "EhrRusRefBooks";

    public const string ObjectDescription = "ФРБТ. Классификатор осложнений больных туберкулезом";

    /// <summary>
    /// Keep this equal to the literal in the public constructor, because new and GetInstance reach
    /// the entity through different copies of the name.
    /// </summary>
    public const string _Entity = "EHR.EHR_RUS_SD3PDETJTA";
    #endregion
    
    #region Constructors

    public EHR_RUS_SD3PDETJTA() : base("EHR.EHR_RUS_SD3PDETJTA")
    {
        
    }
	
    protected EHR_RUS_SD3PDETJTA(string DataName) : base(DataName)
     {
     }		
    protected EHR_RUS_SD3PDETJTA(IObjectDescription od, Apartment apartment, Object pkValue) : base(od, apartment, pkValue)
    {
    }

    protected EHR_RUS_SD3PDETJTA(SerializationInfo info, StreamingContext context) : base(info, context)
    {
    }

    /// <summary>
    /// Returning this class keeps the downcasts in GetInstance valid; the parameterless overload
    /// builds from the current DataName.
    /// </summary>
    protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, Object pkValue) 
    {
        return new EHR_RUS_SD3PDETJTA(od, apartment, pkValue);
    }

    protected override BaseObject KernelGetObject() 
    {
      return new EHR_RUS_SD3PDETJTA(DataName);
    }
    #endregion

    #region Fields

    public IntField EhrRusID
    {
      get
      { 
        return (IntField)Fields[EHR_RUS_SD3PDETJTA.aEhrRusID];
      }
    }

    public IntField IdEHR
    {
      get
      { 
        return (IntField)Fields[EHR_RUS_SD3PDETJTA.aIdEHR];
      }
    }

    public StringField NameEHR
    {
      get
      { 
        return (StringField)Fields[EHR_RUS_SD3PDETJTA.aNameEHR];
      }
    }
    #endregion
    
    #region Properties
    
    public EHR_RUS_REF_BOOKS EhrRusRefBooks
    {
      // Exposes the linked EHR_RUS_REF_BOOKS held in the field's Value; a Value of another type
      // makes the getter throw InvalidCastException.
      get {return (EHR_RUS_REF_BOOKS)Fields[EHR_RUS_SD3PDETJTA.pEhrRusRefBooks].Value;}
  		set {Fields[EHR_RUS_SD3PDETJTA.pEhrRusRefBooks].Value = value;}
    }

    #endregion
    
    #region Source Definition

    /// <summary>
    /// StepString copies of the names for GEst.Expression use; each text has to equal its matching
    /// constant.
    /// </summary>
    public static readonly StepString siaEhrRusID = new StepString("EhrRusID");
    public static readonly StepString siaIdEHR = new StepString("IdEHR");
    public static readonly StepString siaNameEHR = new StepString("NameEHR");
    public static readonly StepString sipEhrRusRefBooks = new StepString("EhrRusRefBooks");
    
    #endregion

    #region GetInstance

    /// <summary>
    /// With a null apartment the static BaseObject.GetInstance serves the request, otherwise the
    /// Apartment does; GetInstance(false) binds here, not to the key overload.
    /// </summary>
    public static EHR_RUS_SD3PDETJTA GetInstance(bool isNew = true, Apartment apartment = null)
    {
    if(apartment == null)
    	return (EHR_RUS_SD3PDETJTA)BaseObject.GetInstance(EHR_RUS_SD3PDETJTA._Entity, isNew);
    else
    	return (EHR_RUS_SD3PDETJTA)apartment.GetInstance(EHR_RUS_SD3PDETJTA._Entity, isNew);
    }


    public static EHR_RUS_SD3PDETJTA GetInstance(Object primaryKey, Apartment apartment = null)
    {
    if(apartment == null)
    	return (EHR_RUS_SD3PDETJTA)BaseObject.GetInstance(EHR_RUS_SD3PDETJTA._Entity, primaryKey);
    else
    	return (EHR_RUS_SD3PDETJTA)apartment.GetInstance(EHR_RUS_SD3PDETJTA._Entity, primaryKey);
        }
    #endregion
  }
}

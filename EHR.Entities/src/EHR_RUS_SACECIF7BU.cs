/*
 * Gives the GEst object registered as EHR.EHR_RUS_SACECIF7BU typed access to an integer id, a
 * string name and a link to EHR_RUS_REF_BOOKS. Getters index the inherited Fields by the name
 * constants and cast the result, and the static GetInstance overloads create or look up instances
 * globally or within an Apartment.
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
  public class EHR_RUS_SACECIF7BU: EHRDataObject
  {
    #region Names

    /// <summary>
    /// Each getter indexes Fields with one of these exact strings, so renaming one without the
    /// entity description breaks that getter.
    /// </summary>
    public const string aEhrRusID = "EhrRusID";
    public const string aIdEHR = "IdEHR";
    public const string aNameEHR = "NameEHR";

    public const string pEhrRusRefBooks = "EhrRusRefBooks";

    public const string ObjectDescription = "ФРМО. Классификатор типов медицинских организаций";

    /// <summary>
    /// Must match the literal passed to the base constructor below; both identify the same entity,
    /// by different paths.
    /// </summary>
    public const string _Entity = "EHR.EHR_RUS_SACECIF7BU";
    #endregion
    
    #region Constructors

    public EHR_RUS_SACECIF7BU() : base("EHR.EHR_RUS_SACECIF7BU")
    {
        
    }
	
    protected EHR_RUS_SACECIF7BU(string DataName) : base(DataName)
     {
     }		
    protected EHR_RUS_SACECIF7BU(IObjectDescription od, Apartment apartment, Object pkValue) : base(od, apartment, pkValue)
    {
    }

    protected EHR_RUS_SACECIF7BU(SerializationInfo info, StreamingContext context) : base(info, context)
    {
    }

    /// <summary>
    /// Returning this concrete type keeps the downcasts in GetInstance valid; the second overload
    /// rebuilds from the current DataName.
    /// </summary>
    protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, Object pkValue) 
    {
        return new EHR_RUS_SACECIF7BU(od, apartment, pkValue);
    }

    protected override BaseObject KernelGetObject() 
    {
      return new EHR_RUS_SACECIF7BU(DataName);
    }
    #endregion

    #region Fields

    public IntField EhrRusID
    {
      get
      { 
        return (IntField)Fields[EHR_RUS_SACECIF7BU.aEhrRusID];
      }
    }

    public IntField IdEHR
    {
      get
      { 
        return (IntField)Fields[EHR_RUS_SACECIF7BU.aIdEHR];
      }
    }

    public StringField NameEHR
    {
      get
      { 
        return (StringField)Fields[EHR_RUS_SACECIF7BU.aNameEHR];
      }
    }
    #endregion
    
    #region Properties
    
    public EHR_RUS_REF_BOOKS EhrRusRefBooks
    {
      // The getter casts Fields[...].Value to EHR_RUS_REF_BOOKS and the setter writes straight
      // into that Value, so both go through the same field entry.
      get {return (EHR_RUS_REF_BOOKS)Fields[EHR_RUS_SACECIF7BU.pEhrRusRefBooks].Value;}
  		set {Fields[EHR_RUS_SACECIF7BU.pEhrRusRefBooks].Value = value;}
    }

    #endregion
    
    #region Source Definition

    /// <summary>
    /// StepString forms of the same names for use with GEst.Expression; each text must stay equal
    /// to its matching constant.
    /// </summary>
    public static readonly StepString siaEhrRusID = new StepString("EhrRusID");
    public static readonly StepString siaIdEHR = new StepString("IdEHR");
    public static readonly StepString siaNameEHR = new StepString("NameEHR");
    public static readonly StepString sipEhrRusRefBooks = new StepString("EhrRusRefBooks");
    
    #endregion

    #region GetInstance

    /// <summary>
    /// With apartment null the static BaseObject.GetInstance is used, otherwise the Apartment's
    /// own; isNew defaults to true, so GetInstance() asks for a new object.
    /// </summary>
    public static EHR_RUS_SACECIF7BU GetInstance(bool isNew = true, Apartment apartment = null)
    {
    if(apartment == null)
    	return (EHR_RUS_SACECIF7BU)BaseObject.GetInstance(EHR_RUS_SACECIF7BU._Entity, isNew);
    else
    	return (EHR_RUS_SACECIF7BU)apartment.GetInstance(EHR_RUS_SACECIF7BU._Entity, isNew);
    }


    public static EHR_RUS_SACECIF7BU GetInstance(Object primaryKey, Apartment apartment = null)
    {
    if(apartment == null)
    	return (EHR_RUS_SACECIF7BU)BaseObject.GetInstance(EHR_RUS_SACECIF7BU._Entity, primaryKey);
    else
    	return (EHR_RUS_SACECIF7BU)apartment.GetInstance(EHR_RUS_SACECIF7BU._Entity, primaryKey);
        }
    #endregion
  }
}

/*
 * Wraps the GEst object registered as EHR.EHR_RUS_SDO8U3N5RO in a typed class whose attributes
 * span integer, string, date-time and boolean fields, plus a link to EHR_RUS_REF_BOOKS. Name
 * constants key the inherited Fields collection, getters cast each entry to its declared field
 * type, StepString statics repeat the names, and GetInstance overloads fetch objects globally or
 * from an Apartment and cast them to this class.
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
  public class EHR_RUS_SDO8U3N5RO: EHRDataObject
  {
    #region Names

    /// <summary>
    /// Every getter below indexes Fields with one of these strings verbatim, so each must match the
    /// attribute name in the entity description.
    /// </summary>
    public const string aEhrRusID = "EhrRusID";
    /// <summary>
    /// CodeEHR is read as a StringField, so its code is handled as text.
    /// </summary>
    public const string aCodeEHR = "CodeEHR";
    public const string aNameEHR = "NameEHR";
    public const string aCATEGORY = "CATEGORY";
    public const string aDATA_BEGIN = "DATA_BEGIN";
    public const string aDATA_END = "DATA_END";
    public const string aICD10 = "ICD10";
    public const string aMONEY = "MONEY";
    public const string aNAME_SHORT_FRLLO = "NAME_SHORT_FRLLO";
    public const string aNPA_BEGIN = "NPA_BEGIN";
    public const string aNPA_END = "NPA_END";
    public const string aSOURCE = "SOURCE";

    public const string pEhrRusRefBooks = "EhrRusRefBooks";

    public const string ObjectDescription = "Льготные категории граждан";

    /// <summary>
    /// Keep equal to the literal in the public constructor, since new builds from that literal
    /// while GetInstance fetches by _Entity.
    /// </summary>
    public const string _Entity = "EHR.EHR_RUS_SDO8U3N5RO";
    #endregion
    
    #region Constructors

    public EHR_RUS_SDO8U3N5RO() : base("EHR.EHR_RUS_SDO8U3N5RO")
    {
        
    }
	
    protected EHR_RUS_SDO8U3N5RO(string DataName) : base(DataName)
     {
     }		
    protected EHR_RUS_SDO8U3N5RO(IObjectDescription od, Apartment apartment, Object pkValue) : base(od, apartment, pkValue)
    {
    }

    protected EHR_RUS_SDO8U3N5RO(SerializationInfo info, StreamingContext context) : base(info, context)
    {
    }

    /// <summary>
    /// Returning this class keeps the casts in GetInstance valid; the parameterless factory
    /// rebuilds from the current DataName.
    /// </summary>
    protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, Object pkValue) 
    {
        return new EHR_RUS_SDO8U3N5RO(od, apartment, pkValue);
    }

    protected override BaseObject KernelGetObject() 
    {
      return new EHR_RUS_SDO8U3N5RO(DataName);
    }
    #endregion

    #region Fields

    public IntField EhrRusID
    {
      get
      { 
        return (IntField)Fields[EHR_RUS_SDO8U3N5RO.aEhrRusID];
      }
    }

    public StringField CodeEHR
    {
      get
      { 
        return (StringField)Fields[EHR_RUS_SDO8U3N5RO.aCodeEHR];
      }
    }

    public StringField NameEHR
    {
      get
      { 
        return (StringField)Fields[EHR_RUS_SDO8U3N5RO.aNameEHR];
      }
    }

    /// <summary>
    /// CATEGORY is cast to IntField; the description must store it as an integer field or the
    /// getter throws InvalidCastException.
    /// </summary>
    public IntField CATEGORY
    {
      get
      { 
        return (IntField)Fields[EHR_RUS_SDO8U3N5RO.aCATEGORY];
      }
    }

    /// <summary>
    /// DATA_BEGIN and DATA_END come back as DateTimeField wrappers; these getters only cast and do
    /// not compare the two dates.
    /// </summary>
    public DateTimeField DATA_BEGIN
    {
      get
      { 
        return (DateTimeField)Fields[EHR_RUS_SDO8U3N5RO.aDATA_BEGIN];
      }
    }

    public DateTimeField DATA_END
    {
      get
      { 
        return (DateTimeField)Fields[EHR_RUS_SDO8U3N5RO.aDATA_END];
      }
    }

    public StringField ICD10
    {
      get
      { 
        return (StringField)Fields[EHR_RUS_SDO8U3N5RO.aICD10];
      }
    }

    /// <summary>
    /// MONEY is read as a BoolField, so it holds a flag rather than an amount; a different stored
    /// field type makes this cast fail.
    /// </summary>
    public BoolField MONEY
    {
      get
      { 
        return (BoolField)Fields[EHR_RUS_SDO8U3N5RO.aMONEY];
      }
    }

    public StringField NAME_SHORT_FRLLO
    {
      get
      { 
        return (StringField)Fields[EHR_RUS_SDO8U3N5RO.aNAME_SHORT_FRLLO];
      }
    }

    public StringField NPA_BEGIN
    {
      get
      { 
        return (StringField)Fields[EHR_RUS_SDO8U3N5RO.aNPA_BEGIN];
      }
    }

    /// <summary>
    /// Each getter's cast must agree with the field type the description gives that attribute, or
    /// it throws InvalidCastException.
    /// </summary>
    public IntField NPA_END
    {
      get
      { 
        return (IntField)Fields[EHR_RUS_SDO8U3N5RO.aNPA_END];
      }
    }

    public IntField SOURCE
    {
      get
      { 
        return (IntField)Fields[EHR_RUS_SDO8U3N5RO.aSOURCE];
      }
    }
    #endregion
    
    #region Properties
    
    /// <summary>
    /// Returns the linked object stored in the field's Value rather than the field wrapper; the
    /// setter writes to the same Value.
    /// </summary>
    public EHR_RUS_REF_BOOKS EhrRusRefBooks
    {
      get {return (EHR_RUS_REF_BOOKS)Fields[EHR_RUS_SDO8U3N5RO.pEhrRusRefBooks].Value;}
  		set {Fields[EHR_RUS_SDO8U3N5RO.pEhrRusRefBooks].Value = value;}
    }

    #endregion
    
    #region Source Definition

    /// <summary>
    /// StepString forms of every name above for GEst.Expression use; adding an attribute means
    /// adding a constant, a getter and one of these with identical text.
    /// </summary>
    public static readonly StepString siaEhrRusID = new StepString("EhrRusID");
    public static readonly StepString siaCodeEHR = new StepString("CodeEHR");
    public static readonly StepString siaNameEHR = new StepString("NameEHR");
    public static readonly StepString siaCATEGORY = new StepString("CATEGORY");
    public static readonly StepString siaDATA_BEGIN = new StepString("DATA_BEGIN");
    public static readonly StepString siaDATA_END = new StepString("DATA_END");
    public static readonly StepString siaICD10 = new StepString("ICD10");
    public static readonly StepString siaMONEY = new StepString("MONEY");
    public static readonly StepString siaNAME_SHORT_FRLLO = new StepString("NAME_SHORT_FRLLO");
    public static readonly StepString siaNPA_BEGIN = new StepString("NPA_BEGIN");
    public static readonly StepString siaNPA_END = new StepString("NPA_END");
    public static readonly StepString siaSOURCE = new StepString("SOURCE");
    public static readonly StepString sipEhrRusRefBooks = new StepString("EhrRusRefBooks");
    
    #endregion

    #region GetInstance

    /// <summary>
    /// A null apartment routes to BaseObject.GetInstance and any other to that Apartment;
    /// GetInstance() and GetInstance(true) bind here.
    /// </summary>
    public static EHR_RUS_SDO8U3N5RO GetInstance(bool isNew = true, Apartment apartment = null)
    {
    if(apartment == null)
    	return (EHR_RUS_SDO8U3N5RO)BaseObject.GetInstance(EHR_RUS_SDO8U3N5RO._Entity, isNew);
    else
    	return (EHR_RUS_SDO8U3N5RO)apartment.GetInstance(EHR_RUS_SDO8U3N5RO._Entity, isNew);
    }


    /// <summary>
    /// Looks up by key; GetInstance(12) binds here with the boxed 12 as the key, but a bool
    /// argument would bind to the overload above.
    /// </summary>
    public static EHR_RUS_SDO8U3N5RO GetInstance(Object primaryKey, Apartment apartment = null)
    {
    if(apartment == null)
    	return (EHR_RUS_SDO8U3N5RO)BaseObject.GetInstance(EHR_RUS_SDO8U3N5RO._Entity, primaryKey);
    else
    	return (EHR_RUS_SDO8U3N5RO)apartment.GetInstance(EHR_RUS_SDO8U3N5RO._Entity, primaryKey);
        }
    #endregion
  }
}

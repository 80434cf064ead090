/*
 * Maps one record of the reference book describing oocytes and embryos, titled in
 * ObjectDescription, onto the base object's Fields collection. Each attribute pairs a Fields key
 * constant, a static StepString path for building queries and a property that casts the stored
 * field to its type, while EhrRusRefBooks links the record to its reference book. The two
 * GetInstance overloads return new or existing records through an Apartment or BaseObject.
 */
using System;
using GEst.Expression;
using GEst.Common;
using GEst.Common.Fields;
using System.Runtime.Serialization;
using GEst.Description;

namespace EHR.Entities
{
  [Serializable()]
  public class EHR_RUS_MM2FI32ODV : EHRDataObject
  {
    public const string aEhrRusID = "EhrRusID";
    public const string aIdEHR = "IdEHR";
    public const string aNameEHR = "NameEHR";
    public const string aDESCRIPTION = "DESCRIPTION";
    public const string aSYNONIME = "SYNONIME";
    /// <summary>
    /// Both usability attributes are typed as StringField below, not as a flag field, so their
    /// values are read and written as text.
    /// </summary>
    public const string aUSABILITY_FOR_EMBRYOS = "USABILITY_FOR_EMBRYOS";
    public const string aUSABILITY_FOR_OOCYTES = "USABILITY_FOR_OOCYTES";
    public const string pEhrRusRefBooks = "EhrRusRefBooks";

    public const string ObjectDescription = "ВИМИС. Описание ооцитов и эмбрионов";
    public const string _Entity = "EHR.EHR_RUS_MM2FI32ODV";



    /// <summary>
    /// The parameterless constructor fixes the entity name to _Entity; the protected ones pass a
    /// caller's DataName, an object description with apartment and key, or serialization data to
    /// the base.
    /// </summary>
    public EHR_RUS_MM2FI32ODV() : base(_Entity) { }
    protected EHR_RUS_MM2FI32ODV(string DataName) : base(DataName) { }
    protected EHR_RUS_MM2FI32ODV(IObjectDescription od, Apartment apartment, object pkValue) : base(od, apartment, pkValue) { }
    /// <summary>
    /// Deserialization constructor, needed for a [Serializable] type whose base implements
    /// ISerializable; the class has no instance fields of its own, so everything is handed to the
    /// base.
    /// </summary>
    protected EHR_RUS_MM2FI32ODV(SerializationInfo info, StreamingContext context) : base(info, context) { }
    protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue)
    {
      return new EHR_RUS_MM2FI32ODV(od, apartment, pkValue);
    }

    protected override BaseObject KernelGetObject()
    {
      return new EHR_RUS_MM2FI32ODV(DataName);
    }


    public static readonly StepString siaEhrRusID = new StepString("EhrRusID");
    [FieldInfo(Caption = "EhrRusID", ColWidth = 128)]
    public IntField EhrRusID { get { return (IntField)Fields[aEhrRusID]; } }


    public static readonly StepString siaIdEHR = new StepString("IdEHR");
    [FieldInfo(Caption = "IdEHR", ColWidth = 128)]
    public IntField IdEHR { get { return (IntField)Fields[aIdEHR]; } }


    public static readonly StepString siaNameEHR = new StepString("NameEHR");
    [FieldInfo(Caption = "NameEHR", ColWidth = 128)]
    public StringField NameEHR { get { return (StringField)Fields[aNameEHR]; } }


    public static readonly StepString siaDESCRIPTION = new StepString("DESCRIPTION");
    [FieldInfo(Caption = "DESCRIPTION", ColWidth = 128)]
    public StringField DESCRIPTION { get { return (StringField)Fields[aDESCRIPTION]; } }


    public static readonly StepString siaSYNONIME = new StepString("SYNONIME");
    [FieldInfo(Caption = "SYNONIME", ColWidth = 128)]
    public StringField SYNONIME { get { return (StringField)Fields[aSYNONIME]; } }


    public static readonly StepString siaUSABILITY_FOR_EMBRYOS = new StepString("USABILITY_FOR_EMBRYOS");
    /// <summary>
    /// As with every plain attribute here, FieldInfo is attached to the property, whose getter
    /// casts the entry under aUSABILITY_FOR_EMBRYOS and throws InvalidCastException if another
    /// field type is stored there.
    /// </summary>
    [FieldInfo(Caption = "USABILITY_FOR_EMBRYOS", ColWidth = 128)]
    public StringField USABILITY_FOR_EMBRYOS { get { return (StringField)Fields[aUSABILITY_FOR_EMBRYOS]; } }


    public static readonly StepString siaUSABILITY_FOR_OOCYTES = new StepString("USABILITY_FOR_OOCYTES");
    [FieldInfo(Caption = "USABILITY_FOR_OOCYTES", ColWidth = 128)]
    public StringField USABILITY_FOR_OOCYTES { get { return (StringField)Fields[aUSABILITY_FOR_OOCYTES]; } }


    [FieldInfo(Caption = "EhrRusRefBooks", ColWidth = 128)]
    public static readonly StepString sipEhrRusRefBooks = new StepString("EhrRusRefBooks");
    public EHR_RUS_REF_BOOKS EhrRusRefBooks
    {
      get { return (EHR_RUS_REF_BOOKS)Fields[pEhrRusRefBooks].Value; }
      set { Fields[pEhrRusRefBooks].Value = value; }
    }

    /// <summary>
    /// isNew defaults to true, so GetInstance() passes true; supplying an Apartment routes the call
    /// to it instead of BaseObject.
    /// </summary>
    public new static EHR_RUS_MM2FI32ODV GetInstance(bool isNew = true, Apartment apartment = null) {
      if (apartment == null)
        return (EHR_RUS_MM2FI32ODV)BaseObject.GetInstance(_Entity, isNew);
      return (EHR_RUS_MM2FI32ODV)apartment.GetInstance(_Entity, isNew);
    }
    public new static EHR_RUS_MM2FI32ODV GetInstance(object primaryKey, Apartment apartment = null)
    {
      if (apartment == null)
        return (EHR_RUS_MM2FI32ODV)BaseObject.GetInstance(_Entity, primaryKey);
      return (EHR_RUS_MM2FI32ODV)apartment.GetInstance(_Entity, primaryKey);
    }
  }

  
}

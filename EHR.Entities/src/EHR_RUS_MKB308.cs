/*
 * Maps one record of the ICD-10 classifier, whose Russian title is held in ObjectDescription, onto
 * the base object's Fields collection. Each attribute has a name constant used as the Fields key,
 * a static StepString path for queries, and a property that casts the stored field to its concrete
 * type. ParentID and Children link records of this same class into a hierarchy. GetInstance
 * resolves records through an Apartment or BaseObject, and GetObjectByMKBCode runs a one-row query
 * on MKB_CODE.
 */
using System;
using GEst.Expression;
using GEst.Common;
using GEst.Common.Fields;
using System.Runtime.Serialization;
using GEst.Description;
using GEst.Common.Collections;

namespace EHR.Entities
{
  [Serializable()]
  public class EHR_RUS_MKB308 : EHRDataObject
  {
    /// <summary>
    /// Keys into Fields; each holds the same text as the StepString path built for that attribute,
    /// so field lookups and queries name the same attribute.
    /// </summary>
    public const string aEhrRusID = "EhrRusID";
    public const string aIdEHR = "IdEHR";
    public const string aNameEHR = "NameEHR";
    public const string aPidEHR = "PidEHR";
    public const string aACTUAL = "ACTUAL";
    public const string aADDL_CODE = "ADDL_CODE";
    public const string aDATE = "DATE";
    public const string aMKB_CODE = "MKB_CODE";
    public const string aREC_CODE = "REC_CODE";
    public const string pEhrRusRefBooks = "EhrRusRefBooks";
    public const string pParentID = "ParentID";
    public const string cChildren = "Children";

    public const string ObjectDescription = "Международная классификация болезней и состояний, связанных со здоровьем, Десятого пересмотра. Версия 2";
    /// <summary>
    /// Entity name shared by the base constructor, both GetInstance overloads and the query in
    /// GetObjectByMKBCode, so every way of getting a record addresses the same entity.
    /// </summary>
    public const string _Entity = "EHR.EHR_RUS_MKB308";



    public EHR_RUS_MKB308() : base(_Entity) { }
    protected EHR_RUS_MKB308(string DataName) : base(DataName) { }
    protected EHR_RUS_MKB308(IObjectDescription od, Apartment apartment, object pkValue) : base(od, apartment, pkValue) { }
    protected EHR_RUS_MKB308(SerializationInfo info, StreamingContext context) : base(info, context) { }
    /// <summary>
    /// Returns a new EHR_RUS_MKB308 rather than a base object, so objects made here keep this type
    /// and the casts elsewhere in the class can succeed.
    /// </summary>
    protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue)
    {
      return new EHR_RUS_MKB308(od, apartment, pkValue);
    }

    protected override BaseObject KernelGetObject()
    {
      return new EHR_RUS_MKB308(DataName);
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


    public static readonly StepString siaPidEHR = new StepString("PidEHR");
    [FieldInfo(Caption = "PidEHR", ColWidth = 128)]
    public IntField PidEHR { get { return (IntField)Fields[aPidEHR]; } }


    public static readonly StepString siaACTUAL = new StepString("ACTUAL");
    [FieldInfo(Caption = "ACTUAL", ColWidth = 128)]
    public BoolField ACTUAL { get { return (BoolField)Fields[aACTUAL]; } }


    public static readonly StepString siaADDL_CODE = new StepString("ADDL_CODE");
    [FieldInfo(Caption = "ADDL_CODE", ColWidth = 128)]
    public IntField ADDL_CODE { get { return (IntField)Fields[aADDL_CODE]; } }


    public static readonly StepString siaDATE = new StepString("DATE");
    [FieldInfo(Caption = "DATE", ColWidth = 128)]
    public DateTimeField DATE { get { return (DateTimeField)Fields[aDATE]; } }


    public static readonly StepString siaMKB_CODE = new StepString("MKB_CODE");
    [FieldInfo(Caption = "MKB_CODE", ColWidth = 128)]
    public StringField MKB_CODE { get { return (StringField)Fields[aMKB_CODE]; } }


    public static readonly StepString siaREC_CODE = new StepString("REC_CODE");
    [FieldInfo(Caption = "REC_CODE", ColWidth = 128)]
    public StringField REC_CODE { get { return (StringField)Fields[aREC_CODE]; } }


    /// <summary>
    /// FieldInfo here precedes the static path field, so the attribute attaches to
    /// sipEhrRusRefBooks and not to the EhrRusRefBooks property.
    /// </summary>
    [FieldInfo(Caption = "EhrRusRefBooks", ColWidth = 128)]
    public static readonly StepString sipEhrRusRefBooks = new StepString("EhrRusRefBooks");
    public EHR_RUS_REF_BOOKS EhrRusRefBooks
    {
      get { return (EHR_RUS_REF_BOOKS)Fields[pEhrRusRefBooks].Value; }
      set { Fields[pEhrRusRefBooks].Value = value; }
    }


    [FieldInfo(Caption = "ParentID", ColWidth = 128)]
    public static readonly StepString sipParentID = new StepString("ParentID");
    public EHR_RUS_MKB308 ParentID
    {
      get { return (EHR_RUS_MKB308)Fields[pParentID].Value; }
      set { Fields[pParentID].Value = value; }
    }


    [FieldInfo(Caption = "Children", ColWidth = 128)]
    public static readonly StepString sicChildren = new StepString("Children");
    /// <summary>
    /// Returns the field object itself as a ChildList, not its Value as the reference properties
    /// do.
    /// </summary>
    public ChildList Children { get { return (ChildList)Fields[cChildren]; } }

    /// <summary>
    /// A null apartment sends the lookup to BaseObject.GetInstance, otherwise the given Apartment
    /// handles it; GetInstance() and GetInstance(true) both bind to this overload.
    /// </summary>
    public new static EHR_RUS_MKB308 GetInstance(bool isNew = true, Apartment apartment = null) {
      if (apartment == null)
        return (EHR_RUS_MKB308)BaseObject.GetInstance(_Entity, isNew);
      return (EHR_RUS_MKB308)apartment.GetInstance(_Entity, isNew);
    }
    /// <summary>
    /// An int key such as GetInstance(42) binds here, since int converts to object but not to bool;
    /// a result of another type throws InvalidCastException at the cast.
    /// </summary>
    public new static EHR_RUS_MKB308 GetInstance(object primaryKey, Apartment apartment = null)
    {
      if (apartment == null)
        return (EHR_RUS_MKB308)BaseObject.GetInstance(_Entity, primaryKey);
      return (EHR_RUS_MKB308)apartment.GetInstance(_Entity, primaryKey);
    }

    /// <summary>
    /// Получение объекта по классификатору МКБ
    /// </summary>
    public static EHR_RUS_MKB308 GetObjectByMKBCode(string MKBCode)
    {
      // Only null returns early; an empty string is queried like any other code.
      if (MKBCode == null)
      {
        return null;
      }
      var q = new Query();
      // With Top set to 1 and no ordering, a code shared by several records yields just one of
      // them.
      q.Top = 1;
      q.Condition = new Criterion(new Path(siaMKB_CODE), new ConstOperand(MKBCode));
      q.EntityName = _Entity;
      q.ReturnAttributes = new PathsCollection();
      q.ReturnAttributes.Add(siaNameEHR);
      q.ReturnAttributes.Add(siaMKB_CODE);
      var qr = q.Run();
      // No match gives Count 0 and a null result, so callers get null both for a null code and for
      // an unknown one.
      if (qr.Count > 0)
      {
        return (EHR_RUS_MKB308)qr[0];
      }
      return null;
    }
  }

  
}

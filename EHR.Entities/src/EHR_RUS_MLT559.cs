/*
 * Maps one record of the classifier of relation to military service, titled in ObjectDescription,
 * onto the base object's Fields collection: three plain attributes and a reference to its
 * EHR_RUS_REF_BOOKS entry, each reached through a key constant, a StepString query path and a
 * casting property.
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
  public class EHR_RUS_MLT559 : EHRDataObject
  {
    public const string aEhrRusID = "EhrRusID";
    public const string aIdEHR = "IdEHR";
    public const string aNameEHR = "NameEHR";
    public const string pEhrRusRefBooks = "EhrRusRefBooks";

    public const string ObjectDescription = "Классификатор отношения к военной службе";
    /// <summary>
    /// Entity name passed to the base constructor and to both GetInstance overloads; changing it
    /// changes which entity all of them address.
    /// </summary>
    public const string _Entity = "EHR.EHR_RUS_MLT559";



    /// <summary>
    /// The public constructor always uses _Entity, while the protected one takes DataName from the
    /// caller, which KernelGetObject() passes on so the new object keeps this object's DataName.
    /// </summary>
    public EHR_RUS_MLT559() : base(_Entity) { }
    protected EHR_RUS_MLT559(string DataName) : base(DataName) { }
    protected EHR_RUS_MLT559(IObjectDescription od, Apartment apartment, object pkValue) : base(od, apartment, pkValue) { }
    protected EHR_RUS_MLT559(SerializationInfo info, StreamingContext context) : base(info, context) { }
    protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue)
    {
      return new EHR_RUS_MLT559(od, apartment, pkValue);
    }

    protected override BaseObject KernelGetObject()
    {
      return new EHR_RUS_MLT559(DataName);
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


    [FieldInfo(Caption = "EhrRusRefBooks", ColWidth = 128)]
    public static readonly StepString sipEhrRusRefBooks = new StepString("EhrRusRefBooks");
    public EHR_RUS_REF_BOOKS EhrRusRefBooks
    {
      get { return (EHR_RUS_REF_BOOKS)Fields[pEhrRusRefBooks].Value; }
      set { Fields[pEhrRusRefBooks].Value = value; }
    }

    public new static EHR_RUS_MLT559 GetInstance(bool isNew = true, Apartment apartment = null) {
      if (apartment == null)
        return (EHR_RUS_MLT559)BaseObject.GetInstance(_Entity, isNew);
      return (EHR_RUS_MLT559)apartment.GetInstance(_Entity, isNew);
    }
    /// <summary>
    /// Looks up by key; a null apartment routes the call to BaseObject.GetInstance, and a result of
    /// another type throws InvalidCastException at the cast.
    /// </summary>
    public new static EHR_RUS_MLT559 GetInstance(object primaryKey, Apartment apartment = null)
    {
      if (apartment == null)
        return (EHR_RUS_MLT559)BaseObject.GetInstance(_Entity, primaryKey);
      return (EHR_RUS_MLT559)apartment.GetInstance(_Entity, primaryKey);
    }
  }

  
}

/*
 * Maps one record of the classifier of diseases by disability, titled in ObjectDescription, onto
 * the base object's Fields collection. Plain attributes are reached by key constants, StepString
 * query paths and casting properties; ParentID references another record of this same class and
 * Children exposes a ChildList, so records form a hierarchy alongside the PidEHR integer.
 * GetInstance resolves records through an Apartment or BaseObject.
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
  public class EHR_RUS_MMC366 : EHRDataObject
  {
    public const string aEhrRusID = "EhrRusID";
    public const string aIdEHR = "IdEHR";
    public const string aNameEHR = "NameEHR";
    public const string aPidEHR = "PidEHR";
    public const string pEhrRusRefBooks = "EhrRusRefBooks";
    /// <summary>
    /// pParentID and cChildren name the tree links; pParentID is used through a field's Value as an
    /// object reference and cChildren as a collection field, unlike the plain attribute keys.
    /// </summary>
    public const string pParentID = "ParentID";
    public const string cChildren = "Children";

    public const string ObjectDescription = "ДС. Заболевания по инвалидности";
    public const string _Entity = "EHR.EHR_RUS_MMC366";



    public EHR_RUS_MMC366() : base(_Entity) { }
    protected EHR_RUS_MMC366(string DataName) : base(DataName) { }
    protected EHR_RUS_MMC366(IObjectDescription od, Apartment apartment, object pkValue) : base(od, apartment, pkValue) { }
    protected EHR_RUS_MMC366(SerializationInfo info, StreamingContext context) : base(info, context) { }
    /// <summary>
    /// Returns a new EHR_RUS_MMC366 bound to the given description, apartment and key, so the
    /// result keeps this concrete type.
    /// </summary>
    protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue)
    {
      return new EHR_RUS_MMC366(od, apartment, pkValue);
    }

    protected override BaseObject KernelGetObject()
    {
      return new EHR_RUS_MMC366(DataName);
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


    [FieldInfo(Caption = "EhrRusRefBooks", ColWidth = 128)]
    public static readonly StepString sipEhrRusRefBooks = new StepString("EhrRusRefBooks");
    public EHR_RUS_REF_BOOKS EhrRusRefBooks
    {
      get { return (EHR_RUS_REF_BOOKS)Fields[pEhrRusRefBooks].Value; }
      set { Fields[pEhrRusRefBooks].Value = value; }
    }


    /// <summary>
    /// The attribute precedes the static field, so it is attached to sipParentID rather than to the
    /// ParentID property.
    /// </summary>
    [FieldInfo(Caption = "ParentID", ColWidth = 128)]
    public static readonly StepString sipParentID = new StepString("ParentID");
    /// <summary>
    /// The getter casts the field's Value to this class, so a null Value returns null; the setter
    /// stores the record passed in as that Value.
    /// </summary>
    public EHR_RUS_MMC366 ParentID
    {
      get { return (EHR_RUS_MMC366)Fields[pParentID].Value; }
      set { Fields[pParentID].Value = value; }
    }


    [FieldInfo(Caption = "Children", ColWidth = 128)]
    public static readonly StepString sicChildren = new StepString("Children");
    /// <summary>
    /// Unlike the reference properties, this returns the field object itself cast to ChildList
    /// rather than its Value.
    /// </summary>
    public ChildList Children { get { return (ChildList)Fields[cChildren]; } }

    public new static EHR_RUS_MMC366 GetInstance(bool isNew = true, Apartment apartment = null) {
      if (apartment == null)
        return (EHR_RUS_MMC366)BaseObject.GetInstance(_Entity, isNew);
      return (EHR_RUS_MMC366)apartment.GetInstance(_Entity, isNew);
    }
    public new static EHR_RUS_MMC366 GetInstance(object primaryKey, Apartment apartment = null)
    {
      if (apartment == null)
        return (EHR_RUS_MMC366)BaseObject.GetInstance(_Entity, primaryKey);
      return (EHR_RUS_MMC366)apartment.GetInstance(_Entity, primaryKey);
    }
  }

  
}

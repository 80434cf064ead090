/*
 * Maps one record of the classifier of health disorders of minors, titled in ObjectDescription,
 * onto the base object's Fields collection through key constants, StepString query paths and
 * casting properties, with EhrRusRefBooks as its single object reference.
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
  public class EHR_RUS_MMC368 : EHRDataObject
  {
    public const string aEhrRusID = "EhrRusID";
    public const string aIdEHR = "IdEHR";
    public const string aNameEHR = "NameEHR";
    public const string pEhrRusRefBooks = "EhrRusRefBooks";

    /// <summary>
    /// Russian title of the classifier; no member of this class reads it.
    /// </summary>
    public const string ObjectDescription = "Классификатор нарушений состояния здоровья несовершеннолетнего";
    public const string _Entity = "EHR.EHR_RUS_MMC368";



    public EHR_RUS_MMC368() : base(_Entity) { }
    protected EHR_RUS_MMC368(string DataName) : base(DataName) { }
    protected EHR_RUS_MMC368(IObjectDescription od, Apartment apartment, object pkValue) : base(od, apartment, pkValue) { }
    protected EHR_RUS_MMC368(SerializationInfo info, StreamingContext context) : base(info, context) { }
    protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue)
    {
      return new EHR_RUS_MMC368(od, apartment, pkValue);
    }

    /// <summary>
    /// Creates the new object with this object's DataName rather than _Entity, so an instance built
    /// under another entity name keeps that name.
    /// </summary>
    protected override BaseObject KernelGetObject()
    {
      return new EHR_RUS_MMC368(DataName);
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
      // Reads the field's Value and casts it; a Value of another class throws
      // InvalidCastException, while a null Value returns null.
      get { return (EHR_RUS_REF_BOOKS)Fields[pEhrRusRefBooks].Value; }
      set { Fields[pEhrRusRefBooks].Value = value; }
    }

    public new static EHR_RUS_MMC368 GetInstance(bool isNew = true, Apartment apartment = null) {
      if (apartment == null)
        return (EHR_RUS_MMC368)BaseObject.GetInstance(_Entity, isNew);
      return (EHR_RUS_MMC368)apartment.GetInstance(_Entity, isNew);
    }
    /// <summary>
    /// Looks up by primary key; the key is taken as object, so an int such as 7 binds here while
    /// true or false binds to the isNew overload.
    /// </summary>
    public new static EHR_RUS_MMC368 GetInstance(object primaryKey, Apartment apartment = null)
    {
      if (apartment == null)
        return (EHR_RUS_MMC368)BaseObject.GetInstance(_Entity, primaryKey);
      return (EHR_RUS_MMC368)apartment.GetInstance(_Entity, primaryKey);
    }
  }

  
}

/*
 * Maps one record of the vaccinations reference book, titled in ObjectDescription, onto the base
 * object's Fields collection, with EhrRusRefBooks linking it to its reference book and GetInstance
 * returning records through an Apartment or BaseObject.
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
  public class EHR_RUS_MMC369 : EHRDataObject
  {
    public const string aEhrRusID = "EhrRusID";
    public const string aIdEHR = "IdEHR";
    public const string aNameEHR = "NameEHR";
    public const string pEhrRusRefBooks = "EhrRusRefBooks";

    public const string ObjectDescription = "ДС. Прививки";
    /// <summary>
    /// Entity name given to the public constructor and to both GetInstance overloads.
    /// </summary>
    public const string _Entity = "EHR.EHR_RUS_MMC369";



    public EHR_RUS_MMC369() : base(_Entity) { }
    protected EHR_RUS_MMC369(string DataName) : base(DataName) { }
    protected EHR_RUS_MMC369(IObjectDescription od, Apartment apartment, object pkValue) : base(od, apartment, pkValue) { }
    protected EHR_RUS_MMC369(SerializationInfo info, StreamingContext context) : base(info, context) { }
    /// <summary>
    /// Returns a new EHR_RUS_MMC369 for the given description, apartment and key, so the casts to
    /// this type in GetInstance can succeed.
    /// </summary>
    protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue)
    {
      return new EHR_RUS_MMC369(od, apartment, pkValue);
    }

    protected override BaseObject KernelGetObject()
    {
      return new EHR_RUS_MMC369(DataName);
    }


    /// <summary>
    /// Each getter casts the entry stored under its key constant; a field of a different type under
    /// that key throws InvalidCastException rather than returning null.
    /// </summary>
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

    /// <summary>
    /// With no apartment the request goes to BaseObject.GetInstance, otherwise to the given
    /// Apartment; the result is cast to this class either way.
    /// </summary>
    public new static EHR_RUS_MMC369 GetInstance(bool isNew = true, Apartment apartment = null) {
      if (apartment == null)
        return (EHR_RUS_MMC369)BaseObject.GetInstance(_Entity, isNew);
      return (EHR_RUS_MMC369)apartment.GetInstance(_Entity, isNew);
    }
    public new static EHR_RUS_MMC369 GetInstance(object primaryKey, Apartment apartment = null)
    {
      if (apartment == null)
        return (EHR_RUS_MMC369)BaseObject.GetInstance(_Entity, primaryKey);
      return (EHR_RUS_MMC369)apartment.GetInstance(_Entity, primaryKey);
    }
  }

  
}

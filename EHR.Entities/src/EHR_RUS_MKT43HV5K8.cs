/*
 * Maps one record of the reference book of purposes of medico-social expert assessment, titled in
 * ObjectDescription, onto the base object's Fields collection. Each attribute pairs a Fields key
 * constant, a StepString path for queries and a property that casts the stored field;
 * EhrRusRefBooks is the single object reference, and GetInstance resolves records through an
 * Apartment or BaseObject.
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
  public class EHR_RUS_MKT43HV5K8 : EHRDataObject
  {
    public const string aEhrRusID = "EhrRusID";
    public const string aIdEHR = "IdEHR";
    public const string aNameEHR = "NameEHR";
    /// <summary>
    /// F_PDO and NAME_F_PDO are both read as StringField, so their getters throw
    /// InvalidCastException if Fields holds another field type under these keys.
    /// </summary>
    public const string aF_PDO = "F_PDO";
    public const string aNAME_F_PDO = "NAME_F_PDO";
    public const string pEhrRusRefBooks = "EhrRusRefBooks";

    public const string ObjectDescription = "Цели проведения медико-социальной экспертизы";
    public const string _Entity = "EHR.EHR_RUS_MKT43HV5K8";



    public EHR_RUS_MKT43HV5K8() : base(_Entity) { }
    protected EHR_RUS_MKT43HV5K8(string DataName) : base(DataName) { }
    protected EHR_RUS_MKT43HV5K8(IObjectDescription od, Apartment apartment, object pkValue) : base(od, apartment, pkValue) { }
    protected EHR_RUS_MKT43HV5K8(SerializationInfo info, StreamingContext context) : base(info, context) { }
    /// <summary>
    /// Returns this concrete type, which is what the casts in GetInstance expect.
    /// </summary>
    protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue)
    {
      return new EHR_RUS_MKT43HV5K8(od, apartment, pkValue);
    }

    protected override BaseObject KernelGetObject()
    {
      return new EHR_RUS_MKT43HV5K8(DataName);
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


    public static readonly StepString siaF_PDO = new StepString("F_PDO");
    [FieldInfo(Caption = "F_PDO", ColWidth = 128)]
    public StringField F_PDO { get { return (StringField)Fields[aF_PDO]; } }


    public static readonly StepString siaNAME_F_PDO = new StepString("NAME_F_PDO");
    [FieldInfo(Caption = "NAME_F_PDO", ColWidth = 128)]
    public StringField NAME_F_PDO { get { return (StringField)Fields[aNAME_F_PDO]; } }


    /// <summary>
    /// The attribute precedes the static field, so it is attached to sipEhrRusRefBooks rather than
    /// to the property.
    /// </summary>
    [FieldInfo(Caption = "EhrRusRefBooks", ColWidth = 128)]
    public static readonly StepString sipEhrRusRefBooks = new StepString("EhrRusRefBooks");
    /// <summary>
    /// The getter casts the field's Value, so an empty reference comes back as null and a value of
    /// another class throws InvalidCastException.
    /// </summary>
    public EHR_RUS_REF_BOOKS EhrRusRefBooks
    {
      get { return (EHR_RUS_REF_BOOKS)Fields[pEhrRusRefBooks].Value; }
      set { Fields[pEhrRusRefBooks].Value = value; }
    }

    /// <summary>
    /// Hides the base static GetInstance; with no apartment the request goes to
    /// BaseObject.GetInstance, otherwise to the given Apartment.
    /// </summary>
    public new static EHR_RUS_MKT43HV5K8 GetInstance(bool isNew = true, Apartment apartment = null) {
      if (apartment == null)
        return (EHR_RUS_MKT43HV5K8)BaseObject.GetInstance(_Entity, isNew);
      return (EHR_RUS_MKT43HV5K8)apartment.GetInstance(_Entity, isNew);
    }
    public new static EHR_RUS_MKT43HV5K8 GetInstance(object primaryKey, Apartment apartment = null)
    {
      if (apartment == null)
        return (EHR_RUS_MKT43HV5K8)BaseObject.GetInstance(_Entity, primaryKey);
      return (EHR_RUS_MKT43HV5K8)apartment.GetInstance(_Entity, primaryKey);
    }
  }

  
}

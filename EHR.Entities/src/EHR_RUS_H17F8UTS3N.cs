/*
 * Typed wrapper over the GEst data object named by _Entity, where string constants name slots in
 * the inherited Fields collection and each property casts its slot to the expected field type.
 * Besides the EhrRusID, IdEHR and NameEHR slots, it carries COUNT and MEASURE_ID, plus a reference
 * to an EHR_RUS_REF_BOOKS object. Instances come from the static GetInstance overloads, which go
 * through an Apartment when one is given and through BaseObject otherwise.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

using GEst.Description;
using GEst.Expression;
using GEst.Common;
using GEst.Common.Collections;
using GEst.Common.Fields;


namespace EHR.Entities {
  [Serializable]
  public class EHR_RUS_H17F8UTS3N: EHRDataObject {
    public const string aEhrRusID = "EhrRusID";
    public const string aIdEHR = "IdEHR";
    public const string aNameEHR = "NameEHR";
    /// <summary>
    /// COUNT is exposed as a StringField, not a number, while MEASURE_ID is an IntField; the cast
    /// in each property must match the slot's real type, or reading it throws InvalidCastException.
    /// </summary>
    public const string aCOUNT = "COUNT";
    public const string aMEASURE_ID = "MEASURE_ID";
    public const string pEhrRusRefBooks = "EhrRusRefBooks";
    public static readonly StepString siaEhrRusID = new StepString(EHR_RUS_H17F8UTS3N.aEhrRusID);
    public static readonly StepString siaIdEHR = new StepString(EHR_RUS_H17F8UTS3N.aIdEHR);
    public static readonly StepString siaNameEHR = new StepString(EHR_RUS_H17F8UTS3N.aNameEHR);
    public static readonly StepString siaCOUNT = new StepString(EHR_RUS_H17F8UTS3N.aCOUNT);
    public static readonly StepString siaMEASURE_ID = new StepString(EHR_RUS_H17F8UTS3N.aMEASURE_ID);
    public static readonly StepString sipEhrRusRefBooks = new StepString(EHR_RUS_H17F8UTS3N.pEhrRusRefBooks);
    public const string ObjectDescription = "ФР 14Н. Справочник дозировок лекарственного средства в лекарственном препарате";
    public const string _Entity = "EHR.EHR_RUS_H17F8UTS3N";
    public EHR_RUS_H17F8UTS3N() : base(EHR_RUS_H17F8UTS3N._Entity){}
    protected EHR_RUS_H17F8UTS3N(string DataName) : base(DataName) {}
    protected EHR_RUS_H17F8UTS3N(IObjectDescription od, Apartment apartment, object pkValue): base(od, apartment, pkValue) {}
    protected EHR_RUS_H17F8UTS3N(SerializationInfo info, StreamingContext context) : base(info, context) { }
    /// <summary>
    /// Factory hooks that let base-class code create this concrete type instead of a plain
    /// BaseObject.
    /// </summary>
    protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue) {
      return new EHR_RUS_H17F8UTS3N(od, apartment, pkValue);
    }
    protected override BaseObject KernelGetObject() {
      return new EHR_RUS_H17F8UTS3N(this.DataName);
    }
    public GEst.Common.Fields.IntField EhrRusID {
      get { return (GEst.Common.Fields.IntField)this.Fields[EHR_RUS_H17F8UTS3N.aEhrRusID]; }
    }
    public GEst.Common.Fields.IntField IdEHR {
      get { return (GEst.Common.Fields.IntField)this.Fields[EHR_RUS_H17F8UTS3N.aIdEHR]; }
    }
    public GEst.Common.Fields.StringField NameEHR {
      get { return (GEst.Common.Fields.StringField)this.Fields[EHR_RUS_H17F8UTS3N.aNameEHR]; }
    }
    public GEst.Common.Fields.StringField COUNT {
      get { return (GEst.Common.Fields.StringField)this.Fields[EHR_RUS_H17F8UTS3N.aCOUNT]; }
    }
    public GEst.Common.Fields.IntField MEASURE_ID {
      get { return (GEst.Common.Fields.IntField)this.Fields[EHR_RUS_H17F8UTS3N.aMEASURE_ID]; }
    }
    /// <summary>
    /// The getter casts the slot's Value, so a null Value comes back as null, and the setter stores
    /// the given object as the new Value.
    /// </summary>
    public EHR_RUS_REF_BOOKS EhrRusRefBooks {
      get { return (EHR_RUS_REF_BOOKS)this.Fields[EHR_RUS_H17F8UTS3N.pEhrRusRefBooks].Value;}
      set { this.Fields[EHR_RUS_H17F8UTS3N.pEhrRusRefBooks].Value = value;}
    }
    public static EHR_RUS_H17F8UTS3N GetInstance(bool isNew = true, Apartment apartment = null) {
      if (apartment == null)
        return (EHR_RUS_H17F8UTS3N)BaseObject.GetInstance(EHR_RUS_H17F8UTS3N._Entity, isNew);
      return (EHR_RUS_H17F8UTS3N)apartment.GetInstance(EHR_RUS_H17F8UTS3N._Entity, isNew);
    }
    /// <summary>
    /// Fetches by key, and because the result is cast, an object of any other type coming back
    /// throws InvalidCastException.
    /// </summary>
    public static EHR_RUS_H17F8UTS3N GetInstance(object primaryKey, Apartment apartment = null) {
      if (apartment == null)
        return (EHR_RUS_H17F8UTS3N)BaseObject.GetInstance(EHR_RUS_H17F8UTS3N._Entity, primaryKey);
      return (EHR_RUS_H17F8UTS3N)apartment.GetInstance(EHR_RUS_H17F8UTS3N._Entity, primaryKey);
    }
  }
}

/*
 * Typed wrapper over the GEst data object named by _Entity, with EhrRusID, IdEHR and NameEHR slots
 * and a reference to EHR_RUS_REF_BOOKS. Each string constant is the key its property uses to fetch
 * a slot from the inherited Fields collection, and the property casts that slot to its field type.
 * Instances come from the static GetInstance overloads, which use an Apartment if one is given and
 * BaseObject otherwise.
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
  public class EHR_RUS_H6GMRQ61KH: EHRDataObject {
    public const string aEhrRusID = "EhrRusID";
    public const string aIdEHR = "IdEHR";
    public const string aNameEHR = "NameEHR";
    public const string pEhrRusRefBooks = "EhrRusRefBooks";
    public static readonly StepString siaEhrRusID = new StepString(EHR_RUS_H6GMRQ61KH.aEhrRusID);
    public static readonly StepString siaIdEHR = new StepString(EHR_RUS_H6GMRQ61KH.aIdEHR);
    public static readonly StepString siaNameEHR = new StepString(EHR_RUS_H6GMRQ61KH.aNameEHR);
    public static readonly StepString sipEhrRusRefBooks = new StepString(EHR_RUS_H6GMRQ61KH.pEhrRusRefBooks);
    /// <summary>
    /// ObjectDescription is a readable label, while _Entity is the key every constructor and
    /// GetInstance call passes on.
    /// </summary>
    public const string ObjectDescription = "ДС. Причины отсутствия СНИЛС";
    public const string _Entity = "EHR.EHR_RUS_H6GMRQ61KH";
    public const int OTHER = 3;
    public EHR_RUS_H6GMRQ61KH() : base(EHR_RUS_H6GMRQ61KH._Entity){}
    protected EHR_RUS_H6GMRQ61KH(string DataName) : base(DataName) {}
    protected EHR_RUS_H6GMRQ61KH(IObjectDescription od, Apartment apartment, object pkValue): base(od, apartment, pkValue) {}
    protected EHR_RUS_H6GMRQ61KH(SerializationInfo info, StreamingContext context) : base(info, context) { }
    /// <summary>
    /// Lets base-class code build this concrete type for a given description, apartment and key.
    /// </summary>
    protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue) {
      return new EHR_RUS_H6GMRQ61KH(od, apartment, pkValue);
    }
    protected override BaseObject KernelGetObject() {
      return new EHR_RUS_H6GMRQ61KH(this.DataName);
    }
    public GEst.Common.Fields.IntField EhrRusID {
      get { return (GEst.Common.Fields.IntField)this.Fields[EHR_RUS_H6GMRQ61KH.aEhrRusID]; }
    }
    public GEst.Common.Fields.IntField IdEHR {
      get { return (GEst.Common.Fields.IntField)this.Fields[EHR_RUS_H6GMRQ61KH.aIdEHR]; }
    }
    public GEst.Common.Fields.StringField NameEHR {
      get { return (GEst.Common.Fields.StringField)this.Fields[EHR_RUS_H6GMRQ61KH.aNameEHR]; }
    }
    /// <summary>
    /// The getter casts the slot's Value, so a null Value comes back as null.
    /// </summary>
    public EHR_RUS_REF_BOOKS EhrRusRefBooks {
      get { return (EHR_RUS_REF_BOOKS)this.Fields[EHR_RUS_H6GMRQ61KH.pEhrRusRefBooks].Value;}
      set { this.Fields[EHR_RUS_H6GMRQ61KH.pEhrRusRefBooks].Value = value;}
    }
    public static EHR_RUS_H6GMRQ61KH GetInstance(bool isNew = true, Apartment apartment = null) {
      if (apartment == null)
        return (EHR_RUS_H6GMRQ61KH)BaseObject.GetInstance(EHR_RUS_H6GMRQ61KH._Entity, isNew);
      return (EHR_RUS_H6GMRQ61KH)apartment.GetInstance(EHR_RUS_H6GMRQ61KH._Entity, isNew);
    }
    /// <summary>
    /// Fetches an existing record by key rather than creating one, and casts the result to this
    /// class.
    /// </summary>
    public static EHR_RUS_H6GMRQ61KH GetInstance(object primaryKey, Apartment apartment = null) {
      if (apartment == null)
        return (EHR_RUS_H6GMRQ61KH)BaseObject.GetInstance(EHR_RUS_H6GMRQ61KH._Entity, primaryKey);
      return (EHR_RUS_H6GMRQ61KH)apartment.GetInstance(EHR_RUS_H6GMRQ61KH._Entity, primaryKey);
    }
  }
}

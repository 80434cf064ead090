/*
 * Typed wrapper over the GEst data object named by _Entity, holding only EhrRusID, IdEHR, NameEHR
 * and a reference to an EHR_RUS_REF_BOOKS object. Properties fetch each slot from the inherited
 * Fields collection by its string constant and cast it. Instances are created or loaded through
 * the static GetInstance overloads, and the protected constructors and KernelGetObject overrides
 * let base-class code build this concrete type.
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
  public class EHR_RUS_H3HSN15M3N: EHRDataObject {
    public const string aEhrRusID = "EhrRusID";
    public const string aIdEHR = "IdEHR";
    public const string aNameEHR = "NameEHR";
    /// <summary>
    /// The only reference slot, whose Value holds an EHR_RUS_REF_BOOKS object rather than a scalar.
    /// </summary>
    public const string pEhrRusRefBooks = "EhrRusRefBooks";
    public static readonly StepString siaEhrRusID = new StepString(EHR_RUS_H3HSN15M3N.aEhrRusID);
    public static readonly StepString siaIdEHR = new StepString(EHR_RUS_H3HSN15M3N.aIdEHR);
    public static readonly StepString siaNameEHR = new StepString(EHR_RUS_H3HSN15M3N.aNameEHR);
    public static readonly StepString sipEhrRusRefBooks = new StepString(EHR_RUS_H3HSN15M3N.pEhrRusRefBooks);
    public const string ObjectDescription = "ДС. Врачи для проведения осмотра";
    public const string _Entity = "EHR.EHR_RUS_H3HSN15M3N";
    public EHR_RUS_H3HSN15M3N() : base(EHR_RUS_H3HSN15M3N._Entity){}
    protected EHR_RUS_H3HSN15M3N(string DataName) : base(DataName) {}
    protected EHR_RUS_H3HSN15M3N(IObjectDescription od, Apartment apartment, object pkValue): base(od, apartment, pkValue) {}
    protected EHR_RUS_H3HSN15M3N(SerializationInfo info, StreamingContext context) : base(info, context) { }
    /// <summary>
    /// Passes the description, apartment and key through unchanged, so the new object belongs to
    /// the same apartment as the request.
    /// </summary>
    protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue) {
      return new EHR_RUS_H3HSN15M3N(od, apartment, pkValue);
    }
    protected override BaseObject KernelGetObject() {
      return new EHR_RUS_H3HSN15M3N(this.DataName);
    }
    public GEst.Common.Fields.IntField EhrRusID {
      get { return (GEst.Common.Fields.IntField)this.Fields[EHR_RUS_H3HSN15M3N.aEhrRusID]; }
    }
    public GEst.Common.Fields.IntField IdEHR {
      get { return (GEst.Common.Fields.IntField)this.Fields[EHR_RUS_H3HSN15M3N.aIdEHR]; }
    }
    public GEst.Common.Fields.StringField NameEHR {
      get { return (GEst.Common.Fields.StringField)this.Fields[EHR_RUS_H3HSN15M3N.aNameEHR]; }
    }
    /// <summary>
    /// The getter casts Value, so a null Value comes back as null, and the setter assigns the given
    /// object without checks.
    /// </summary>
    public EHR_RUS_REF_BOOKS EhrRusRefBooks {
      get { return (EHR_RUS_REF_BOOKS)this.Fields[EHR_RUS_H3HSN15M3N.pEhrRusRefBooks].Value;}
      set { this.Fields[EHR_RUS_H3HSN15M3N.pEhrRusRefBooks].Value = value;}
    }
    /// <summary>
    /// isNew defaults to true, so GetInstance() with no arguments asks for a fresh instance from
    /// BaseObject.
    /// </summary>
    public static EHR_RUS_H3HSN15M3N GetInstance(bool isNew = true, Apartment apartment = null) {
      if (apartment == null)
        return (EHR_RUS_H3HSN15M3N)BaseObject.GetInstance(EHR_RUS_H3HSN15M3N._Entity, isNew);
      return (EHR_RUS_H3HSN15M3N)apartment.GetInstance(EHR_RUS_H3HSN15M3N._Entity, isNew);
    }
    public static EHR_RUS_H3HSN15M3N GetInstance(object primaryKey, Apartment apartment = null) {
      if (apartment == null)
        return (EHR_RUS_H3HSN15M3N)BaseObject.GetInstance(EHR_RUS_H3HSN15M3N._Entity, primaryKey);
      return (EHR_RUS_H3HSN15M3N)apartment.GetInstance(EHR_RUS_H3HSN15M3N._Entity, primaryKey);
    }
  }
}

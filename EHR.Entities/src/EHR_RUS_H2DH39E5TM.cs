/*
 * Typed wrapper over the GEst data object named by _Entity that adds three string slots,
 * APONEUROSORRAPHIA, DERMATORRAPHIA and UTERORRAPHIA, to the EhrRusID, IdEHR and NameEHR slots and
 * a reference to EHR_RUS_REF_BOOKS. Each string constant is the key its property uses to fetch a
 * slot from the inherited Fields collection, and the property casts that slot to IntField or
 * StringField. Callers obtain instances through the static GetInstance overloads, which choose
 * between an Apartment and BaseObject as the source.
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
  public class EHR_RUS_H2DH39E5TM: EHRDataObject {
    public const string aEhrRusID = "EhrRusID";
    public const string aIdEHR = "IdEHR";
    public const string aNameEHR = "NameEHR";
    /// <summary>
    /// Three further scalar slots, each read as a StringField through the properties below.
    /// </summary>
    public const string aAPONEUROSORRAPHIA = "APONEUROSORRAPHIA";
    public const string aDERMATORRAPHIA = "DERMATORRAPHIA";
    public const string aUTERORRAPHIA = "UTERORRAPHIA";
    public const string pEhrRusRefBooks = "EhrRusRefBooks";
    /// <summary>
    /// StepString copies of every name, built once when the type is initialised, for callers that
    /// need the name in that form.
    /// </summary>
    public static readonly StepString siaEhrRusID = new StepString(EHR_RUS_H2DH39E5TM.aEhrRusID);
    public static readonly StepString siaIdEHR = new StepString(EHR_RUS_H2DH39E5TM.aIdEHR);
    public static readonly StepString siaNameEHR = new StepString(EHR_RUS_H2DH39E5TM.aNameEHR);
    public static readonly StepString siaAPONEUROSORRAPHIA = new StepString(EHR_RUS_H2DH39E5TM.aAPONEUROSORRAPHIA);
    public static readonly StepString siaDERMATORRAPHIA = new StepString(EHR_RUS_H2DH39E5TM.aDERMATORRAPHIA);
    public static readonly StepString siaUTERORRAPHIA = new StepString(EHR_RUS_H2DH39E5TM.aUTERORRAPHIA);
    public static readonly StepString sipEhrRusRefBooks = new StepString(EHR_RUS_H2DH39E5TM.pEhrRusRefBooks);
    public const string ObjectDescription = "ВИМИC. Типы хирургических швов";
    public const string _Entity = "EHR.EHR_RUS_H2DH39E5TM";
    public EHR_RUS_H2DH39E5TM() : base(EHR_RUS_H2DH39E5TM._Entity){}
    protected EHR_RUS_H2DH39E5TM(string DataName) : base(DataName) {}
    protected EHR_RUS_H2DH39E5TM(IObjectDescription od, Apartment apartment, object pkValue): base(od, apartment, pkValue) {}
    /// <summary>
    /// Serialization constructor that passes SerializationInfo and StreamingContext straight to the
    /// base class and adds no state of its own.
    /// </summary>
    protected EHR_RUS_H2DH39E5TM(SerializationInfo info, StreamingContext context) : base(info, context) { }
    protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue) {
      return new EHR_RUS_H2DH39E5TM(od, apartment, pkValue);
    }
    protected override BaseObject KernelGetObject() {
      return new EHR_RUS_H2DH39E5TM(this.DataName);
    }
    public GEst.Common.Fields.IntField EhrRusID {
      get { return (GEst.Common.Fields.IntField)this.Fields[EHR_RUS_H2DH39E5TM.aEhrRusID]; }
    }
    public GEst.Common.Fields.IntField IdEHR {
      get { return (GEst.Common.Fields.IntField)this.Fields[EHR_RUS_H2DH39E5TM.aIdEHR]; }
    }
    public GEst.Common.Fields.StringField NameEHR {
      get { return (GEst.Common.Fields.StringField)this.Fields[EHR_RUS_H2DH39E5TM.aNameEHR]; }
    }
    /// <summary>
    /// Like the other scalar properties, it returns the field object itself, not its value, so
    /// callers read and write through that object.
    /// </summary>
    public GEst.Common.Fields.StringField APONEUROSORRAPHIA {
      get { return (GEst.Common.Fields.StringField)this.Fields[EHR_RUS_H2DH39E5TM.aAPONEUROSORRAPHIA]; }
    }
    public GEst.Common.Fields.StringField DERMATORRAPHIA {
      get { return (GEst.Common.Fields.StringField)this.Fields[EHR_RUS_H2DH39E5TM.aDERMATORRAPHIA]; }
    }
    public GEst.Common.Fields.StringField UTERORRAPHIA {
      get { return (GEst.Common.Fields.StringField)this.Fields[EHR_RUS_H2DH39E5TM.aUTERORRAPHIA]; }
    }
    public EHR_RUS_REF_BOOKS EhrRusRefBooks {
      get { return (EHR_RUS_REF_BOOKS)this.Fields[EHR_RUS_H2DH39E5TM.pEhrRusRefBooks].Value;}
      set { this.Fields[EHR_RUS_H2DH39E5TM.pEhrRusRefBooks].Value = value;}
    }
    /// <summary>
    /// A null apartment falls back to the static BaseObject lookup, and any non-null apartment
    /// serves the request itself.
    /// </summary>
    public static EHR_RUS_H2DH39E5TM GetInstance(bool isNew = true, Apartment apartment = null) {
      if (apartment == null)
        return (EHR_RUS_H2DH39E5TM)BaseObject.GetInstance(EHR_RUS_H2DH39E5TM._Entity, isNew);
      return (EHR_RUS_H2DH39E5TM)apartment.GetInstance(EHR_RUS_H2DH39E5TM._Entity, isNew);
    }
    /// <summary>
    /// The primaryKey parameter is typed object, so a boxed bool passed through a variable of type
    /// object lands here, not in the isNew overload.
    /// </summary>
    public static EHR_RUS_H2DH39E5TM GetInstance(object primaryKey, Apartment apartment = null) {
      if (apartment == null)
        return (EHR_RUS_H2DH39E5TM)BaseObject.GetInstance(EHR_RUS_H2DH39E5TM._Entity, primaryKey);
      return (EHR_RUS_H2DH39E5TM)apartment.GetInstance(EHR_RUS_H2DH39E5TM._Entity, primaryKey);
    }
  }
}

/*
 * Wraps one GEst data object stored under the entity name in _Entity, whose records can form a
 * tree through the ParentID reference and the Children list. Each string constant names a slot in
 * the inherited Fields collection, and each property looks that slot up and casts it to its field
 * type, so a constant and its property must stay in step. The static GetInstance overloads are the
 * entry points: they ask either a given Apartment or BaseObject for an instance of _Entity and
 * cast the result back to this class.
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
  public class EHR_RUS_H10OAVSRR4: EHRDataObject {
    /// <summary>
    /// Names prefixed a map to scalar IntField or StringField slots, and the si-prefixed twins
    /// below hold the same names already wrapped as StepString.
    /// </summary>
    public const string aEhrRusID = "EhrRusID";
    public const string aIdEHR = "IdEHR";
    public const string aNameEHR = "NameEHR";
    public const string aPidEHR = "PidEHR";
    public const string aSORT = "SORT";
    /// <summary>
    /// Names prefixed p map to slots whose Value holds another entity object rather than a scalar.
    /// </summary>
    public const string pEhrRusRefBooks = "EhrRusRefBooks";
    public const string pParentID = "ParentID";
    public const string cChildren = "Children";
    public static readonly StepString siaEhrRusID = new StepString(EHR_RUS_H10OAVSRR4.aEhrRusID);
    public static readonly StepString siaIdEHR = new StepString(EHR_RUS_H10OAVSRR4.aIdEHR);
    public static readonly StepString siaNameEHR = new StepString(EHR_RUS_H10OAVSRR4.aNameEHR);
    public static readonly StepString siaPidEHR = new StepString(EHR_RUS_H10OAVSRR4.aPidEHR);
    public static readonly StepString siaSORT = new StepString(EHR_RUS_H10OAVSRR4.aSORT);
    public static readonly StepString sipEhrRusRefBooks = new StepString(EHR_RUS_H10OAVSRR4.pEhrRusRefBooks);
    public static readonly StepString sipParentID = new StepString(EHR_RUS_H10OAVSRR4.pParentID);
    public static readonly StepString sicChildren = new StepString(EHR_RUS_H10OAVSRR4.cChildren);
    public const string ObjectDescription = "Виды медицинской помощи";
    public const string _Entity = "EHR.EHR_RUS_H10OAVSRR4";
    /// <summary>
    /// The public constructor binds the object to _Entity, while the protected ones let the factory
    /// hooks and serialization build instances with another data name or description.
    /// </summary>
    public EHR_RUS_H10OAVSRR4() : base(EHR_RUS_H10OAVSRR4._Entity){}
    protected EHR_RUS_H10OAVSRR4(string DataName) : base(DataName) {}
    protected EHR_RUS_H10OAVSRR4(IObjectDescription od, Apartment apartment, object pkValue): base(od, apartment, pkValue) {}
    protected EHR_RUS_H10OAVSRR4(SerializationInfo info, StreamingContext context) : base(info, context) { }
    protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue) {
      return new EHR_RUS_H10OAVSRR4(od, apartment, pkValue);
    }
    /// <summary>
    /// Reuses this.DataName rather than _Entity, so an object built through the protected string
    /// constructor produces copies under that same data name.
    /// </summary>
    protected override BaseObject KernelGetObject() {
      return new EHR_RUS_H10OAVSRR4(this.DataName);
    }
    public GEst.Common.Fields.IntField EhrRusID {
      get { return (GEst.Common.Fields.IntField)this.Fields[EHR_RUS_H10OAVSRR4.aEhrRusID]; }
    }
    public GEst.Common.Fields.IntField IdEHR {
      get { return (GEst.Common.Fields.IntField)this.Fields[EHR_RUS_H10OAVSRR4.aIdEHR]; }
    }
    public GEst.Common.Fields.StringField NameEHR {
      get { return (GEst.Common.Fields.StringField)this.Fields[EHR_RUS_H10OAVSRR4.aNameEHR]; }
    }
    public GEst.Common.Fields.IntField PidEHR {
      get { return (GEst.Common.Fields.IntField)this.Fields[EHR_RUS_H10OAVSRR4.aPidEHR]; }
    }
    public GEst.Common.Fields.IntField SORT {
      get { return (GEst.Common.Fields.IntField)this.Fields[EHR_RUS_H10OAVSRR4.aSORT]; }
    }
    public EHR_RUS_REF_BOOKS EhrRusRefBooks {
      get { return (EHR_RUS_REF_BOOKS)this.Fields[EHR_RUS_H10OAVSRR4.pEhrRusRefBooks].Value;}
      set { this.Fields[EHR_RUS_H10OAVSRR4.pEhrRusRefBooks].Value = value;}
    }
    /// <summary>
    /// Returns the parent record itself, not a number, and a null Value casts to null.
    /// </summary>
    public EHR_RUS_H10OAVSRR4 ParentID {
      get { return (EHR_RUS_H10OAVSRR4)this.Fields[EHR_RUS_H10OAVSRR4.pParentID].Value;}
      set { this.Fields[EHR_RUS_H10OAVSRR4.pParentID].Value = value;}
    }
    /// <summary>
    /// Returns the ChildList slot itself rather than its Value, so callers work on the list in
    /// place.
    /// </summary>
    public GEst.Common.Collections.ChildList Children {
      get { return (GEst.Common.Collections.ChildList)this.Fields[EHR_RUS_H10OAVSRR4.cChildren]; }
    }
    /// <summary>
    /// A call with no arguments can only bind here and asks for a new instance; passing an int key
    /// such as 5 picks the object overload instead, since int converts to object but not to bool.
    /// </summary>
    public static EHR_RUS_H10OAVSRR4 GetInstance(bool isNew = true, Apartment apartment = null) {
      if (apartment == null)
        return (EHR_RUS_H10OAVSRR4)BaseObject.GetInstance(EHR_RUS_H10OAVSRR4._Entity, isNew);
      return (EHR_RUS_H10OAVSRR4)apartment.GetInstance(EHR_RUS_H10OAVSRR4._Entity, isNew);
    }
    public static EHR_RUS_H10OAVSRR4 GetInstance(object primaryKey, Apartment apartment = null) {
      if (apartment == null)
        return (EHR_RUS_H10OAVSRR4)BaseObject.GetInstance(EHR_RUS_H10OAVSRR4._Entity, primaryKey);
      return (EHR_RUS_H10OAVSRR4)apartment.GetInstance(EHR_RUS_H10OAVSRR4._Entity, primaryKey);
    }
  }
}

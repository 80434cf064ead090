/*
 * Wraps a generic EHRDataObject record as a typed entity: a string code, two pairs of begin and
 * end dates, an integer duration and one relation. Each property casts an entry of the inherited
 * Fields collection, looked up by a string constant, to its field type. The relation getter and
 * setter work on the entry's Value. GetInstance fetches or creates objects by the _Entity name
 * through BaseObject or a given Apartment, and the KernelGetObject overrides return this concrete
 * type.
 */
using System;
using System.Runtime.Serialization;
using GEst.Common;
using GEst.Common.Fields;
using GEst.Description;
using GEst.Expression;
using VCLib.Entities;

namespace EHR.Entities
{
  ///<summary>
  ///<para>Сущность "ФРЛЛО. Заявочные кампании"</para>
  ///</summary>
  [Serializable()]
  public class EHR_RUS_EJ36PMTJQK : EHRDataObject
  {
    ///<summary>
    ///<para>Имя поля</para>
    ///</summary>
    public const string aEhrRusID = "EhrRusID";
    /// <summary>
    /// This entity carries a string CodeEHR and no IdEHR or NameEHR fields.
    /// </summary>
    public const string aCodeEHR = "CodeEHR";
    /// <summary>
    /// The date bounds and duration are stored as independent fields. The class neither derives
    /// duration from the dates nor checks that a begin date precedes its end date.
    /// </summary>
    public const string aappl_prcd_begin = "appl_prcd_begin";
    public const string aappl_prcd_end = "appl_prcd_end";
    public const string aduration = "duration";
    public const string aplanned_period_begin = "planned_period_begin";
    public const string aplanned_period_end = "planned_period_end";

    ///<summary>
    ///<para>Имя связи</para>
    ///</summary>
    public const string pEhrRusRefBooks = "EhrRusRefBooks";

    ///<summary>
    ///<para>Описание сущности</para>
    ///</summary>
    public const string ObjectDescription = "ФРЛЛО. Заявочные кампании";
    ///<summary>
    ///<para>Имя сущности</para>
    ///</summary>
    public const string _Entity = "EHR.EHR_RUS_EJ36PMTJQK";

    public EHR_RUS_EJ36PMTJQK() : base(_Entity) { }

    protected EHR_RUS_EJ36PMTJQK(string DataName) : base(DataName) { }

    protected EHR_RUS_EJ36PMTJQK(
      GEst.Description.IObjectDescription od,
      GEst.Common.Apartment apartment,
      object pkValue)
      : base(od, apartment, pkValue)
    { }

    /// <summary>
    /// Deserialization constructor: it forwards the serialized state to the base so a formatter can
    /// restore the object as this type.
    /// </summary>
    protected EHR_RUS_EJ36PMTJQK(SerializationInfo info, StreamingContext context) : base(info, context) { }

    protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue)
    {
      // Returns this concrete type, which the casts in GetInstance rely on when objects are
      // produced through this override.
      return new EHR_RUS_EJ36PMTJQK(od, apartment, pkValue);
    }

    protected override BaseObject KernelGetObject()
    {
      return new EHR_RUS_EJ36PMTJQK(DataName);
    }


    #region public
    
    public IntField EhrRusID { get { return (IntField)Fields[aEhrRusID]; } }
    public StringField CodeEHR { get { return (StringField)Fields[aCodeEHR]; } }
    /// <summary>
    /// This getter casts to DateTimeField on every call and throws InvalidCastException if the
    /// stored field has another type.
    /// </summary>
    public DateTimeField appl_prcd_begin { get { return (DateTimeField)Fields[aappl_prcd_begin]; } }
    public DateTimeField appl_prcd_end { get { return (DateTimeField)Fields[aappl_prcd_end]; } }
    public IntField duration { get { return (IntField)Fields[aduration]; } }
    public DateTimeField planned_period_begin { get { return (DateTimeField)Fields[aplanned_period_begin]; } }
    public DateTimeField planned_period_end { get { return (DateTimeField)Fields[aplanned_period_end]; } }

    /// <summary>
    /// A null Value casts to null, so an unset relation reads as null.
    /// </summary>
    public EHR_RUS_REF_BOOKS EhrRusRefBooks { get { return (EHR_RUS_REF_BOOKS)Fields[pEhrRusRefBooks].Value; } set { Fields[pEhrRusRefBooks].Value = value; } }

    public static EHR_RUS_EJ36PMTJQK GetInstance(
      bool isNew = true,
      Apartment apartment = null)
    {
      // isNew defaults to true. A null apartment routes the call to BaseObject's factory, and a
      // non-null one routes it to that apartment.
      if (apartment == null)
        return (EHR_RUS_EJ36PMTJQK)BaseObject.GetInstance(_Entity, isNew);
      else
        return (EHR_RUS_EJ36PMTJQK)apartment.GetInstance(_Entity, isNew);
    }

    /// <summary>
    /// This overload uses a primary key in place of isNew and makes the same apartment check.
    /// </summary>
    public static EHR_RUS_EJ36PMTJQK GetInstance(object primaryKey, Apartment apartment = null)
    {
      if (apartment == null)
        return (EHR_RUS_EJ36PMTJQK)BaseObject.GetInstance(_Entity, primaryKey);
      else
        return (EHR_RUS_EJ36PMTJQK)apartment.GetInstance(_Entity, primaryKey);
    }

    #endregion

    #region Условия

    /// <summary>
    /// These literals repeat the a-constants and must be changed together with them when a field is
    /// renamed.
    /// </summary>
    public readonly static StepString siaEhrRusID = new StepString("EhrRusID");
    public readonly static StepString siaCodeEHR = new StepString("CodeEHR");
    public readonly static StepString siaappl_prcd_begin = new StepString("appl_prcd_begin");
    public readonly static StepString siaappl_prcd_end = new StepString("appl_prcd_end");
    public readonly static StepString siaduration = new StepString("duration");
    public readonly static StepString siaplanned_period_begin = new StepString("planned_period_begin");
    public readonly static StepString siaplanned_period_end = new StepString("planned_period_end");

    /// <summary>
    /// This matches pEhrRusRefBooks so conditions can refer to the relation.
    /// </summary>
    public readonly static StepString sipEhrRusRefBooks = new StepString("EhrRusRefBooks");

    #endregion

  }
}

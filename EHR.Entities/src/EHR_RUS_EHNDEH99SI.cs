/*
 * Wraps a generic EHRDataObject record as a typed entity whose fields are reached by casting
 * entries of the inherited Fields collection, keyed by the string constants. It has twelve plain
 * fields, mostly strings plus integer identifiers and one boolean, and a single relation,
 * EhrRusRefBooks, whose Value is read and written directly. The static GetInstance overloads fetch
 * or create objects by the _Entity name, through either BaseObject or a supplied Apartment. The
 * KernelGetObject overrides return this concrete type, and the StepString fields restate the field
 * names for conditions.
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
  ///<para>Сущность "Перечень клинических шкал и опросников"</para>
  ///</summary>
  [Serializable()]
  public class EHR_RUS_EHNDEH99SI : EHRDataObject
  {
    ///<summary>
    ///<para>Имя поля</para>
    ///</summary>
    public const string aEhrRusID = "EhrRusID";
    public const string aIdEHR = "IdEHR";
    public const string aNameEHR = "NameEHR";
    /// <summary>
    /// ID_INTERPRETATION and ID_PARAMETER are integers, while the OID_ variants are separate string
    /// fields. Nothing in this class keeps the members of each pair consistent with each other.
    /// </summary>
    public const string aID_INTERPRETATION = "ID_INTERPRETATION";
    public const string aID_PARAMETER = "ID_PARAMETER";
    public const string aOID_INTERPRETATION = "OID_INTERPRETATION";
    public const string aOID_PARAMETER = "OID_PARAMETER";
    public const string aORG = "ORG";
    public const string aPOINT_SCALE = "POINT_SCALE";
    public const string aVALID = "VALID";
    public const string aVALID_AUTHOR = "VALID_AUTHOR";
    public const string aVALID_DOI = "VALID_DOI";

    ///<summary>
    ///<para>Имя связи</para>
    ///</summary>
    public const string pEhrRusRefBooks = "EhrRusRefBooks";

    ///<summary>
    ///<para>Описание сущности</para>
    ///</summary>
    public const string ObjectDescription = "Перечень клинических шкал и опросников";
    ///<summary>
    ///<para>Имя сущности</para>
    ///</summary>
    public const string _Entity = "EHR.EHR_RUS_EHNDEH99SI";

    public EHR_RUS_EHNDEH99SI() : base(_Entity) { }

    protected EHR_RUS_EHNDEH99SI(string DataName) : base(DataName) { }

    protected EHR_RUS_EHNDEH99SI(
      GEst.Description.IObjectDescription od,
      GEst.Common.Apartment apartment,
      object pkValue)
      : base(od, apartment, pkValue)
    { }

    /// <summary>
    /// Deserialization constructor: it hands the state to the base so a formatter can recreate the
    /// object as this type.
    /// </summary>
    protected EHR_RUS_EHNDEH99SI(SerializationInfo info, StreamingContext context) : base(info, context) { }

    protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue)
    {
      // Returns this concrete type, which the casts in GetInstance rely on when objects are
      // produced through this override.
      return new EHR_RUS_EHNDEH99SI(od, apartment, pkValue);
    }

    protected override BaseObject KernelGetObject()
    {
      return new EHR_RUS_EHNDEH99SI(DataName);
    }


    #region public
    
    /// <summary>
    /// Each getter does a lookup by name and an explicit cast on every call. If a field's runtime
    /// type does not match, for example POINT_SCALE not being a BoolField, the getter throws
    /// InvalidCastException.
    /// </summary>
    public IntField EhrRusID { get { return (IntField)Fields[aEhrRusID]; } }
    public IntField IdEHR { get { return (IntField)Fields[aIdEHR]; } }
    public StringField NameEHR { get { return (StringField)Fields[aNameEHR]; } }
    public IntField ID_INTERPRETATION { get { return (IntField)Fields[aID_INTERPRETATION]; } }
    public IntField ID_PARAMETER { get { return (IntField)Fields[aID_PARAMETER]; } }
    public StringField OID_INTERPRETATION { get { return (StringField)Fields[aOID_INTERPRETATION]; } }
    public StringField OID_PARAMETER { get { return (StringField)Fields[aOID_PARAMETER]; } }
    public StringField ORG { get { return (StringField)Fields[aORG]; } }
    /// <summary>
    /// This is the only BoolField in the entity. All the other non-integer fields are StringField.
    /// </summary>
    public BoolField POINT_SCALE { get { return (BoolField)Fields[aPOINT_SCALE]; } }
    public StringField VALID { get { return (StringField)Fields[aVALID]; } }
    public StringField VALID_AUTHOR { get { return (StringField)Fields[aVALID_AUTHOR]; } }
    public StringField VALID_DOI { get { return (StringField)Fields[aVALID_DOI]; } }

    /// <summary>
    /// This entity has this one relation only, with no parent link or child list. An unset Value
    /// reads as null.
    /// </summary>
    public EHR_RUS_REF_BOOKS EhrRusRefBooks { get { return (EHR_RUS_REF_BOOKS)Fields[pEhrRusRefBooks].Value; } set { Fields[pEhrRusRefBooks].Value = value; } }

    public static EHR_RUS_EHNDEH99SI GetInstance(
      bool isNew = true,
      Apartment apartment = null)
    {
      // When apartment is null, BaseObject's static factory handles the call. Otherwise the given
      // apartment handles it, and isNew, which defaults to true, is forwarded as is.
      if (apartment == null)
        return (EHR_RUS_EHNDEH99SI)BaseObject.GetInstance(_Entity, isNew);
      else
        return (EHR_RUS_EHNDEH99SI)apartment.GetInstance(_Entity, isNew);
    }

    /// <summary>
    /// This overload looks up by primary key, with the same null check on apartment.
    /// </summary>
    public static EHR_RUS_EHNDEH99SI GetInstance(object primaryKey, Apartment apartment = null)
    {
      if (apartment == null)
        return (EHR_RUS_EHNDEH99SI)BaseObject.GetInstance(_Entity, primaryKey);
      else
        return (EHR_RUS_EHNDEH99SI)apartment.GetInstance(_Entity, primaryKey);
    }

    #endregion

    #region Условия

    /// <summary>
    /// These strings are separate literals equal to the a-constants. Both must be edited together
    /// when a field is renamed.
    /// </summary>
    public readonly static StepString siaEhrRusID = new StepString("EhrRusID");
    public readonly static StepString siaIdEHR = new StepString("IdEHR");
    public readonly static StepString siaNameEHR = new StepString("NameEHR");
    public readonly static StepString siaID_INTERPRETATION = new StepString("ID_INTERPRETATION");
    public readonly static StepString siaID_PARAMETER = new StepString("ID_PARAMETER");
    public readonly static StepString siaOID_INTERPRETATION = new StepString("OID_INTERPRETATION");
    public readonly static StepString siaOID_PARAMETER = new StepString("OID_PARAMETER");
    public readonly static StepString siaORG = new StepString("ORG");
    public readonly static StepString siaPOINT_SCALE = new StepString("POINT_SCALE");
    public readonly static StepString siaVALID = new StepString("VALID");
    public readonly static StepString siaVALID_AUTHOR = new StepString("VALID_AUTHOR");
    public readonly static StepString siaVALID_DOI = new StepString("VALID_DOI");

    /// <summary>
    /// This matches pEhrRusRefBooks and lets conditions go through the relation.
    /// </summary>
    public readonly static StepString sipEhrRusRefBooks = new StepString("EhrRusRefBooks");

    #endregion

  }
}

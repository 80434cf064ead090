/*
 * Wraps a generic EHRDataObject record as a typed entity: each property casts an entry of the
 * inherited Fields collection, looked up by one of the string constants, to its concrete field
 * type. Relation properties read and write the Value of their entry instead. ParentID has this
 * same class as its type, so records can link to one another, and Children exposes a child list.
 * The static GetInstance overloads obtain objects by the _Entity name, from either the BaseObject
 * factory or a given Apartment. The StepString fields repeat the same names for use in conditions.
 */
using System;
using System.Runtime.Serialization;
using GEst.Common;
using GEst.Common.Collections;
using GEst.Common.Fields;
using GEst.Description;
using GEst.Expression;
using VCLib.Entities;

namespace EHR.Entities
{
  ///<summary>
  ///<para>Сущность "Виды анестезии"</para>
  ///</summary>
  [Serializable()]
  public class EHR_RUS_EC7L1A1ICM : EHRDataObject
  {
    ///<summary>
    ///<para>Имя поля</para>
    ///</summary>
    public const string aEhrRusID = "EhrRusID";
    public const string aIdEHR = "IdEHR";
    public const string aNameEHR = "NameEHR";
    public const string aPidEHR = "PidEHR";
    public const string aGroup = "Group";
    public const string aSynonym = "Synonym";

    ///<summary>
    ///<para>Имя связи</para>
    ///</summary>
    public const string pEhrRusRefBooks = "EhrRusRefBooks";
    public const string pParentID = "ParentID";

    ///<summary>
    ///<para>Имя табличной подчиненной сущности</para>
    ///</summary>
    public const string cChildren = "Children";

    ///<summary>
    ///<para>Описание сущности</para>
    ///</summary>
    public const string ObjectDescription = "Виды анестезии";
    ///<summary>
    ///<para>Имя сущности</para>
    ///</summary>
    public const string _Entity = "EHR.EHR_RUS_EC7L1A1ICM";

    public EHR_RUS_EC7L1A1ICM() : base(_Entity) { }

    protected EHR_RUS_EC7L1A1ICM(string DataName) : base(DataName) { }

    protected EHR_RUS_EC7L1A1ICM(
      GEst.Description.IObjectDescription od,
      GEst.Common.Apartment apartment,
      object pkValue)
      : base(od, apartment, pkValue)
    { }

    /// <summary>
    /// Deserialization constructor: it passes the serialized state to the base unchanged, which
    /// lets a .NET formatter rebuild the object as this type.
    /// </summary>
    protected EHR_RUS_EC7L1A1ICM(SerializationInfo info, StreamingContext context) : base(info, context) { }

    protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue)
    {
      // Returns this concrete type, which the casts in GetInstance rely on when objects are
      // produced through this override.
      return new EHR_RUS_EC7L1A1ICM(od, apartment, pkValue);
    }

    protected override BaseObject KernelGetObject()
    {
      return new EHR_RUS_EC7L1A1ICM(DataName);
    }


    #region public
    
    /// <summary>
    /// Each getter looks the field up by name and casts it on every call, so a field whose runtime
    /// type differs from the declared one throws InvalidCastException here.
    /// </summary>
    public IntField EhrRusID { get { return (IntField)Fields[aEhrRusID]; } }
    public IntField IdEHR { get { return (IntField)Fields[aIdEHR]; } }
    public StringField NameEHR { get { return (StringField)Fields[aNameEHR]; } }
    public IntField PidEHR { get { return (IntField)Fields[aPidEHR]; } }
    public StringField Group { get { return (StringField)Fields[aGroup]; } }
    public StringField Synonym { get { return (StringField)Fields[aSynonym]; } }

    /// <summary>
    /// A null Value casts to null, so an unset relation reads as null, and assigning null stores
    /// null.
    /// </summary>
    public EHR_RUS_REF_BOOKS EhrRusRefBooks { get { return (EHR_RUS_REF_BOOKS)Fields[pEhrRusRefBooks].Value; } set { Fields[pEhrRusRefBooks].Value = value; } }
    /// <summary>
    /// The relation points to the same entity type, so following ParentID repeatedly walks up
    /// through records of this class.
    /// </summary>
    public EHR_RUS_EC7L1A1ICM ParentID { get { return (EHR_RUS_EC7L1A1ICM)Fields[pParentID].Value; } set { Fields[pParentID].Value = value; } }

    /// <summary>
    /// Unlike the relation properties, this casts the field object itself and not its Value.
    /// </summary>
    public ChildList Children { get { return (ChildList)Fields[cChildren]; } }

    public static EHR_RUS_EC7L1A1ICM GetInstance(
      bool isNew = true,
      Apartment apartment = null)
    {
      // isNew defaults to true and is passed on unchanged. With no apartment the static BaseObject
      // factory is used, and otherwise the same request goes to the given apartment.
      if (apartment == null)
        return (EHR_RUS_EC7L1A1ICM)BaseObject.GetInstance(_Entity, isNew);
      else
        return (EHR_RUS_EC7L1A1ICM)apartment.GetInstance(_Entity, isNew);
    }

    /// <summary>
    /// This overload asks for an object by primary key instead of by the isNew flag, with the same
    /// choice between the factory and the apartment.
    /// </summary>
    public static EHR_RUS_EC7L1A1ICM GetInstance(object primaryKey, Apartment apartment = null)
    {
      if (apartment == null)
        return (EHR_RUS_EC7L1A1ICM)BaseObject.GetInstance(_Entity, primaryKey);
      else
        return (EHR_RUS_EC7L1A1ICM)apartment.GetInstance(_Entity, primaryKey);
    }

    #endregion

    #region Условия

    /// <summary>
    /// These literals duplicate the a-constants rather than referencing them, so renaming a field
    /// means changing both strings.
    /// </summary>
    public readonly static StepString siaEhrRusID = new StepString("EhrRusID");
    public readonly static StepString siaIdEHR = new StepString("IdEHR");
    public readonly static StepString siaNameEHR = new StepString("NameEHR");
    public readonly static StepString siaPidEHR = new StepString("PidEHR");
    public readonly static StepString siaGroup = new StepString("Group");
    public readonly static StepString siaSynonym = new StepString("Synonym");



    public readonly static StepString sipEhrRusRefBooks = new StepString("EhrRusRefBooks");



    /// <summary>
    /// The name matches pParentID, so conditions can go through the self-reference.
    /// </summary>
    public readonly static StepString sipParentID = new StepString("ParentID");



    public readonly static StepString sicChildren = new StepString("Children");



    #endregion

  }
}

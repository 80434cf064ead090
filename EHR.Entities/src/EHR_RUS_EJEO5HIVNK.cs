/*
 * Wraps a generic EHRDataObject record as a typed entity with an integer key pair, a name string
 * and one relation. Each property casts an entry of the inherited Fields collection, found by its
 * string constant. GetInstance fetches or creates objects by the _Entity name through BaseObject
 * or a supplied Apartment, and the KernelGetObject overrides return this concrete type.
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
  ///<para>Сущность "Срок действия рецепта"</para>
  ///</summary>
  [Serializable()]
  public class EHR_RUS_EJEO5HIVNK : EHRDataObject
  {
    ///<summary>
    ///<para>Имя поля</para>
    ///</summary>
    public const string aEhrRusID = "EhrRusID";
    public const string aIdEHR = "IdEHR";
    public const string aNameEHR = "NameEHR";

    ///<summary>
    ///<para>Имя связи</para>
    ///</summary>
    public const string pEhrRusRefBooks = "EhrRusRefBooks";

    ///<summary>
    ///<para>Описание сущности</para>
    ///</summary>
    public const string ObjectDescription = "Срок действия рецепта";
    ///<summary>
    ///<para>Имя сущности</para>
    ///</summary>
    public const string _Entity = "EHR.EHR_RUS_EJEO5HIVNK";

    public EHR_RUS_EJEO5HIVNK() : base(_Entity) { }

    protected EHR_RUS_EJEO5HIVNK(string DataName) : base(DataName) { }

    protected EHR_RUS_EJEO5HIVNK(
      GEst.Description.IObjectDescription od,
      GEst.Common.Apartment apartment,
      object pkValue)
      : base(od, apartment, pkValue)
    { }

    /// <summary>
    /// Deserialization constructor: it passes the stored state to the base so a formatter can
    /// rebuild the object as this type.
    /// </summary>
    protected EHR_RUS_EJEO5HIVNK(SerializationInfo info, StreamingContext context) : base(info, context) { }

    protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue)
    {
      // Returns this concrete type, which the casts in GetInstance rely on when objects are
      // produced through this override.
      return new EHR_RUS_EJEO5HIVNK(od, apartment, pkValue);
    }

    protected override BaseObject KernelGetObject()
    {
      return new EHR_RUS_EJEO5HIVNK(DataName);
    }


    #region public
    
    /// <summary>
    /// Each getter looks the field up by name and casts it on every call, and a type mismatch
    /// throws InvalidCastException.
    /// </summary>
    public IntField EhrRusID { get { return (IntField)Fields[aEhrRusID]; } }
    public IntField IdEHR { get { return (IntField)Fields[aIdEHR]; } }
    public StringField NameEHR { get { return (StringField)Fields[aNameEHR]; } }

    /// <summary>
    /// An unset relation reads as null because a null Value casts to null.
    /// </summary>
    public EHR_RUS_REF_BOOKS EhrRusRefBooks { get { return (EHR_RUS_REF_BOOKS)Fields[pEhrRusRefBooks].Value; } set { Fields[pEhrRusRefBooks].Value = value; } }

    public static EHR_RUS_EJEO5HIVNK GetInstance(
      bool isNew = true,
      Apartment apartment = null)
    {
      // isNew defaults to true. A null apartment sends the call to BaseObject's factory, and
      // otherwise the call goes to the given apartment.
      if (apartment == null)
        return (EHR_RUS_EJEO5HIVNK)BaseObject.GetInstance(_Entity, isNew);
      else
        return (EHR_RUS_EJEO5HIVNK)apartment.GetInstance(_Entity, isNew);
    }

    /// <summary>
    /// This overload looks up by primary key and makes the same choice of factory.
    /// </summary>
    public static EHR_RUS_EJEO5HIVNK GetInstance(object primaryKey, Apartment apartment = null)
    {
      if (apartment == null)
        return (EHR_RUS_EJEO5HIVNK)BaseObject.GetInstance(_Entity, primaryKey);
      else
        return (EHR_RUS_EJEO5HIVNK)apartment.GetInstance(_Entity, primaryKey);
    }

    #endregion

    #region Условия

    /// <summary>
    /// These literals repeat the a-constants, so both must be edited together when a field is
    /// renamed.
    /// </summary>
    public readonly static StepString siaEhrRusID = new StepString("EhrRusID");
    public readonly static StepString siaIdEHR = new StepString("IdEHR");
    public readonly static StepString siaNameEHR = new StepString("NameEHR");

    public readonly static StepString sipEhrRusRefBooks = new StepString("EhrRusRefBooks");

    #endregion

  }
}

using System;
using GEst;
using GEst.Common;
using GEst.Common.Fields;
using GEst.Expression;
using Newtonsoft.Json;

namespace EHR.Entities
{
  /// <summary>Способ получения биопсийного (операционного) материала для прижизненного патолого-анатомического исследования</summary>
  [Serializable()]
  public class EHR_RUS_E9QTA1H4LJ : EHRDataObject
  {
    #region Constants
    /// <summary>Имя поля для хранения идентификатор записи справочника EhrRusID</summary>
    public const String aEhrRusID = "EhrRusID";
    /// <summary>Имя поля для хранения идентификатор справочника IdEHR</summary>
    public const String aIdEHR = "IdEHR";
    /// <summary>Имя поля для хранения название справочника NameEHR</summary>
    public const String aNameEHR = "NameEHR";
    /// <summary>Имя поля для хранения Справочник справочников EhrRusRefBooks</summary>
    public const String pEhrRusRefBooks = "EhrRusRefBooks";
    /// <summary>Описание объекта</summary>
    public new const String ObjectDescription = "Способ получения биопсийного (операционного) материала для прижизненного патолого-анатомического исследования";
    /// <summary>Сущность объекта</summary>
    public new const String _Entity = "EHR.EHR_RUS_E9QTA1H4LJ";
    #endregion

    /// <summary>
    /// The literal repeats _Entity. GetInstance asks the factory for _Entity and casts to this
    /// class, so the two must stay equal.
    /// </summary>
    public EHR_RUS_E9QTA1H4LJ() : base("EHR.EHR_RUS_E9QTA1H4LJ") { }
    /// <summary>
    /// The keyed KernelGetObject uses this constructor to bind the object to a description, an
    /// apartment and a primary key.
    /// </summary>
    protected EHR_RUS_E9QTA1H4LJ(GEst.Description.IObjectDescription od, Apartment apartment, Object pkValue) : base(od, apartment, pkValue) { }
    protected EHR_RUS_E9QTA1H4LJ(System.String DataName) : base(DataName) { }
    #region Serialization Members
    /// <summary>
    /// All state is restored by the base. Nothing declared here is read back.
    /// </summary>
    protected EHR_RUS_E9QTA1H4LJ(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) { }
    #endregion

    #region KernelGetObject()
    /// <summary>
    /// Must return this class so the casts in GetInstance succeed.
    /// </summary>
    protected override BaseObject KernelGetObject(GEst.Description.IObjectDescription od, Apartment apartment, object pkValue)
    {
      return new EHR_RUS_E9QTA1H4LJ(od, apartment, pkValue);
    }
    protected override BaseObject KernelGetObject()
    {
      return new EHR_RUS_E9QTA1H4LJ(this.DataName);
    }
    #endregion
    
    #region Accessor
    /// <summary>
    /// The field is looked up by name and cast on every read. A field of another type under this
    /// name throws InvalidCastException.
    /// </summary>
    public IntField EhrRusID => (IntField) Fields[aEhrRusID];
    
    public IntField IdEHR => (IntField) Fields[aIdEHR];
    
    public StringField NameEHR => (StringField) Fields[aNameEHR];
    
    public EHR_RUS_REF_BOOKS EhrRusRefBooks
    {
        // A null Value gives null, and a Value of another class throws.
        get => (EHR_RUS_REF_BOOKS) Fields[pEhrRusRefBooks].Value;
        set => Fields[pEhrRusRefBooks].Value = value;
    }
    #endregion
    
    #region Members
    /// <summary>
    /// Without an apartment, the global factory serves the request. A call with no arguments binds
    /// here, with isNew set to true.
    /// </summary>
    public static new EHR_RUS_E9QTA1H4LJ GetInstance(Boolean isNew = true, Apartment apartment = null)
    {
      if (apartment == null) return (EHR_RUS_E9QTA1H4LJ) GEst.Common.BaseObject.GetInstance(_Entity, isNew);

      return (EHR_RUS_E9QTA1H4LJ) apartment.GetInstance(_Entity, isNew);
    }

    /// <summary>
    /// A bool argument selects the isNew overload, so a Boolean key needs a cast to Object.
    /// </summary>
    public static new EHR_RUS_E9QTA1H4LJ GetInstance(Object primaryKey, Apartment apartment = null)
    {
      if (apartment == null) return (EHR_RUS_E9QTA1H4LJ) GEst.Common.BaseObject.GetInstance(_Entity, primaryKey);

      return (EHR_RUS_E9QTA1H4LJ) apartment.GetInstance(_Entity, primaryKey);
    }
    #endregion
    
    #region Элементы выражений
    /// <summary>Имя поля для хранения идентификатор записи справочника EhrRusID</summary>
    public static readonly StepString siaEhrRusID = new StepString(aEhrRusID);
    
    /// <summary>Имя поля для хранения идентификатор справочника IdEHR</summary>
    public static readonly StepString siaIdEHR = new StepString(aIdEHR);
    
    /// <summary>Имя поля для хранения название справочника NameEHR</summary>
    public static readonly StepString siaNameEHR = new StepString(aNameEHR);
    
    /// <summary>Имя поля для хранения Справочник справочников EhrRusRefBooks</summary>
    public static readonly StepString sipEhrRusRefBooks = new StepString(pEhrRusRefBooks);
    #endregion
  }
}

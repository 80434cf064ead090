using System;
using GEst;
using GEst.Common;
using GEst.Common.Fields;
using GEst.Expression;
using Newtonsoft.Json;

namespace EHR.Entities
{
  /// <summary>Заболевание или другие обстоятельства, послужившие причиной смерти</summary>
  [Serializable()]
  public class EHR_RUS_E41M7DRDQJ : EHRDataObject
  {
    #region Constants
    /// <summary>Имя поля для хранения идентификатор записи справочника EhrRusID</summary>
    public const String aEhrRusID = "EhrRusID";
    /// <summary>Имя поля для хранения идентификатор справочника IdEHR</summary>
    public const String aIdEHR = "IdEHR";
    /// <summary>Имя поля для хранения название справочника NameEHR</summary>
    public const String aNameEHR = "NameEHR";
    /// <summary>Имя поля для хранения CODE_ZAGS_NALOG CODE_ZAGS_NALOG</summary>
    public const String aCODE_ZAGS_NALOG = "CODE_ZAGS_NALOG";
    /// <summary>Имя поля для хранения Справочник справочников EhrRusRefBooks</summary>
    public const String pEhrRusRefBooks = "EhrRusRefBooks";
    /// <summary>Описание объекта</summary>
    public new const String ObjectDescription = "Заболевание или другие обстоятельства, послужившие причиной смерти";
    /// <summary>Сущность объекта</summary>
    public new const String _Entity = "EHR.EHR_RUS_E41M7DRDQJ";
    #endregion

    /// <summary>
    /// The literal duplicates _Entity. GetInstance requests _Entity from the factory and casts the
    /// result to this class, so a rename must change both.
    /// </summary>
    public EHR_RUS_E41M7DRDQJ() : base("EHR.EHR_RUS_E41M7DRDQJ") { }
    /// <summary>
    /// The keyed KernelGetObject uses this constructor to bind the new object to a description, an
    /// apartment and a primary key value.
    /// </summary>
    protected EHR_RUS_E41M7DRDQJ(GEst.Description.IObjectDescription od, Apartment apartment, Object pkValue) : base(od, apartment, pkValue) { }
    protected EHR_RUS_E41M7DRDQJ(System.String DataName) : base(DataName) { }
    #region Serialization Members
    /// <summary>
    /// All state is restored by the base. Fields added in this class would not be read back.
    /// </summary>
    protected EHR_RUS_E41M7DRDQJ(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) { }
    #endregion

    #region KernelGetObject()
    /// <summary>
    /// Returns exactly this class, which the casts in GetInstance depend on.
    /// </summary>
    protected override BaseObject KernelGetObject(GEst.Description.IObjectDescription od, Apartment apartment, object pkValue)
    {
      return new EHR_RUS_E41M7DRDQJ(od, apartment, pkValue);
    }
    protected override BaseObject KernelGetObject()
    {
      return new EHR_RUS_E41M7DRDQJ(this.DataName);
    }
    #endregion
    
    #region Accessor
    /// <summary>
    /// Every read repeats the lookup by name and the cast. A field of a different type throws
    /// InvalidCastException.
    /// </summary>
    public IntField EhrRusID => (IntField) Fields[aEhrRusID];
    
    public IntField IdEHR => (IntField) Fields[aIdEHR];
    
    public StringField NameEHR => (StringField) Fields[aNameEHR];
    
    /// <summary>
    /// CODE_ZAGS_NALOG is stored as a string.
    /// </summary>
    public StringField CODE_ZAGS_NALOG => (StringField) Fields[aCODE_ZAGS_NALOG];
    
    public EHR_RUS_REF_BOOKS EhrRusRefBooks
    {
        // A null Value gives null, and a Value of another class throws.
        get => (EHR_RUS_REF_BOOKS) Fields[pEhrRusRefBooks].Value;
        set => Fields[pEhrRusRefBooks].Value = value;
    }
    #endregion
    
    #region Members
    /// <summary>
    /// A given apartment serves the request instead of the global factory. A call with no arguments
    /// lands here, with isNew set to true.
    /// </summary>
    public static new EHR_RUS_E41M7DRDQJ GetInstance(Boolean isNew = true, Apartment apartment = null)
    {
      if (apartment == null) return (EHR_RUS_E41M7DRDQJ) GEst.Common.BaseObject.GetInstance(_Entity, isNew);

      return (EHR_RUS_E41M7DRDQJ) apartment.GetInstance(_Entity, isNew);
    }

    /// <summary>
    /// A bool argument binds to the isNew overload, so a Boolean key reaches this one only when
    /// cast to Object.
    /// </summary>
    public static new EHR_RUS_E41M7DRDQJ GetInstance(Object primaryKey, Apartment apartment = null)
    {
      if (apartment == null) return (EHR_RUS_E41M7DRDQJ) GEst.Common.BaseObject.GetInstance(_Entity, primaryKey);

      return (EHR_RUS_E41M7DRDQJ) apartment.GetInstance(_Entity, primaryKey);
    }
    #endregion
    
    #region Элементы выражений
    /// <summary>Имя поля для хранения идентификатор записи справочника EhrRusID</summary>
    public static readonly StepString siaEhrRusID = new StepString(aEhrRusID);
    
    /// <summary>Имя поля для хранения идентификатор справочника IdEHR</summary>
    public static readonly StepString siaIdEHR = new StepString(aIdEHR);
    
    /// <summary>Имя поля для хранения название справочника NameEHR</summary>
    public static readonly StepString siaNameEHR = new StepString(aNameEHR);
    
    /// <summary>Имя поля для хранения CODE_ZAGS_NALOG CODE_ZAGS_NALOG</summary>
    public static readonly StepString siaCODE_ZAGS_NALOG = new StepString(aCODE_ZAGS_NALOG);
    
    /// <summary>Имя поля для хранения Справочник справочников EhrRusRefBooks</summary>
    public static readonly StepString sipEhrRusRefBooks = new StepString(pEhrRusRefBooks);
    #endregion
  }
}

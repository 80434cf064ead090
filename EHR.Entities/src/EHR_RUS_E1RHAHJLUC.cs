using System;
using GEst;
using GEst.Common;
using GEst.Common.Fields;
using GEst.Expression;
using Newtonsoft.Json;

namespace EHR.Entities
{
  /// <summary>Медицинские процедуры и манипуляции</summary>
  [Serializable()]
  public class EHR_RUS_E1RHAHJLUC : EHRDataObject
  {
    #region Constants
    /// <summary>Имя поля для хранения идентификатор записи справочника EhrRusID</summary>
    public const String aEhrRusID = "EhrRusID";
    /// <summary>Имя поля для хранения идентификатор справочника IdEHR</summary>
    public const String aIdEHR = "IdEHR";
    /// <summary>Имя поля для хранения название справочника NameEHR</summary>
    public const String aNameEHR = "NameEHR";
    /// <summary>Имя поля для хранения S_CODE S_CODE</summary>
    public const String aS_CODE = "S_CODE";
    /// <summary>Имя поля для хранения Справочник справочников EhrRusRefBooks</summary>
    public const String pEhrRusRefBooks = "EhrRusRefBooks";
    /// <summary>Описание объекта</summary>
    public new const String ObjectDescription = "Медицинские процедуры и манипуляции";
    /// <summary>Сущность объекта</summary>
    public new const String _Entity = "EHR.EHR_RUS_E1RHAHJLUC";
    #endregion

    /// <summary>
    /// The literal repeats _Entity. GetInstance asks the factory by _Entity and casts to this
    /// class, so the two must stay equal.
    /// </summary>
    public EHR_RUS_E1RHAHJLUC() : base("EHR.EHR_RUS_E1RHAHJLUC") { }
    /// <summary>
    /// The keyed KernelGetObject uses this constructor to tie the object to a description, an
    /// apartment and a key value.
    /// </summary>
    protected EHR_RUS_E1RHAHJLUC(GEst.Description.IObjectDescription od, Apartment apartment, Object pkValue) : base(od, apartment, pkValue) { }
    protected EHR_RUS_E1RHAHJLUC(System.String DataName) : base(DataName) { }
    #region Serialization Members
    /// <summary>
    /// Only the base restores state here, so a field declared in this class would not survive
    /// deserialization.
    /// </summary>
    protected EHR_RUS_E1RHAHJLUC(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) { }
    #endregion

    #region KernelGetObject()
    /// <summary>
    /// Must keep returning this class, or the casts in GetInstance would fail.
    /// </summary>
    protected override BaseObject KernelGetObject(GEst.Description.IObjectDescription od, Apartment apartment, object pkValue)
    {
      return new EHR_RUS_E1RHAHJLUC(od, apartment, pkValue);
    }
    protected override BaseObject KernelGetObject()
    {
      return new EHR_RUS_E1RHAHJLUC(this.DataName);
    }
    #endregion
    
    #region Accessor
    /// <summary>
    /// Each read looks up the field by name and casts it. If the stored field has another type,
    /// InvalidCastException is thrown.
    /// </summary>
    public IntField EhrRusID => (IntField) Fields[aEhrRusID];
    
    public IntField IdEHR => (IntField) Fields[aIdEHR];
    
    public StringField NameEHR => (StringField) Fields[aNameEHR];
    
    /// <summary>
    /// S_CODE is held as a string, not an integer.
    /// </summary>
    public StringField S_CODE => (StringField) Fields[aS_CODE];
    
    public EHR_RUS_REF_BOOKS EhrRusRefBooks
    {
        // A null Value gives null, and a Value of another class throws InvalidCastException.
        get => (EHR_RUS_REF_BOOKS) Fields[pEhrRusRefBooks].Value;
        set => Fields[pEhrRusRefBooks].Value = value;
    }
    #endregion
    
    #region Members
    /// <summary>
    /// A null apartment sends the request to the global BaseObject factory. With no arguments, this
    /// overload is chosen with isNew set to true.
    /// </summary>
    public static new EHR_RUS_E1RHAHJLUC GetInstance(Boolean isNew = true, Apartment apartment = null)
    {
      if (apartment == null) return (EHR_RUS_E1RHAHJLUC) GEst.Common.BaseObject.GetInstance(_Entity, isNew);

      return (EHR_RUS_E1RHAHJLUC) apartment.GetInstance(_Entity, isNew);
    }

    /// <summary>
    /// Passing a bool selects the isNew overload instead, so a Boolean key needs an explicit cast
    /// to Object.
    /// </summary>
    public static new EHR_RUS_E1RHAHJLUC GetInstance(Object primaryKey, Apartment apartment = null)
    {
      if (apartment == null) return (EHR_RUS_E1RHAHJLUC) GEst.Common.BaseObject.GetInstance(_Entity, primaryKey);

      return (EHR_RUS_E1RHAHJLUC) apartment.GetInstance(_Entity, primaryKey);
    }
    #endregion
    
    #region Элементы выражений
    /// <summary>Имя поля для хранения идентификатор записи справочника EhrRusID</summary>
    public static readonly StepString siaEhrRusID = new StepString(aEhrRusID);
    
    /// <summary>Имя поля для хранения идентификатор справочника IdEHR</summary>
    public static readonly StepString siaIdEHR = new StepString(aIdEHR);
    
    /// <summary>Имя поля для хранения название справочника NameEHR</summary>
    public static readonly StepString siaNameEHR = new StepString(aNameEHR);
    
    /// <summary>Имя поля для хранения S_CODE S_CODE</summary>
    public static readonly StepString siaS_CODE = new StepString(aS_CODE);
    
    /// <summary>Имя поля для хранения Справочник справочников EhrRusRefBooks</summary>
    public static readonly StepString sipEhrRusRefBooks = new StepString(pEhrRusRefBooks);
    #endregion
  }
}

using System;
using GEst;
using GEst.Common;
using GEst.Common.Fields;
using GEst.Expression;
using Newtonsoft.Json;

namespace EHR.Entities
{
  /// <summary>ФРКОР. Справочник тест-систем на COVID-19</summary>
  [Serializable()]
  public class EHR_RUS_E0OHL38T2C : EHRDataObject
  {
    #region Constants
    /// <summary>Имя поля для хранения идентификатор записи справочника EhrRusID</summary>
    public const String aEhrRusID = "EhrRusID";
    /// <summary>Имя поля для хранения идентификатор справочника IdEHR</summary>
    public const String aIdEHR = "IdEHR";
    /// <summary>Имя поля для хранения код справочника CodeEHR</summary>
    public const String aCodeEHR = "CodeEHR";
    /// <summary>Имя поля для хранения название справочника NameEHR</summary>
    public const String aNameEHR = "NameEHR";
    /// <summary>Имя поля для хранения Справочник справочников EhrRusRefBooks</summary>
    public const String pEhrRusRefBooks = "EhrRusRefBooks";
    /// <summary>Описание объекта</summary>
    public new const String ObjectDescription = "ФРКОР. Справочник тест-систем на COVID-19";
    /// <summary>Сущность объекта</summary>
    public new const String _Entity = "EHR.EHR_RUS_E0OHL38T2C";
    #endregion

    /// <summary>
    /// The literal must match _Entity, since GetInstance asks the factory for _Entity and casts the
    /// result to this class.
    /// </summary>
    public EHR_RUS_E0OHL38T2C() : base("EHR.EHR_RUS_E0OHL38T2C") { }
    /// <summary>
    /// This constructor is used by the keyed KernelGetObject to bind the object to a description,
    /// an apartment and a key.
    /// </summary>
    protected EHR_RUS_E0OHL38T2C(GEst.Description.IObjectDescription od, Apartment apartment, Object pkValue) : base(od, apartment, pkValue) { }
    protected EHR_RUS_E0OHL38T2C(System.String DataName) : base(DataName) { }
    #region Serialization Members
    /// <summary>
    /// All state is restored by the base. Nothing declared here is read back on deserialization.
    /// </summary>
    protected EHR_RUS_E0OHL38T2C(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) { }
    #endregion

    #region KernelGetObject()
    /// <summary>
    /// Returns this exact class so the casts in GetInstance hold.
    /// </summary>
    protected override BaseObject KernelGetObject(GEst.Description.IObjectDescription od, Apartment apartment, object pkValue)
    {
      return new EHR_RUS_E0OHL38T2C(od, apartment, pkValue);
    }
    protected override BaseObject KernelGetObject()
    {
      return new EHR_RUS_E0OHL38T2C(this.DataName);
    }
    #endregion
    
    #region Accessor
    /// <summary>
    /// A field stored under this name with a different type makes the cast throw
    /// InvalidCastException. The lookup is repeated on every read.
    /// </summary>
    public IntField EhrRusID => (IntField) Fields[aEhrRusID];
    
    public IntField IdEHR => (IntField) Fields[aIdEHR];
    
    /// <summary>
    /// CodeEHR is a StringField, unlike the two integer identifiers above it.
    /// </summary>
    public StringField CodeEHR => (StringField) Fields[aCodeEHR];
    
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
    /// When the apartment is null, the global factory is used. A call with no arguments binds here,
    /// with isNew set to true.
    /// </summary>
    public static new EHR_RUS_E0OHL38T2C GetInstance(Boolean isNew = true, Apartment apartment = null)
    {
      if (apartment == null) return (EHR_RUS_E0OHL38T2C) GEst.Common.BaseObject.GetInstance(_Entity, isNew);

      return (EHR_RUS_E0OHL38T2C) apartment.GetInstance(_Entity, isNew);
    }

    /// <summary>
    /// A bool argument binds to the isNew overload, so a Boolean key must be cast to Object to
    /// reach this one.
    /// </summary>
    public static new EHR_RUS_E0OHL38T2C GetInstance(Object primaryKey, Apartment apartment = null)
    {
      if (apartment == null) return (EHR_RUS_E0OHL38T2C) GEst.Common.BaseObject.GetInstance(_Entity, primaryKey);

      return (EHR_RUS_E0OHL38T2C) apartment.GetInstance(_Entity, primaryKey);
    }
    #endregion
    
    #region Элементы выражений
    /// <summary>Имя поля для хранения идентификатор записи справочника EhrRusID</summary>
    public static readonly StepString siaEhrRusID = new StepString(aEhrRusID);
    
    /// <summary>Имя поля для хранения идентификатор справочника IdEHR</summary>
    public static readonly StepString siaIdEHR = new StepString(aIdEHR);
    
    /// <summary>Имя поля для хранения код справочника CodeEHR</summary>
    public static readonly StepString siaCodeEHR = new StepString(aCodeEHR);
    
    /// <summary>Имя поля для хранения название справочника NameEHR</summary>
    public static readonly StepString siaNameEHR = new StepString(aNameEHR);
    
    /// <summary>Имя поля для хранения Справочник справочников EhrRusRefBooks</summary>
    public static readonly StepString sipEhrRusRefBooks = new StepString(pEhrRusRefBooks);
    #endregion
  }
}

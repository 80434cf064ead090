using System;
using GEst;
using GEst.Common;
using GEst.Common.Fields;
using GEst.Expression;
using Newtonsoft.Json;

namespace EHR.Entities
{
  /// <summary>Федеральный справочник хирургических операций</summary>
  [Serializable()]
  public class EHR_RUS_E9KQBO3QN3 : EHRDataObject
  {
    #region Constants
    /// <summary>Имя поля для хранения идентификатор записи справочника EhrRusID</summary>
    public const String aEhrRusID = "EhrRusID";
    /// <summary>Имя поля для хранения идентификатор справочника IdEHR</summary>
    public const String aIdEHR = "IdEHR";
    /// <summary>Имя поля для хранения название справочника NameEHR</summary>
    public const String aNameEHR = "NameEHR";
    /// <summary>Имя поля для хранения ACCESS ACCESS</summary>
    public const String aACCESS = "ACCESS";
    /// <summary>Имя поля для хранения EQUIPMENT EQUIPMENT</summary>
    public const String aEQUIPMENT = "EQUIPMENT";
    /// <summary>Имя поля для хранения FORM14 FORM14</summary>
    public const String aFORM14 = "FORM14";
    /// <summary>Имя поля для хранения LATER LATER</summary>
    public const String aLATER = "LATER";
    /// <summary>Имя поля для хранения NMY NMY</summary>
    public const String aNMY = "NMY";
    /// <summary>Имя поля для хранения SYNONYM SYNONYM</summary>
    public const String aSYNONYM = "SYNONYM";
    /// <summary>Имя поля для хранения VMP VMP</summary>
    public const String aVMP = "VMP";
    /// <summary>Имя поля для хранения Справочник справочников EhrRusRefBooks</summary>
    public const String pEhrRusRefBooks = "EhrRusRefBooks";
    /// <summary>Описание объекта</summary>
    public new const String ObjectDescription = "Федеральный справочник хирургических операций";
    /// <summary>Сущность объекта</summary>
    public new const String _Entity = "EHR.EHR_RUS_E9KQBO3QN3";
    #endregion

    /// <summary>
    /// The literal repeats _Entity. GetInstance asks the factory for _Entity and casts to this
    /// class, so both strings must change together.
    /// </summary>
    public EHR_RUS_E9KQBO3QN3() : base("EHR.EHR_RUS_E9KQBO3QN3") { }
    /// <summary>
    /// The keyed KernelGetObject uses this constructor to tie the object to a description, an
    /// apartment and a key value.
    /// </summary>
    protected EHR_RUS_E9KQBO3QN3(GEst.Description.IObjectDescription od, Apartment apartment, Object pkValue) : base(od, apartment, pkValue) { }
    protected EHR_RUS_E9KQBO3QN3(System.String DataName) : base(DataName) { }
    #region Serialization Members
    /// <summary>
    /// Deserialization is left entirely to the base, so a field declared only in this class would
    /// not be restored.
    /// </summary>
    protected EHR_RUS_E9KQBO3QN3(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) { }
    #endregion

    #region KernelGetObject()
    /// <summary>
    /// Always returns this exact class, which the GetInstance casts rely on.
    /// </summary>
    protected override BaseObject KernelGetObject(GEst.Description.IObjectDescription od, Apartment apartment, object pkValue)
    {
      return new EHR_RUS_E9KQBO3QN3(od, apartment, pkValue);
    }
    protected override BaseObject KernelGetObject()
    {
      return new EHR_RUS_E9KQBO3QN3(this.DataName);
    }
    #endregion
    
    #region Accessor
    /// <summary>
    /// Each accessor repeats the lookup by name and the cast on every read. A stored field of
    /// another type throws InvalidCastException.
    /// </summary>
    public IntField EhrRusID => (IntField) Fields[aEhrRusID];
    
    public IntField IdEHR => (IntField) Fields[aIdEHR];
    
    public StringField NameEHR => (StringField) Fields[aNameEHR];
    
    /// <summary>
    /// ACCESS, EQUIPMENT, FORM14, NMY, SYNONYM and VMP are strings.
    /// </summary>
    public StringField ACCESS => (StringField) Fields[aACCESS];
    
    public StringField EQUIPMENT => (StringField) Fields[aEQUIPMENT];
    
    public StringField FORM14 => (StringField) Fields[aFORM14];
    
    /// <summary>
    /// LATER is the only integer field besides the two identifiers. Changing its storage type means
    /// changing this cast.
    /// </summary>
    public IntField LATER => (IntField) Fields[aLATER];
    
    public StringField NMY => (StringField) Fields[aNMY];
    
    public StringField SYNONYM => (StringField) Fields[aSYNONYM];
    
    public StringField VMP => (StringField) Fields[aVMP];
    
    public EHR_RUS_REF_BOOKS EhrRusRefBooks
    {
        // A null Value gives null, and a Value of another class throws InvalidCastException.
        get => (EHR_RUS_REF_BOOKS) Fields[pEhrRusRefBooks].Value;
        // The reference is stored as given, and null is accepted without a check.
        set => Fields[pEhrRusRefBooks].Value = value;
    }
    #endregion
    
    #region Members
    /// <summary>
    /// A null apartment routes the request to the global BaseObject factory, while a given one
    /// serves it itself. With no arguments, this overload is chosen and isNew is true.
    /// </summary>
    public static new EHR_RUS_E9KQBO3QN3 GetInstance(Boolean isNew = true, Apartment apartment = null)
    {
      if (apartment == null) return (EHR_RUS_E9KQBO3QN3) GEst.Common.BaseObject.GetInstance(_Entity, isNew);

      return (EHR_RUS_E9KQBO3QN3) apartment.GetInstance(_Entity, isNew);
    }

    /// <summary>
    /// Because a bool argument binds to the isNew overload, a Boolean key must be cast to Object to
    /// reach this one.
    /// </summary>
    public static new EHR_RUS_E9KQBO3QN3 GetInstance(Object primaryKey, Apartment apartment = null)
    {
      if (apartment == null) return (EHR_RUS_E9KQBO3QN3) GEst.Common.BaseObject.GetInstance(_Entity, primaryKey);

      return (EHR_RUS_E9KQBO3QN3) apartment.GetInstance(_Entity, primaryKey);
    }
    #endregion
    
    #region Элементы выражений
    /// <summary>Имя поля для хранения идентификатор записи справочника EhrRusID</summary>
    public static readonly StepString siaEhrRusID = new StepString(aEhrRusID);
    
    /// <summary>Имя поля для хранения идентификатор справочника IdEHR</summary>
    public static readonly StepString siaIdEHR = new StepString(aIdEHR);
    
    /// <summary>Имя поля для хранения название справочника NameEHR</summary>
    public static readonly StepString siaNameEHR = new StepString(aNameEHR);
    
    /// <summary>Имя поля для хранения ACCESS ACCESS</summary>
    public static readonly StepString siaACCESS = new StepString(aACCESS);
    
    /// <summary>Имя поля для хранения EQUIPMENT EQUIPMENT</summary>
    public static readonly StepString siaEQUIPMENT = new StepString(aEQUIPMENT);
    
    /// <summary>Имя поля для хранения FORM14 FORM14</summary>
    public static readonly StepString siaFORM14 = new StepString(aFORM14);
    
    /// <summary>Имя поля для хранения LATER LATER</summary>
    public static readonly StepString siaLATER = new StepString(aLATER);
    
    /// <summary>Имя поля для хранения NMY NMY</summary>
    public static readonly StepString siaNMY = new StepString(aNMY);
    
    /// <summary>Имя поля для хранения SYNONYM SYNONYM</summary>
    public static readonly StepString siaSYNONYM = new StepString(aSYNONYM);
    
    /// <summary>Имя поля для хранения VMP VMP</summary>
    public static readonly StepString siaVMP = new StepString(aVMP);
    
    /// <summary>Имя поля для хранения Справочник справочников EhrRusRefBooks</summary>
    public static readonly StepString sipEhrRusRefBooks = new StepString(pEhrRusRefBooks);
    #endregion
  }
}

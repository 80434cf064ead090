using System;
using GEst;
using GEst.Common;
using GEst.Common.Fields;
using GEst.Expression;
using Newtonsoft.Json;

namespace EHR.Entities
{
  /// <summary>Действующие вещества лекарственных препаратов</summary>
  [Serializable()]
  public class EHR_RUS_DVL105 : EHRDataObject
  {
    #region Constants
    /// <summary>Имя поля для хранения идентификатор записи справочника EhrRusID</summary>
    public const String aEhrRusID = "EhrRusID";
    /// <summary>Имя поля для хранения идентификатор справочника IdEHR</summary>
    public const String aIdEHR = "IdEHR";
    /// <summary>Имя поля для хранения название справочника NameEHR</summary>
    public const String aNameEHR = "NameEHR";
    /// <summary>Имя поля для хранения АТХ ATC</summary>
    public const String aATC = "ATC";
    /// <summary>Имя поля для хранения Код группы GROUP</summary>
    public const String aGROUP = "GROUP";
    /// <summary>Имя поля для хранения Код ВЗ INN_RF</summary>
    public const String aINN_RF = "INN_RF";
    /// <summary>Имя поля для хранения Альтернативное название NAME_ALTERNATIVE</summary>
    public const String aNAME_ALTERNATIVE = "NAME_ALTERNATIVE";
    /// <summary>Имя поля для хранения Название на английском языке NAME_ENG</summary>
    public const String aNAME_ENG = "NAME_ENG";
    /// <summary>Имя поля для хранения Название на латинском языке NAME_LAT</summary>
    public const String aNAME_LAT = "NAME_LAT";
    /// <summary>Имя поля для хранения Меновительный падеж NAME_LAT_GENETIVUS</summary>
    public const String aNAME_LAT_GENETIVUS = "NAME_LAT_GENETIVUS";
    /// <summary>Имя поля для хранения его SCTID SCTID</summary>
    public const String aSCTID = "SCTID";
    /// <summary>Имя поля для хранения Справочник справочников EhrRusRefBooks</summary>
    public const String pEhrRusRefBooks = "EhrRusRefBooks";
    /// <summary>Описание объекта</summary>
    public new const String ObjectDescription = "Действующие вещества лекарственных препаратов";
    /// <summary>Сущность объекта</summary>
    public new const String _Entity = "EHR.EHR_RUS_DVL105";
    #endregion

    /// <summary>
    /// The literal passed to the base repeats the value of _Entity, which GetInstance hands to the
    /// factory before casting the result to this class. Keep the two equal if the entity is
    /// renamed.
    /// </summary>
    public EHR_RUS_DVL105() : base("EHR.EHR_RUS_DVL105") { }
    /// <summary>
    /// The keyed KernelGetObject uses this constructor to build an object tied to a description, an
    /// apartment and a primary key value.
    /// </summary>
    protected EHR_RUS_DVL105(GEst.Description.IObjectDescription od, Apartment apartment, Object pkValue) : base(od, apartment, pkValue) { }
    /// <summary>
    /// The parameterless KernelGetObject uses this constructor so the new object carries the same
    /// DataName as the current one.
    /// </summary>
    protected EHR_RUS_DVL105(System.String DataName) : base(DataName) { }
    #region Serialization Members
    /// <summary>
    /// This deserialization constructor only forwards to the base, so state held only in fields
    /// declared in this class would not be restored.
    /// </summary>
    protected EHR_RUS_DVL105(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) { }
    #endregion

    #region KernelGetObject()
    /// <summary>
    /// Always returns this exact class, which the casts in GetInstance rely on.
    /// </summary>
    protected override BaseObject KernelGetObject(GEst.Description.IObjectDescription od, Apartment apartment, object pkValue)
    {
      return new EHR_RUS_DVL105(od, apartment, pkValue);
    }
    protected override BaseObject KernelGetObject()
    {
      return new EHR_RUS_DVL105(this.DataName);
    }
    #endregion
    
    #region Accessor
    /// <summary>
    /// Each accessor looks its field up by name on every read and casts it. A field of another type
    /// stored under that name throws InvalidCastException.
    /// </summary>
    public IntField EhrRusID => (IntField) Fields[aEhrRusID];
    
    public IntField IdEHR => (IntField) Fields[aIdEHR];
    
    public StringField NameEHR => (StringField) Fields[aNameEHR];
    
    public StringField ATC => (StringField) Fields[aATC];
    
    /// <summary>
    /// GROUP and INN_RF are read as IntField, while ATC and SCTID are strings. Changing a field's
    /// storage type means changing its cast here.
    /// </summary>
    public IntField GROUP => (IntField) Fields[aGROUP];
    
    public IntField INN_RF => (IntField) Fields[aINN_RF];
    
    public StringField NAME_ALTERNATIVE => (StringField) Fields[aNAME_ALTERNATIVE];
    
    public StringField NAME_ENG => (StringField) Fields[aNAME_ENG];
    
    public StringField NAME_LAT => (StringField) Fields[aNAME_LAT];
    
    public StringField NAME_LAT_GENETIVUS => (StringField) Fields[aNAME_LAT_GENETIVUS];
    
    public StringField SCTID => (StringField) Fields[aSCTID];
    
    public EHR_RUS_REF_BOOKS EhrRusRefBooks
    {
        // A null Value gives null. A value of any other class throws InvalidCastException.
        get => (EHR_RUS_REF_BOOKS) Fields[pEhrRusRefBooks].Value;
        // The reference is stored as given, including null, without a check.
        set => Fields[pEhrRusRefBooks].Value = value;
    }
    #endregion
    
    #region Members
    /// <summary>
    /// When an apartment is given, it serves the request instead of the global BaseObject factory.
    /// A call with no arguments binds to this overload, with isNew set to true.
    /// </summary>
    public static new EHR_RUS_DVL105 GetInstance(Boolean isNew = true, Apartment apartment = null)
    {
      if (apartment == null) return (EHR_RUS_DVL105) GEst.Common.BaseObject.GetInstance(_Entity, isNew);

      return (EHR_RUS_DVL105) apartment.GetInstance(_Entity, isNew);
    }

    /// <summary>
    /// A bool argument binds to the other overload as isNew, so a Boolean key reaches this one only
    /// if it is cast to Object.
    /// </summary>
    public static new EHR_RUS_DVL105 GetInstance(Object primaryKey, Apartment apartment = null)
    {
      if (apartment == null) return (EHR_RUS_DVL105) GEst.Common.BaseObject.GetInstance(_Entity, primaryKey);

      return (EHR_RUS_DVL105) apartment.GetInstance(_Entity, primaryKey);
    }
    #endregion
    
    #region Элементы выражений
    /// <summary>Имя поля для хранения идентификатор записи справочника EhrRusID</summary>
    public static readonly StepString siaEhrRusID = new StepString(aEhrRusID);
    
    /// <summary>Имя поля для хранения идентификатор справочника IdEHR</summary>
    public static readonly StepString siaIdEHR = new StepString(aIdEHR);
    
    /// <summary>Имя поля для хранения название справочника NameEHR</summary>
    public static readonly StepString siaNameEHR = new StepString(aNameEHR);
    
    /// <summary>Имя поля для хранения АТХ ATC</summary>
    public static readonly StepString siaATC = new StepString(aATC);
    
    /// <summary>Имя поля для хранения Код группы GROUP</summary>
    public static readonly StepString siaGROUP = new StepString(aGROUP);
    
    /// <summary>Имя поля для хранения Код ВЗ INN_RF</summary>
    public static readonly StepString siaINN_RF = new StepString(aINN_RF);
    
    /// <summary>Имя поля для хранения Альтернативное название NAME_ALTERNATIVE</summary>
    public static readonly StepString siaNAME_ALTERNATIVE = new StepString(aNAME_ALTERNATIVE);
    
    /// <summary>Имя поля для хранения Название на английском языке NAME_ENG</summary>
    public static readonly StepString siaNAME_ENG = new StepString(aNAME_ENG);
    
    /// <summary>Имя поля для хранения Название на латинском языке NAME_LAT</summary>
    public static readonly StepString siaNAME_LAT = new StepString(aNAME_LAT);
    
    /// <summary>Имя поля для хранения Меновительный падеж NAME_LAT_GENETIVUS</summary>
    public static readonly StepString siaNAME_LAT_GENETIVUS = new StepString(aNAME_LAT_GENETIVUS);
    
    /// <summary>Имя поля для хранения его SCTID SCTID</summary>
    public static readonly StepString siaSCTID = new StepString(aSCTID);
    
    /// <summary>Имя поля для хранения Справочник справочников EhrRusRefBooks</summary>
    public static readonly StepString sipEhrRusRefBooks = new StepString(pEhrRusRefBooks);
    #endregion
  }
}

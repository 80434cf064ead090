using System;
using System.ComponentModel;
using GEst.Common;
using GEst.Common.Fields;
using GEst.Common.Collections;
using GEst.Description;
using GEst.Expression;
using System.Runtime.Serialization;


namespace EHR.Entities
{
  /// <summary>
  /// ФРМО. Справочник форм собственности организаций
  /// </summary>
  [Serializable()]
  public class EHR_RUS_2DS619M9MJ : EHRDataObject
  {
    /// <summary>Имя поля: EhrRusID</summary>
    public const string aEhrRusID = "EhrRusID";
    /// <summary>Имя поля: IdEHR</summary>
    public const string aIdEHR = "IdEHR";
    /// <summary>Имя поля: NameEHR</summary>
    public const string aNameEHR = "NameEHR";
    /// <summary>Имя поля ссылки: EhrRusRefBooks</summary>
    public const string pEhrRusRefBooks = "EhrRusRefBooks";
    /// <summary>Описание объекта, используется в диалоговых сообщениях</summary>
    public const string ObjectDescription = @"ФРМО. Справочник форм собственности организаций";
    /// <summary>Имя сущности</summary>
    public const string _Entity = @"EHR.EHR_RUS_2DS619M9MJ";
    /// <summary>
    /// One StepString per name constant, each built from it. Add both when adding a field or link.
    /// </summary>
    public static readonly StepString siaEhrRusID = new StepString(aEhrRusID);
    public static readonly StepString siaIdEHR = new StepString(aIdEHR);
    public static readonly StepString siaNameEHR = new StepString(aNameEHR);
    public static readonly StepString sipEhrRusRefBooks = new StepString(pEhrRusRefBooks);

    #region Constructors
    /// <summary>
    /// Конструктор
    /// </summary>
    public EHR_RUS_2DS619M9MJ() : base(_Entity)
    {
    }

    /// <summary>
    /// Keeps the caller's data name. KernelGetObject() uses it so a new object carries its source's
    /// name instead of _Entity.
    /// </summary>
    protected EHR_RUS_2DS619M9MJ(String DataName)
      : base(DataName)
    {
    }

    protected EHR_RUS_2DS619M9MJ(GEst.Description.IObjectDescription od, Apartment apartment, Object pkValue)
      : base(od, apartment, pkValue)
    {
    }

    /// <summary>
    /// Serialization constructor. The base reads state from info, so this must stay for the type to
    /// be deserialized.
    /// </summary>
    protected EHR_RUS_2DS619M9MJ(SerializationInfo info, StreamingContext context)
      : base(info, context)
    {
    }

    #endregion

    #region KernelGetObject
    /// <summary>
    /// Создание нового экземпляра объекта
    /// </summary>
    protected override BaseObject KernelGetObject(GEst.Description.IObjectDescription od, Apartment apartment, Object pkValue)
    {
      // Must construct this exact class, or the casts in GetInstance fail.
      return new EHR_RUS_2DS619M9MJ(od, apartment, pkValue);
    }

    /// <summary>
    /// Создание нового экземпляра объекта
    /// </summary>
    protected override BaseObject KernelGetObject()
    {
      return new EHR_RUS_2DS619M9MJ(DataName);
    }

    #endregion

    #region Свойства

    /// <summary>
    /// This cast throws InvalidCastException if the description registers EhrRusID as anything
    /// other than IntField.
    /// </summary>
    public IntField EhrRusID { get { return (IntField)Fields[aEhrRusID]; } }

    public IntField IdEHR { get { return (IntField)Fields[aIdEHR]; } }

    public StringField NameEHR { get { return (StringField)Fields[aNameEHR]; } }
    #endregion

    #region Ссылки

    /// <summary>
    /// A null Value comes back as null. The setter checks nothing beyond the compile-time type.
    /// </summary>
    public EHR_RUS_REF_BOOKS EhrRusRefBooks { get { return (EHR_RUS_REF_BOOKS)Fields[pEhrRusRefBooks].Value; } set { Fields[pEhrRusRefBooks].Value = value; } }

    #endregion

    /// <summary>
    /// Создать экземпляр сущности
    /// </summary>
    /// <param name="isNew">Создать новый</param>
    /// <param name="apartment">Квартира (null - текущая квартира)</param>
    public static EHR_RUS_2DS619M9MJ GetInstance(bool isNew = true, Apartment apartment = null)
    {
      if (apartment == null)
      {
        // A null result passes through the cast as null. Any other type throws
        // InvalidCastException.
        return (EHR_RUS_2DS619M9MJ)GEst.Common.BaseObject.GetInstance(_Entity, isNew);
      }
      return (EHR_RUS_2DS619M9MJ)apartment.GetInstance(_Entity, isNew);
    }

    /// <summary>
    /// Создать экземпляр сущности
    /// </summary>
    /// <param name="primaryKey">Значение первичного ключа</param>
    /// <param name="apartment">Квартира (null - текущая квартира)</param>
    public static EHR_RUS_2DS619M9MJ GetInstance(object primaryKey, Apartment apartment = null)
    {
      // A key held in a bool variable resolves to the isNew overload instead, so pass it as object
      // to reach this one.
      if (apartment == null)
      {
        return (EHR_RUS_2DS619M9MJ)GEst.Common.BaseObject.GetInstance(_Entity, primaryKey);
      }
      return (EHR_RUS_2DS619M9MJ)apartment.GetInstance(_Entity, primaryKey);
    }
  } // class EHR_RUS_2DS619M9MJ
} // namespace EHR.Entities

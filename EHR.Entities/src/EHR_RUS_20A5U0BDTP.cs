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
  /// Качество препарата для цитологического исследования
  /// </summary>
  [Serializable()]
  public class EHR_RUS_20A5U0BDTP : EHRDataObject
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
    public const string ObjectDescription = @"Качество препарата для цитологического исследования";
    /// <summary>Имя сущности</summary>
    public const string _Entity = @"EHR.EHR_RUS_20A5U0BDTP";
    /// <summary>
    /// Static StepString forms of the field-name constants above. Each is built from its constant,
    /// so a field rename only touches the constant.
    /// </summary>
    public static readonly StepString siaEhrRusID = new StepString(aEhrRusID);
    public static readonly StepString siaIdEHR = new StepString(aIdEHR);
    public static readonly StepString siaNameEHR = new StepString(aNameEHR);
    public static readonly StepString sipEhrRusRefBooks = new StepString(pEhrRusRefBooks);

    #region Constructors
    /// <summary>
    /// Конструктор
    /// </summary>
    public EHR_RUS_20A5U0BDTP() : base(_Entity)
    {
    }

    /// <summary>
    /// Takes the data name from the caller instead of _Entity. KernelGetObject() passes DataName
    /// here, so the new object keeps the name of the instance it came from.
    /// </summary>
    protected EHR_RUS_20A5U0BDTP(String DataName)
      : base(DataName)
    {
    }

    protected EHR_RUS_20A5U0BDTP(GEst.Description.IObjectDescription od, Apartment apartment, Object pkValue)
      : base(od, apartment, pkValue)
    {
    }

    /// <summary>
    /// Serialization constructor. It hands info to the base, so it must stay for this type to be
    /// rebuilt from serialized state.
    /// </summary>
    protected EHR_RUS_20A5U0BDTP(SerializationInfo info, StreamingContext context)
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
      // Must construct this exact class, or the casts in GetInstance fail for objects made through
      // this path.
      return new EHR_RUS_20A5U0BDTP(od, apartment, pkValue);
    }

    /// <summary>
    /// Создание нового экземпляра объекта
    /// </summary>
    protected override BaseObject KernelGetObject()
    {
      return new EHR_RUS_20A5U0BDTP(DataName);
    }

    #endregion

    #region Свойства

    /// <summary>
    /// This cast throws InvalidCastException if the description registers EhrRusID with a type
    /// other than IntField.
    /// </summary>
    public IntField EhrRusID { get { return (IntField)Fields[aEhrRusID]; } }

    public IntField IdEHR { get { return (IntField)Fields[aIdEHR]; } }

    public StringField NameEHR { get { return (StringField)Fields[aNameEHR]; } }
    #endregion

    #region Ссылки

    /// <summary>
    /// A null Value comes back as null rather than throwing. The setter checks nothing beyond the
    /// compile-time type.
    /// </summary>
    public EHR_RUS_REF_BOOKS EhrRusRefBooks { get { return (EHR_RUS_REF_BOOKS)Fields[pEhrRusRefBooks].Value; } set { Fields[pEhrRusRefBooks].Value = value; } }

    #endregion

    /// <summary>
    /// Создать экземпляр сущности
    /// </summary>
    /// <param name="isNew">Создать новый</param>
    /// <param name="apartment">Квартира (null - текущая квартира)</param>
    public static EHR_RUS_20A5U0BDTP GetInstance(bool isNew = true, Apartment apartment = null)
    {
      if (apartment == null)
      {
        // A null result passes through the cast as null. An object of any other type throws
        // InvalidCastException.
        return (EHR_RUS_20A5U0BDTP)GEst.Common.BaseObject.GetInstance(_Entity, isNew);
      }
      return (EHR_RUS_20A5U0BDTP)apartment.GetInstance(_Entity, isNew);
    }

    /// <summary>
    /// Создать экземпляр сущности
    /// </summary>
    /// <param name="primaryKey">Значение первичного ключа</param>
    /// <param name="apartment">Квартира (null - текущая квартира)</param>
    public static EHR_RUS_20A5U0BDTP GetInstance(object primaryKey, Apartment apartment = null)
    {
      // A key held in a bool variable binds to the isNew overload instead, so pass it as object to
      // reach this one.
      if (apartment == null)
      {
        return (EHR_RUS_20A5U0BDTP)GEst.Common.BaseObject.GetInstance(_Entity, primaryKey);
      }
      return (EHR_RUS_20A5U0BDTP)apartment.GetInstance(_Entity, primaryKey);
    }
  } // class EHR_RUS_20A5U0BDTP
} // namespace EHR.Entities

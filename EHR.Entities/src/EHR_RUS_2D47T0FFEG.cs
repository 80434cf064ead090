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
  /// Способ взятия лабораторного материала
  /// </summary>
  [Serializable()]
  public class EHR_RUS_2D47T0FFEG : EHRDataObject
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
    public const string ObjectDescription = @"Способ взятия лабораторного материала";
    /// <summary>Имя сущности</summary>
    public const string _Entity = @"EHR.EHR_RUS_2D47T0FFEG";
    /// <summary>
    /// Static StepString forms of the name constants. They are built from the constants, so a
    /// rename only changes the constant.
    /// </summary>
    public static readonly StepString siaEhrRusID = new StepString(aEhrRusID);
    public static readonly StepString siaIdEHR = new StepString(aIdEHR);
    public static readonly StepString siaNameEHR = new StepString(aNameEHR);
    public static readonly StepString sipEhrRusRefBooks = new StepString(pEhrRusRefBooks);

    #region Constructors
    /// <summary>
    /// Конструктор
    /// </summary>
    public EHR_RUS_2D47T0FFEG() : base(_Entity)
    {
    }

    /// <summary>
    /// Takes the data name from the caller. KernelGetObject() passes DataName, so a copy keeps its
    /// source's name.
    /// </summary>
    protected EHR_RUS_2D47T0FFEG(String DataName)
      : base(DataName)
    {
    }

    protected EHR_RUS_2D47T0FFEG(GEst.Description.IObjectDescription od, Apartment apartment, Object pkValue)
      : base(od, apartment, pkValue)
    {
    }

    /// <summary>
    /// Serialization constructor forwarding to the base. It must stay for instances to be restored
    /// from serialized state.
    /// </summary>
    protected EHR_RUS_2D47T0FFEG(SerializationInfo info, StreamingContext context)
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
      // Must return this class, because GetInstance casts the result directly.
      return new EHR_RUS_2D47T0FFEG(od, apartment, pkValue);
    }

    /// <summary>
    /// Создание нового экземпляра объекта
    /// </summary>
    protected override BaseObject KernelGetObject()
    {
      return new EHR_RUS_2D47T0FFEG(DataName);
    }

    #endregion

    #region Свойства

    /// <summary>
    /// This cast throws InvalidCastException if EhrRusID is described with another field type.
    /// </summary>
    public IntField EhrRusID { get { return (IntField)Fields[aEhrRusID]; } }

    public IntField IdEHR { get { return (IntField)Fields[aIdEHR]; } }

    public StringField NameEHR { get { return (StringField)Fields[aNameEHR]; } }
    #endregion

    #region Ссылки

    /// <summary>
    /// Returns null when Value is null. The setter takes any EHR_RUS_REF_BOOKS, null included.
    /// </summary>
    public EHR_RUS_REF_BOOKS EhrRusRefBooks { get { return (EHR_RUS_REF_BOOKS)Fields[pEhrRusRefBooks].Value; } set { Fields[pEhrRusRefBooks].Value = value; } }

    #endregion

    /// <summary>
    /// Создать экземпляр сущности
    /// </summary>
    /// <param name="isNew">Создать новый</param>
    /// <param name="apartment">Квартира (null - текущая квартира)</param>
    public static EHR_RUS_2D47T0FFEG GetInstance(bool isNew = true, Apartment apartment = null)
    {
      if (apartment == null)
      {
        // A null result stays null after the cast. An object of any other type throws
        // InvalidCastException.
        return (EHR_RUS_2D47T0FFEG)GEst.Common.BaseObject.GetInstance(_Entity, isNew);
      }
      return (EHR_RUS_2D47T0FFEG)apartment.GetInstance(_Entity, isNew);
    }

    /// <summary>
    /// Создать экземпляр сущности
    /// </summary>
    /// <param name="primaryKey">Значение первичного ключа</param>
    /// <param name="apartment">Квартира (null - текущая квартира)</param>
    public static EHR_RUS_2D47T0FFEG GetInstance(object primaryKey, Apartment apartment = null)
    {
      // A bool-typed key would bind to the isNew overload, so pass it as object.
      if (apartment == null)
      {
        return (EHR_RUS_2D47T0FFEG)GEst.Common.BaseObject.GetInstance(_Entity, primaryKey);
      }
      return (EHR_RUS_2D47T0FFEG)apartment.GetInstance(_Entity, primaryKey);
    }
  } // class EHR_RUS_2D47T0FFEG
} // namespace EHR.Entities

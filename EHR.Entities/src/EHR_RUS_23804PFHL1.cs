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
  /// ДС. Диспансерное наблюдение
  /// </summary>
  [Serializable()]
  public class EHR_RUS_23804PFHL1 : EHRDataObject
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
    public const string ObjectDescription = @"ДС. Диспансерное наблюдение";
    /// <summary>Имя сущности</summary>
    public const string _Entity = @"EHR.EHR_RUS_23804PFHL1";
    /// <summary>
    /// Static StepString forms of the name constants. They are built from the constants, so the two
    /// cannot drift apart.
    /// </summary>
    public static readonly StepString siaEhrRusID = new StepString(aEhrRusID);
    public static readonly StepString siaIdEHR = new StepString(aIdEHR);
    public static readonly StepString siaNameEHR = new StepString(aNameEHR);
    public static readonly StepString sipEhrRusRefBooks = new StepString(pEhrRusRefBooks);

    #region Constructors
    /// <summary>
    /// Конструктор
    /// </summary>
    public EHR_RUS_23804PFHL1() : base(_Entity)
    {
    }

    /// <summary>
    /// Receives the instance's own DataName from KernelGetObject(), so the copy keeps the same name
    /// rather than _Entity.
    /// </summary>
    protected EHR_RUS_23804PFHL1(String DataName)
      : base(DataName)
    {
    }

    protected EHR_RUS_23804PFHL1(GEst.Description.IObjectDescription od, Apartment apartment, Object pkValue)
      : base(od, apartment, pkValue)
    {
    }

    /// <summary>
    /// Serialization constructor. Removing it leaves the base nothing to restore serialized state
    /// through for this type.
    /// </summary>
    protected EHR_RUS_23804PFHL1(SerializationInfo info, StreamingContext context)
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
      // Must return this class, since GetInstance casts the result straight to EHR_RUS_23804PFHL1.
      return new EHR_RUS_23804PFHL1(od, apartment, pkValue);
    }

    /// <summary>
    /// Создание нового экземпляра объекта
    /// </summary>
    protected override BaseObject KernelGetObject()
    {
      return new EHR_RUS_23804PFHL1(DataName);
    }

    #endregion

    #region Свойства

    /// <summary>
    /// This cast throws InvalidCastException if the description gives EhrRusID a different field
    /// type.
    /// </summary>
    public IntField EhrRusID { get { return (IntField)Fields[aEhrRusID]; } }

    public IntField IdEHR { get { return (IntField)Fields[aIdEHR]; } }

    public StringField NameEHR { get { return (StringField)Fields[aNameEHR]; } }
    #endregion

    #region Ссылки

    /// <summary>
    /// Returns null when Value is null. The setter accepts any EHR_RUS_REF_BOOKS, including null.
    /// </summary>
    public EHR_RUS_REF_BOOKS EhrRusRefBooks { get { return (EHR_RUS_REF_BOOKS)Fields[pEhrRusRefBooks].Value; } set { Fields[pEhrRusRefBooks].Value = value; } }

    #endregion

    /// <summary>
    /// Создать экземпляр сущности
    /// </summary>
    /// <param name="isNew">Создать новый</param>
    /// <param name="apartment">Квартира (null - текущая квартира)</param>
    public static EHR_RUS_23804PFHL1 GetInstance(bool isNew = true, Apartment apartment = null)
    {
      if (apartment == null)
      {
        // A null result stays null after the cast. A different type throws InvalidCastException.
        return (EHR_RUS_23804PFHL1)GEst.Common.BaseObject.GetInstance(_Entity, isNew);
      }
      return (EHR_RUS_23804PFHL1)apartment.GetInstance(_Entity, isNew);
    }

    /// <summary>
    /// Создать экземпляр сущности
    /// </summary>
    /// <param name="primaryKey">Значение первичного ключа</param>
    /// <param name="apartment">Квартира (null - текущая квартира)</param>
    public static EHR_RUS_23804PFHL1 GetInstance(object primaryKey, Apartment apartment = null)
    {
      // A key typed as bool would resolve to the isNew overload, so pass it as object to land
      // here.
      if (apartment == null)
      {
        return (EHR_RUS_23804PFHL1)GEst.Common.BaseObject.GetInstance(_Entity, primaryKey);
      }
      return (EHR_RUS_23804PFHL1)apartment.GetInstance(_Entity, primaryKey);
    }
  } // class EHR_RUS_23804PFHL1
} // namespace EHR.Entities

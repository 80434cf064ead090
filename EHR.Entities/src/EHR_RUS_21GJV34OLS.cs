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
  /// ВИМИС. Категории риска неблагоприятного исхода при остром коронарном синдроме без подъема сегмента ST
  /// </summary>
  [Serializable()]
  public class EHR_RUS_21GJV34OLS : EHRDataObject
  {
    /// <summary>Имя поля: EhrRusID</summary>
    public const string aEhrRusID = "EhrRusID";
    /// <summary>Имя поля: IdEHR</summary>
    public const string aIdEHR = "IdEHR";
    /// <summary>Имя поля: NameEHR</summary>
    public const string aNameEHR = "NameEHR";
    /// <summary>Имя поля: PidEHR</summary>
    public const string aPidEHR = "PidEHR";
    /// <summary>Имя поля: Sort</summary>
    public const string aSort = "Sort";
    /// <summary>Имя поля ссылки: EhrRusRefBooks</summary>
    public const string pEhrRusRefBooks = "EhrRusRefBooks";
    /// <summary>Имя поля ссылки: ParentID</summary>
    public const string pParentID = "ParentID";
    /// <summary>Имя поля коллекции: Children</summary>
    public const string cChildren = "Children";
    /// <summary>Описание объекта, используется в диалоговых сообщениях</summary>
    public const string ObjectDescription = @"ВИМИС. Категории риска неблагоприятного исхода при остром коронарном синдроме без подъема сегмента ST";
    /// <summary>Имя сущности</summary>
    public const string _Entity = @"EHR.EHR_RUS_21GJV34OLS";
    /// <summary>
    /// StepString copies that mirror the name constants one to one. Any new field, link or
    /// collection needs both a constant and one of these.
    /// </summary>
    public static readonly StepString siaEhrRusID = new StepString(aEhrRusID);
    public static readonly StepString siaIdEHR = new StepString(aIdEHR);
    public static readonly StepString siaNameEHR = new StepString(aNameEHR);
    public static readonly StepString siaPidEHR = new StepString(aPidEHR);
    public static readonly StepString siaSort = new StepString(aSort);
    public static readonly StepString sipEhrRusRefBooks = new StepString(pEhrRusRefBooks);
    public static readonly StepString sipParentID = new StepString(pParentID);
    public static readonly StepString sicChildren = new StepString(cChildren);

    #region Constructors
    /// <summary>
    /// Конструктор
    /// </summary>
    public EHR_RUS_21GJV34OLS() : base(_Entity)
    {
    }

    /// <summary>
    /// Keeps the caller's data name so KernelGetObject() can copy it. Passing _Entity here would
    /// drop a name set by a subclass.
    /// </summary>
    protected EHR_RUS_21GJV34OLS(String DataName)
      : base(DataName)
    {
    }

    protected EHR_RUS_21GJV34OLS(GEst.Description.IObjectDescription od, Apartment apartment, Object pkValue)
      : base(od, apartment, pkValue)
    {
    }

    /// <summary>
    /// Serialization constructor. It forwards info to the base, and this type cannot be rebuilt
    /// after serialization without it.
    /// </summary>
    protected EHR_RUS_21GJV34OLS(SerializationInfo info, StreamingContext context)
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
      return new EHR_RUS_21GJV34OLS(od, apartment, pkValue);
    }

    /// <summary>
    /// Создание нового экземпляра объекта
    /// </summary>
    protected override BaseObject KernelGetObject()
    {
      return new EHR_RUS_21GJV34OLS(DataName);
    }

    #endregion

    #region Свойства

    /// <summary>
    /// Every typed property casts the raw field, so a type mismatch in the entity description
    /// surfaces here as InvalidCastException.
    /// </summary>
    public IntField EhrRusID { get { return (IntField)Fields[aEhrRusID]; } }

    public IntField IdEHR { get { return (IntField)Fields[aIdEHR]; } }

    public StringField NameEHR { get { return (StringField)Fields[aNameEHR]; } }

    /// <summary>
    /// PidEHR is a plain integer, kept apart from the ParentID object link below. Nothing in this
    /// class keeps the two in step.
    /// </summary>
    public IntField PidEHR { get { return (IntField)Fields[aPidEHR]; } }

    public IntField Sort { get { return (IntField)Fields[aSort]; } }
    #endregion

    #region Ссылки

    public EHR_RUS_REF_BOOKS EhrRusRefBooks { get { return (EHR_RUS_REF_BOOKS)Fields[pEhrRusRefBooks].Value; } set { Fields[pEhrRusRefBooks].Value = value; } }

    /// <summary>
    /// Points at another row of this same reference book, so entries can nest to any depth. A null
    /// Value is returned as null.
    /// </summary>
    public EHR_RUS_21GJV34OLS ParentID { get { return (EHR_RUS_21GJV34OLS)Fields[pParentID].Value; } set { Fields[pParentID].Value = value; } }

    #endregion

    #region Детализации

    /// <summary>
    /// Cast to ChildList, so Children must be registered as that collection type or this getter
    /// throws.
    /// </summary>
    public ChildList Children { get { return (ChildList)Fields[cChildren]; } }

    #endregion

    /// <summary>
    /// Создать экземпляр сущности
    /// </summary>
    /// <param name="isNew">Создать новый</param>
    /// <param name="apartment">Квартира (null - текущая квартира)</param>
    public static EHR_RUS_21GJV34OLS GetInstance(bool isNew = true, Apartment apartment = null)
    {
      if (apartment == null)
      {
        // A call with no arguments lands here with isNew true, not on the primary-key overload.
        return (EHR_RUS_21GJV34OLS)GEst.Common.BaseObject.GetInstance(_Entity, isNew);
      }
      return (EHR_RUS_21GJV34OLS)apartment.GetInstance(_Entity, isNew);
    }

    /// <summary>
    /// Создать экземпляр сущности
    /// </summary>
    /// <param name="primaryKey">Значение первичного ключа</param>
    /// <param name="apartment">Квартира (null - текущая квартира)</param>
    public static EHR_RUS_21GJV34OLS GetInstance(object primaryKey, Apartment apartment = null)
    {
      // A key held in a bool variable would bind to the isNew overload, so pass the key as object.
      if (apartment == null)
      {
        // With no apartment given, this falls back to the static BaseObject lookup.
        return (EHR_RUS_21GJV34OLS)GEst.Common.BaseObject.GetInstance(_Entity, primaryKey);
      }
      return (EHR_RUS_21GJV34OLS)apartment.GetInstance(_Entity, primaryKey);
    }
  } // class EHR_RUS_21GJV34OLS
} // namespace EHR.Entities

/*
 * Wraps one record type, registered under the entity name EHR.EHR_RUS_26B8ESUIOR, over the
 * EHRDataObject base. The field-name constants feed StepString statics, typed getters that cast
 * entries of the inherited Fields collection, and a property that reads and writes a linked
 * EHR_RUS_REF_BOOKS object. Callers get instances from the two static GetInstance overloads, which
 * go to BaseObject or to a given Apartment and cast the result back to this class.
 */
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
  /// Наименования видов высокотехнологичной медицинской помощи
  /// </summary>
  [Serializable()]
  public class EHR_RUS_26B8ESUIOR : EHRDataObject
  {
    /// <summary>Имя поля: EhrRusID</summary>
    public const string aEhrRusID = "EhrRusID";
    /// <summary>Имя поля: IdEHR</summary>
    public const string aIdEHR = "IdEHR";
    /// <summary>Имя поля: NameEHR</summary>
    public const string aNameEHR = "NameEHR";
    /// <summary>Имя поля: DATE_BEGIN</summary>
    public const string aDATE_BEGIN = "DATE_BEGIN";
    /// <summary>Имя поля: DATE_END</summary>
    public const string aDATE_END = "DATE_END";
    /// <summary>Имя поля: RAZDEL</summary>
    public const string aRAZDEL = "RAZDEL";
    /// <summary>Имя поля ссылки: EhrRusRefBooks</summary>
    public const string pEhrRusRefBooks = "EhrRusRefBooks";
    /// <summary>Описание объекта, используется в диалоговых сообщениях</summary>
    public const string ObjectDescription = @"Наименования видов высокотехнологичной медицинской помощи";
    /// <summary>Имя сущности</summary>
    public const string _Entity = @"EHR.EHR_RUS_26B8ESUIOR";
    /// <summary>
    /// Each StepString wraps the same text as its name constant above, so renaming a field means
    /// changing only that constant.
    /// </summary>
    public static readonly StepString siaEhrRusID = new StepString(aEhrRusID);
    public static readonly StepString siaIdEHR = new StepString(aIdEHR);
    public static readonly StepString siaNameEHR = new StepString(aNameEHR);
    public static readonly StepString siaDATE_BEGIN = new StepString(aDATE_BEGIN);
    public static readonly StepString siaDATE_END = new StepString(aDATE_END);
    public static readonly StepString siaRAZDEL = new StepString(aRAZDEL);
    public static readonly StepString sipEhrRusRefBooks = new StepString(pEhrRusRefBooks);

    #region Constructors
    /// <summary>
    /// Конструктор
    /// </summary>
    public EHR_RUS_26B8ESUIOR() : base(_Entity)
    {
    }

    protected EHR_RUS_26B8ESUIOR(String DataName)
      : base(DataName)
    {
    }

    protected EHR_RUS_26B8ESUIOR(GEst.Description.IObjectDescription od, Apartment apartment, Object pkValue)
      : base(od, apartment, pkValue)
    {
    }

    /// <summary>
    /// Deserialization constructor; the class holds no instance fields of its own, so everything is
    /// handed to the base.
    /// </summary>
    protected EHR_RUS_26B8ESUIOR(SerializationInfo info, StreamingContext context)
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
      // Passes the description, apartment and key straight to the matching protected constructor,
      // so the new object is of this class, not a base type.
      return new EHR_RUS_26B8ESUIOR(od, apartment, pkValue);
    }

    /// <summary>
    /// Создание нового экземпляра объекта
    /// </summary>
    protected override BaseObject KernelGetObject()
    {
      return new EHR_RUS_26B8ESUIOR(DataName);
    }

    #endregion

    #region Свойства

    /// <summary>
    /// Each getter looks the field up by its name constant and casts it; a stored field of another
    /// type makes the cast throw InvalidCastException.
    /// </summary>
    public IntField EhrRusID { get { return (IntField)Fields[aEhrRusID]; } }

    public IntField IdEHR { get { return (IntField)Fields[aIdEHR]; } }

    public StringField NameEHR { get { return (StringField)Fields[aNameEHR]; } }

    public DateTimeField DATE_BEGIN { get { return (DateTimeField)Fields[aDATE_BEGIN]; } }

    public DateTimeField DATE_END { get { return (DateTimeField)Fields[aDATE_END]; } }

    public StringField RAZDEL { get { return (StringField)Fields[aRAZDEL]; } }
    #endregion

    #region Ссылки

    /// <summary>
    /// The getter casts the field's Value: an unset null link returns null, a value of another type
    /// throws InvalidCastException.
    /// </summary>
    public EHR_RUS_REF_BOOKS EhrRusRefBooks { get { return (EHR_RUS_REF_BOOKS)Fields[pEhrRusRefBooks].Value; } set { Fields[pEhrRusRefBooks].Value = value; } }

    #endregion

    /// <summary>
    /// Создать экземпляр сущности
    /// </summary>
    /// <param name="isNew">Создать новый</param>
    /// <param name="apartment">Квартира (null - текущая квартира)</param>
    public static EHR_RUS_26B8ESUIOR GetInstance(bool isNew = true, Apartment apartment = null)
    {
      // A null apartment routes the call to the static BaseObject.GetInstance, otherwise the given
      // Apartment creates the object; GetInstance() with no arguments lands here with isNew true.
      if (apartment == null)
      {
        return (EHR_RUS_26B8ESUIOR)GEst.Common.BaseObject.GetInstance(_Entity, isNew);
      }
      return (EHR_RUS_26B8ESUIOR)apartment.GetInstance(_Entity, isNew);
    }

    /// <summary>
    /// Создать экземпляр сущности
    /// </summary>
    /// <param name="primaryKey">Значение первичного ключа</param>
    /// <param name="apartment">Квартира (null - текущая квартира)</param>
    public static EHR_RUS_26B8ESUIOR GetInstance(object primaryKey, Apartment apartment = null)
    {
      // Any non-bool argument picks this overload: GetInstance(42) boxes 42 as primaryKey, whereas
      // GetInstance(false) binds to the isNew overload above.
      if (apartment == null)
      {
        return (EHR_RUS_26B8ESUIOR)GEst.Common.BaseObject.GetInstance(_Entity, primaryKey);
      }
      return (EHR_RUS_26B8ESUIOR)apartment.GetInstance(_Entity, primaryKey);
    }
  } // class EHR_RUS_26B8ESUIOR
} // namespace EHR.Entities

/*
 * Exposes one record of entity "EHR.EHR_RUS_MKB284" through its EHRDataObject base. Six attribute
 * keys and one reference key index the inherited Fields collection. The properties cast what they
 * find to IntField, StringField or DateTimeField, or cast the reference's Value to
 * EHR_RUS_REF_BOOKS. Of the entity classes in this set, it alone declares CodeEHR, a StringField
 * beside NameEHR. The static GetInstance overloads choose between a given Apartment and the
 * inherited static factory, KernelGetObject lets the base build more instances, and a StepString
 * static wraps each key.
 */
using System;
using GEst.Common;
using GEst.Common.Fields;
using GEst.Common.Collections;
using GEst.Expression;
using GEst.Description;
using Newtonsoft.Json.Linq;
////////////////////////////////////////////////////////////////////
// Этот файл был сгенерирован с помощью шаблона EntityGenerator
// Все изменения будут потеряны при следующей перегенерации
////////////////////////////////////////////////////////////////////
namespace EHR.Entities
{
  /// <summary>Международная классификация болезней и состояний, связанных со здоровьем, используемых в Федеральном регистре больных вирусом иммунодефицита человека</summary>
  [Serializable]
  public partial class EHR_RUS_MKB284 : EHRDataObject
  {
    #region Список полей объекта EHR_RUS_MKB284
    public const string aEhrRusID = "EhrRusID";
    public const string aIdEHR = "IdEHR";
    public const string aCodeEHR = "CodeEHR";
    public const string aNameEHR = "NameEHR";
    /// <summary>
    /// The key text matches the constant suffix exactly, upper case and underscore included, so
    /// DATE_BEGIN is looked up as "DATE_BEGIN".
    /// </summary>
    public const string aDATE_BEGIN = "DATE_BEGIN";
    public const string aDATE_END = "DATE_END";
    #endregion
    #region Список ссылок объекта EHR_RUS_MKB284
    public const string pEhrRusRefBooks = "EhrRusRefBooks";    
    #endregion

#pragma warning disable
    #region Перечисления (Notation) объекта EHR_RUS_MKB284

    #region Описание объекта
    public const string ObjectDescription = "Международная классификация болезней и состояний, связанных со здоровьем, используемых в Федеральном регистре больных вирусом иммунодефицита человека";
    #endregion

    #endregion
#pragma warning restore
    #region Описание объекта
    /// <summary>Сущность</summary>
    public const string _Entity = "EHR.EHR_RUS_MKB284";
    #endregion

#region Конструкторы EHR_RUS_MKB284

    /// <summary>
    /// Binds the record to _Entity; the protected DataName constructor lets a subclass use another
    /// entity name.
    /// </summary>
    public EHR_RUS_MKB284() : 
        base(_Entity)
    {
    }

    /// <summary>Конструктор для наследуемых объектов</summary>
    protected EHR_RUS_MKB284(string DataName) :
        base(DataName)
    { 
    }

    /// <summary>Конструктор EHR_RUS_MKB284 из общего пула</summary>
    protected EHR_RUS_MKB284(IObjectDescription od, Apartment apartment, object pkValue) : 
        base(od, apartment, pkValue)
    {
    }
    
    /// <summary>Конструктор EHR_RUS_MKB284 для сериализации</summary>
    protected EHR_RUS_MKB284(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
        base(info, context)
    {
    }
    #endregion

    #region Методы EHR_RUS_MKB284
    /// <summary>Метод возвращает новый экземпляр EHR_RUS_MKB284</summary>
    protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue)
    {
        // Hands description, apartment and key straight to the matching constructor, giving the
        // base an instance of this concrete class.
        return new EHR_RUS_MKB284(od, apartment, pkValue);
    }

    /// <summary>Метод возвращает новый экземпляр EHR_RUS_MKB284</summary>
    protected override BaseObject KernelGetObject()
    {
        // Reuses base.DataName rather than _Entity, so a copy keeps the name its source was
        // created under.
        return new EHR_RUS_MKB284(base.DataName);
    }
    #endregion

    #region Свойства EHR_RUS_MKB284
    /// <summary>
    /// Each getter looks up Fields on every call and casts; a field of a different class under the
    /// key throws InvalidCastException.
    /// </summary>
    public IntField EhrRusID { get { return (IntField)base.Fields[aEhrRusID]; } }
    public IntField IdEHR { get { return (IntField)base.Fields[aIdEHR]; } }
    public StringField CodeEHR { get { return (StringField)base.Fields[aCodeEHR]; } }
    public StringField NameEHR { get { return (StringField)base.Fields[aNameEHR]; } }
    /// <summary>
    /// Exposed as DateTimeFields, so callers receive the field objects rather than DateTime values.
    /// </summary>
    public DateTimeField DATE_BEGIN { get { return (DateTimeField)base.Fields[aDATE_BEGIN]; } }
    public DateTimeField DATE_END { get { return (DateTimeField)base.Fields[aDATE_END]; } }
    /// <summary>
    /// The getter returns null when the stored Value is null and throws InvalidCastException when
    /// it holds another class; the setter writes straight into Value.
    /// </summary>
    public EHR_RUS_REF_BOOKS EhrRusRefBooks 
    {
      get
      {
        return (EHR_RUS_REF_BOOKS)base.Fields[pEhrRusRefBooks].Value;
      }
      set
      {
        base.Fields[pEhrRusRefBooks].Value = value;
      }
    }
    #endregion

    #region Статические конструкторы EHR_RUS_MKB284
    /// <summary>Метод возвращает экземпляр класса EHR_RUS_MKB284
    /// <param name="isNew">isNew - определяет пустой экземпляр или нет</param>
    /// <param name="apartment">apartment - площадка</param>
    /// </summary>
    public static EHR_RUS_MKB284 GetInstance(bool isNew = true, Apartment apartment = null)
    {
      // A call with no arguments picks this overload and, with no apartment, goes to the inherited
      // static GetInstance(_Entity, true).
      return apartment == null ? (EHR_RUS_MKB284)GetInstance(_Entity, isNew) : (EHR_RUS_MKB284)apartment.GetInstance(_Entity, isNew);
    }

    /// <summary>Метод возвращает экземпляр класса EHR_RUS_MKB284
    /// <param name="primaryKey">primaryKey - значение первичного ключа</param>
    /// <param name="apartment">apartment - площадка</param>
    /// </summary>
    public static EHR_RUS_MKB284 GetInstance(object primaryKey, Apartment apartment = null)
    {
      // A key like 1001 binds here, as int has no conversion to bool; with an apartment, the
      // lookup is made by apartment.GetInstance instead.
      return apartment == null ? (EHR_RUS_MKB284)GetInstance(_Entity, primaryKey) : (EHR_RUS_MKB284)apartment.GetInstance(_Entity, primaryKey);
    }
    #endregion
#region SQL объекта
    /// <summary>
    /// Static readonly wrappers built once at type initialization, one per key constant, under sia
    /// for attributes and sip for the reference.
    /// </summary>
    public static readonly StepString siaEhrRusID = new StepString(aEhrRusID);
    public static readonly StepString siaIdEHR = new StepString(aIdEHR);
    public static readonly StepString siaCodeEHR = new StepString(aCodeEHR);
    public static readonly StepString siaNameEHR = new StepString(aNameEHR);
    public static readonly StepString siaDATE_BEGIN = new StepString(aDATE_BEGIN);
    public static readonly StepString siaDATE_END = new StepString(aDATE_END);

    public static readonly StepString sipEhrRusRefBooks = new StepString(pEhrRusRefBooks);    
    #endregion
  }
}

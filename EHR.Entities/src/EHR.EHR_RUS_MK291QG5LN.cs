/*
 * Exposes one record of entity "EHR.EHR_RUS_MK291QG5LN" through its EHRDataObject base. Five
 * attribute keys and one reference key index the inherited Fields collection. The properties cast
 * the looked-up entries to IntField or StringField, or cast the reference's Value to
 * EHR_RUS_REF_BOOKS. It also carries the integer constant MAIN_DISEASE in its notation region.
 * GetInstance overloads resolve instances through a given Apartment or the inherited static
 * factory, KernelGetObject lets the base create more, and StepString statics wrap each key.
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
  /// <summary>Виды нозологических единиц диагноза</summary>
  [Serializable]
  public partial class EHR_RUS_MK291QG5LN : EHRDataObject
  {
    #region Список полей объекта EHR_RUS_MK291QG5LN
    public const string aEhrRusID = "EhrRusID";
    public const string aIdEHR = "IdEHR";
    public const string aNameEHR = "NameEHR";
    public const string aNAME_088_488_551 = "NAME_088_488_551";
    public const string aSHORT_NAME = "SHORT_NAME";
    #endregion
    #region Список ссылок объекта EHR_RUS_MK291QG5LN
    public const string pEhrRusRefBooks = "EhrRusRefBooks";
    #endregion

#pragma warning disable
    #region Перечисления (Notation) объекта EHR_RUS_MK291QG5LN
    /// <summary>
    /// A C# const, so its value is copied into every assembly that uses it; changing it takes
    /// effect there only after they are rebuilt.
    /// </summary>
    public const int MAIN_DISEASE = 1;

    #region Описание объекта
    public const string ObjectDescription = "Виды нозологических единиц диагноза";
    #endregion

    #endregion
#pragma warning restore
    #region Описание объекта
    /// <summary>Сущность</summary>
    public const string _Entity = "EHR.EHR_RUS_MK291QG5LN";
    #endregion

#region Конструкторы EHR_RUS_MK291QG5LN

    /// <summary>
    /// Binds the record to _Entity; a subclass can pass its own name to the protected DataName
    /// constructor.
    /// </summary>
    public EHR_RUS_MK291QG5LN() : 
        base(_Entity)
    {
    }

    /// <summary>Конструктор для наследуемых объектов</summary>
    protected EHR_RUS_MK291QG5LN(string DataName) :
        base(DataName)
    { 
    }

    /// <summary>Конструктор EHR_RUS_MK291QG5LN из общего пула</summary>
    protected EHR_RUS_MK291QG5LN(IObjectDescription od, Apartment apartment, object pkValue) : 
        base(od, apartment, pkValue)
    {
    }
    
    /// <summary>Конструктор EHR_RUS_MK291QG5LN для сериализации</summary>
    protected EHR_RUS_MK291QG5LN(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
        base(info, context)
    {
    }
    #endregion

    #region Методы EHR_RUS_MK291QG5LN
    /// <summary>Метод возвращает новый экземпляр EHR_RUS_MK291QG5LN</summary>
    protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue)
    {
        // Forwards description, apartment and key unchanged to the matching constructor so the
        // base gets an instance of this exact class.
        return new EHR_RUS_MK291QG5LN(od, apartment, pkValue);
    }

    /// <summary>Метод возвращает новый экземпляр EHR_RUS_MK291QG5LN</summary>
    protected override BaseObject KernelGetObject()
    {
        // base.DataName is reused, so a record created under a subclass's name is copied under
        // that same name.
        return new EHR_RUS_MK291QG5LN(base.DataName);
    }
    #endregion

    #region Свойства EHR_RUS_MK291QG5LN
    /// <summary>
    /// Each property casts on every read; a stored field of another class raises
    /// InvalidCastException.
    /// </summary>
    public IntField EhrRusID { get { return (IntField)base.Fields[aEhrRusID]; } }
    public IntField IdEHR { get { return (IntField)base.Fields[aIdEHR]; } }
    public StringField NameEHR { get { return (StringField)base.Fields[aNameEHR]; } }
    /// <summary>
    /// Read as a StringField under the key whose text equals the property name.
    /// </summary>
    public StringField NAME_088_488_551 { get { return (StringField)base.Fields[aNAME_088_488_551]; } }
    public StringField SHORT_NAME { get { return (StringField)base.Fields[aSHORT_NAME]; } }
    /// <summary>
    /// Get casts the stored Value to EHR_RUS_REF_BOOKS and yields null for a null Value; set writes
    /// the object into Value.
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

    #region Статические конструкторы EHR_RUS_MK291QG5LN
    /// <summary>Метод возвращает экземпляр класса EHR_RUS_MK291QG5LN
    /// <param name="isNew">isNew - определяет пустой экземпляр или нет</param>
    /// <param name="apartment">apartment - площадка</param>
    /// </summary>
    public static EHR_RUS_MK291QG5LN GetInstance(bool isNew = true, Apartment apartment = null)
    {
      // GetInstance() takes this overload with isNew true; a non-null apartment answers instead of
      // the inherited static factory.
      return apartment == null ? (EHR_RUS_MK291QG5LN)GetInstance(_Entity, isNew) : (EHR_RUS_MK291QG5LN)apartment.GetInstance(_Entity, isNew);
    }

    /// <summary>Метод возвращает экземпляр класса EHR_RUS_MK291QG5LN
    /// <param name="primaryKey">primaryKey - значение первичного ключа</param>
    /// <param name="apartment">apartment - площадка</param>
    /// </summary>
    public static EHR_RUS_MK291QG5LN GetInstance(object primaryKey, Apartment apartment = null)
    {
      // Non-bool keys such as 1 or "1" bind here; the cast throws if the returned object is not
      // this class.
      return apartment == null ? (EHR_RUS_MK291QG5LN)GetInstance(_Entity, primaryKey) : (EHR_RUS_MK291QG5LN)apartment.GetInstance(_Entity, primaryKey);
    }
    #endregion
#region SQL объекта
    public static readonly StepString siaEhrRusID = new StepString(aEhrRusID);
    public static readonly StepString siaIdEHR = new StepString(aIdEHR);
    public static readonly StepString siaNameEHR = new StepString(aNameEHR);
    public static readonly StepString siaNAME_088_488_551 = new StepString(aNAME_088_488_551);
    public static readonly StepString siaSHORT_NAME = new StepString(aSHORT_NAME);

    public static readonly StepString sipEhrRusRefBooks = new StepString(pEhrRusRefBooks);
    #endregion
  }
}

/*
 * Exposes one record of entity "EHR.EHR_RUS_MDP365", held by the EHRDataObject base, as typed
 * members. Each constant is a key into the inherited Fields collection. Each property looks up its
 * key and casts the entry to a field class; for a reference, it casts the entry's Value to the
 * referenced class instead. ParentID points to another record of this same class, and Children
 * exposes a ChildList stored under its own key. Callers get instances from the static GetInstance
 * overloads, while the base builds further instances through the KernelGetObject overrides.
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
  /// <summary>Номенклатура должностей медицинских работников и фармацевтических работников</summary>
  [Serializable]
  public partial class EHR_RUS_MDP365 : EHRDataObject
  {
    #region Список полей объекта EHR_RUS_MDP365
    /// <summary>
    /// Each value is the key used by the matching property and by its sia StepString, so editing a
    /// value moves both lookups together.
    /// </summary>
    public const string aEhrRusID = "EhrRusID";
    public const string aIdEHR = "IdEHR";
    public const string aNameEHR = "NameEHR";
    public const string aPidEHR = "PidEHR";
    public const string aSERVICE_FIELD = "SERVICE_FIELD";
    #endregion
    #region Список ссылок объекта EHR_RUS_MDP365
    public const string pEhrRusRefBooks = "EhrRusRefBooks";
    public const string pParentID = "ParentID";
    #endregion
    #region Список дочерних объектов объекта EHR_RUS_MDP365
    public const string cChildren = "Children";
    #endregion
#pragma warning disable
    #region Перечисления (Notation) объекта EHR_RUS_MDP365

    #region Описание объекта
    public const string ObjectDescription = "Номенклатура должностей медицинских работников и фармацевтических работников";
    #endregion

    #endregion
#pragma warning restore
    #region Описание объекта
    /// <summary>Сущность</summary>
    public const string _Entity = "EHR.EHR_RUS_MDP365";
    #endregion

#region Конструкторы EHR_RUS_MDP365

    /// <summary>
    /// Binds the record to _Entity; the protected DataName overload lets a subclass bind to a
    /// different entity name.
    /// </summary>
    public EHR_RUS_MDP365() : 
        base(_Entity)
    {
    }

    /// <summary>Конструктор для наследуемых объектов</summary>
    protected EHR_RUS_MDP365(string DataName) :
        base(DataName)
    { 
    }

    /// <summary>Конструктор EHR_RUS_MDP365 из общего пула</summary>
    protected EHR_RUS_MDP365(IObjectDescription od, Apartment apartment, object pkValue) : 
        base(od, apartment, pkValue)
    {
    }
    
    /// <summary>Конструктор EHR_RUS_MDP365 для сериализации</summary>
    protected EHR_RUS_MDP365(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
        base(info, context)
    {
    }
    #endregion

    #region Методы EHR_RUS_MDP365
    /// <summary>Метод возвращает новый экземпляр EHR_RUS_MDP365</summary>
    protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue)
    {
        return new EHR_RUS_MDP365(od, apartment, pkValue);
    }

    /// <summary>Метод возвращает новый экземпляр EHR_RUS_MDP365</summary>
    protected override BaseObject KernelGetObject()
    {
        // Uses base.DataName instead of _Entity, so an instance built under a subclass's data name
        // is recreated under that same name.
        return new EHR_RUS_MDP365(base.DataName);
    }
    #endregion

    #region Свойства EHR_RUS_MDP365
    /// <summary>
    /// The cast runs on every access; if the field under the key is of another class, it throws
    /// InvalidCastException.
    /// </summary>
    public IntField EhrRusID { get { return (IntField)base.Fields[aEhrRusID]; } }
    public IntField IdEHR { get { return (IntField)base.Fields[aIdEHR]; } }
    public StringField NameEHR { get { return (StringField)base.Fields[aNameEHR]; } }
    public IntField PidEHR { get { return (IntField)base.Fields[aPidEHR]; } }
    public IntField SERVICE_FIELD { get { return (IntField)base.Fields[aSERVICE_FIELD]; } }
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
    /// <summary>
    /// The target is the same class, so repeated ParentID reads climb a chain of records; a null
    /// Value comes back as null.
    /// </summary>
    public EHR_RUS_MDP365 ParentID 
    {
      get
      {
        return (EHR_RUS_MDP365)base.Fields[pParentID].Value;
      }
      set
      {
        base.Fields[pParentID].Value = value;
      }
    }
    /// <summary>
    /// Returns the field object itself as a ChildList, not its Value as the reference properties
    /// do.
    /// </summary>
    public ChildList Children { get { return (ChildList)base.Fields[cChildren]; } }
    #endregion

    #region Статические конструкторы EHR_RUS_MDP365
    /// <summary>Метод возвращает экземпляр класса EHR_RUS_MDP365
    /// <param name="isNew">isNew - определяет пустой экземпляр или нет</param>
    /// <param name="apartment">apartment - площадка</param>
    /// </summary>
    public static EHR_RUS_MDP365 GetInstance(bool isNew = true, Apartment apartment = null)
    {
      // GetInstance() binds here with isNew true and no apartment, so the inherited static factory
      // serves it; passing an apartment sends the call to that apartment.
      return apartment == null ? (EHR_RUS_MDP365)GetInstance(_Entity, isNew) : (EHR_RUS_MDP365)apartment.GetInstance(_Entity, isNew);
    }

    /// <summary>Метод возвращает экземпляр класса EHR_RUS_MDP365
    /// <param name="primaryKey">primaryKey - значение первичного ключа</param>
    /// <param name="apartment">apartment - площадка</param>
    /// </summary>
    public static EHR_RUS_MDP365 GetInstance(object primaryKey, Apartment apartment = null)
    {
      // A key such as 42 binds here because int does not convert to bool; the cast throws
      // InvalidCastException if the returned object is not this class.
      return apartment == null ? (EHR_RUS_MDP365)GetInstance(_Entity, primaryKey) : (EHR_RUS_MDP365)apartment.GetInstance(_Entity, primaryKey);
    }
    #endregion
#region SQL объекта
    public static readonly StepString siaEhrRusID = new StepString(aEhrRusID);
    public static readonly StepString siaIdEHR = new StepString(aIdEHR);
    public static readonly StepString siaNameEHR = new StepString(aNameEHR);
    public static readonly StepString siaPidEHR = new StepString(aPidEHR);
    public static readonly StepString siaSERVICE_FIELD = new StepString(aSERVICE_FIELD);

    public static readonly StepString sipEhrRusRefBooks = new StepString(pEhrRusRefBooks);
    public static readonly StepString sipParentID = new StepString(pParentID);

    public static readonly StepString sicChildren = new StepString(cChildren);
#endregion
  }
}

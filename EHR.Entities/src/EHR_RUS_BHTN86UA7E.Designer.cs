namespace EHR.Entities
{
  /// <summary>
  /// ФРМО. Справочник типов передвижных подразделений.
  /// </summary>
  [System.Serializable()]
  public class EHR_RUS_BHTN86UA7E : EHRDataObject
  {
    #region Constructor(s)
    /// <summary>
    /// Default constructor
    /// </summary>
    public EHR_RUS_BHTN86UA7E()
        : base("EHR.EHR_RUS_BHTN86UA7E")
    { }

    /// <summary>
    /// Special constructor
    /// </summary>
    protected EHR_RUS_BHTN86UA7E(string DataName)
        : base(DataName)
    { }

    /// <summary>
    ///  create an instance of object with specified description and apartment
    /// </summary>
    /// <param name="od"></param>
    /// <param name="apartment"></param>
    /// <param name="pkValue"></param>
    protected EHR_RUS_BHTN86UA7E(GEst.Description.IObjectDescription od, GEst.Common.Apartment apartment, object pkValue) : base(od, apartment, pkValue) { }

    /// <summary>
    /// Serialization constructor
    /// </summary>
    protected EHR_RUS_BHTN86UA7E(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        : base(info, context)
    { }

    /// <summary>
    /// Get a new instance of the current type without doing lookup for object definition
    /// </summary>
    /// <returns></returns>
    protected override GEst.Common.BaseObject KernelGetObject(GEst.Description.IObjectDescription od, GEst.Common.Apartment apartment, object pkValue)
    {
      return new EHR_RUS_BHTN86UA7E(od, apartment, pkValue);
    }
    /// <summary>
    /// Get a new instance of the current type for the NEW object
    /// </summary>
    /// <returns></returns>
    protected override GEst.Common.BaseObject KernelGetObject()
    {
      return new EHR_RUS_BHTN86UA7E(DataName);
    }
    #endregion Constructor(s)

    #region строковые константы полей сущности
    /// <summary>
    /// Уникальный целочисленный идентификатор записи.
    /// Русская абривиатура: ID
    /// </summary>
    public const string aEhrRusID = "EhrRusID";
        
    /// <summary>
    /// Уникальный целочисленный идентификатор записи.
    /// </summary>
    public const string aIdEHR = "IdEHR";
        
    /// <summary>
    /// наименование уровня
    /// </summary>
    public const string aNameEHR = "NameEHR";
        
    public const string pEhrRusRefBooks = "EhrRusRefBooks";
        
    #endregion
          
    #region описание сущностей
    /// <summary>
    /// ФРМО. Справочник типов передвижных подразделений.
    /// </summary>
    public const string ObjectDescription = "ФРМО. Справочник типов передвижных подразделений";
        
    /// <summary>
    /// Описание сущности.
    /// </summary>
    public const string _Entity = "EHR.EHR_RUS_BHTN86UA7E";
    #endregion

    #region Ready-to-use objects
    #region STEP EXPRESSIONS
    /// <summary>
    /// Уникальный целочисленный идентификатор записи.
    /// Русская абривиатура: ID
    /// </summary>
    public static readonly GEst.Expression.StepString siaEhrRusID = new GEst.Expression.StepString("EhrRusID");
        
    /// <summary>
    /// Уникальный целочисленный идентификатор записи.
    /// </summary>
    public static readonly  GEst.Expression.StepString siaIdEHR = new GEst.Expression.StepString("IdEHR");
        
    /// <summary>
    /// наименование уровня
    /// </summary>
    public static readonly  GEst.Expression.StepString siaNameEHR = new GEst.Expression.StepString("NameEHR");
        
    public static readonly  GEst.Expression.StepString sipEhrRusRefBooks = new GEst.Expression.StepString("EhrRusRefBooks");
        
    #endregion STEP EXPRESSIONS
        
    #region COLUMN EXPRESSIONS
    #endregion COLUMN EXPRESSIONS
          
    #region отдаём значения полей в объекте
    /// <summary>
    /// Уникальный целочисленный идентификатор записи.
    /// </summary>
    public GEst.Common.Fields.IntField EhrRusID
    {
      get
      {
        return (GEst.Common.Fields.IntField)Fields[aEhrRusID];
      }            
    }
        
    /// <summary>
    /// Уникальный целочисленный идентификатор записи.
    /// </summary>
    public GEst.Common.Fields.IntField IdEHR
    {
      get
      {
        return (GEst.Common.Fields.IntField)Fields[aIdEHR];
      }            
    }
        
    /// <summary>
    /// наименование уровня.
    /// </summary>
    public GEst.Common.Fields.StringField NameEHR
    {
      get
      {
        return (GEst.Common.Fields.StringField)Fields[aNameEHR];
      }            
    }
        
    public EHR_RUS_REF_BOOKS EhrRusRefBooks
    {
      get
      {
        return (EHR_RUS_REF_BOOKS)Fields[pEhrRusRefBooks].Value;
      }    
      set
      {
        Fields[pEhrRusRefBooks].Value = value;
      }            
    }
        
    #endregion
    #region static intance handling
    /// <summary>
    /// Get a new or existing instance of the EHR_RUS_BHTN86UA7E
    ///  object.
    /// </summary>
    /// <param name="isNew">
    /// A boolean value determining whether to create a
    /// new instance or to get a previously accessed instance.
    /// </param>
    /// <param name="apartment">The apartment, EHR_RUS_BHTN86UA7E object will be registered in.</param>
    /// <returns>The object instance.</returns>
    public static EHR_RUS_BHTN86UA7E GetInstance(bool isNew = true, GEst.Common.Apartment apartment = null)
    {
      if (apartment == null)
        return (EHR_RUS_BHTN86UA7E)GEst.Common.BaseObject.GetInstance(_Entity, isNew);
      else
        return (EHR_RUS_BHTN86UA7E)apartment.GetInstance(_Entity, isNew);
    }

    /// <summary>
    /// Get an instance of EHR_RUS_BHTN86UA7E
    ///  object by
    /// its primary key.
    /// </summary>
    /// <param name="primaryKey">The primary key value.</param>
    /// <param name="apartment">The apartment, EHR_RUS_BHTN86UA7E object will be registered in.</param>
    /// <returns>The object instance.</returns>
    public static EHR_RUS_BHTN86UA7E GetInstance(object primaryKey, GEst.Common.Apartment apartment = null)
    {
      if (apartment == null)      
        return (EHR_RUS_BHTN86UA7E)GEst.Common.BaseObject.GetInstance(_Entity, primaryKey);
      else
        return (EHR_RUS_BHTN86UA7E)apartment.GetInstance(_Entity, primaryKey);
    }
    #endregion static instance handling
    #endregion Ready-to-use objects
  }
}

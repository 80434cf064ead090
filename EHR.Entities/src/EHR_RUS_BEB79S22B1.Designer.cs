namespace EHR.Entities
{
  /// <summary>
  /// Показания к гемотрансфузии.
  /// </summary>
  [System.Serializable()]
  public class EHR_RUS_BEB79S22B1 : EHRDataObject
  {
    #region Constructor(s)
    /// <summary>
    /// Default constructor
    /// </summary>
    public EHR_RUS_BEB79S22B1()
        : base("EHR.EHR_RUS_BEB79S22B1")
    { }

    /// <summary>
    /// Special constructor
    /// </summary>
    protected EHR_RUS_BEB79S22B1(string DataName)
        : base(DataName)
    { }

    /// <summary>
    ///  create an instance of object with specified description and apartment
    /// </summary>
    /// <param name="od"></param>
    /// <param name="apartment"></param>
    /// <param name="pkValue"></param>
    protected EHR_RUS_BEB79S22B1(GEst.Description.IObjectDescription od, GEst.Common.Apartment apartment, object pkValue) : base(od, apartment, pkValue) { }

    /// <summary>
    /// Serialization constructor
    /// </summary>
    protected EHR_RUS_BEB79S22B1(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        : base(info, context)
    { }

    /// <summary>
    /// Get a new instance of the current type without doing lookup for object definition
    /// </summary>
    /// <returns></returns>
    protected override GEst.Common.BaseObject KernelGetObject(GEst.Description.IObjectDescription od, GEst.Common.Apartment apartment, object pkValue)
    {
      return new EHR_RUS_BEB79S22B1(od, apartment, pkValue);
    }
    /// <summary>
    /// Get a new instance of the current type for the NEW object
    /// </summary>
    /// <returns></returns>
    protected override GEst.Common.BaseObject KernelGetObject()
    {
      return new EHR_RUS_BEB79S22B1(DataName);
    }
    #endregion Constructor(s)

    #region строковые константы полей сущности
    /// <summary>
    /// Идентификатор 
    /// Русская абривиатура: ID
    /// </summary>
    public const string aEhrRusID = "EhrRusID";
        
    /// <summary>
    /// Code of a reference book
    /// </summary>
    public const string aIdEHR = "IdEHR";
        
    /// <summary>
    /// Description of a reference book
    /// </summary>
    public const string aNameEHR = "NameEHR";
        
    /// <summary>
    /// Поле для сортировки
    /// Русская абривиатура: SORT
    /// </summary>
    public const string aSORT = "SORT";
        
    public const string pEhrRusRefBooks = "EhrRusRefBooks";
        
    #endregion
          
    #region описание сущностей
    /// <summary>
    /// Показания к гемотрансфузии.
    /// </summary>
    public const string ObjectDescription = "Показания к гемотрансфузии";
        
    /// <summary>
    /// Описание сущности.
    /// </summary>
    public const string _Entity = "EHR.EHR_RUS_BEB79S22B1";
    #endregion

    #region Ready-to-use objects
    #region STEP EXPRESSIONS
    /// <summary>
    /// Идентификатор 
    /// Русская абривиатура: ID
    /// </summary>
    public static readonly GEst.Expression.StepString siaEhrRusID = new GEst.Expression.StepString("EhrRusID");
        
    /// <summary>
    /// Code of a reference book
    /// </summary>
    public static readonly  GEst.Expression.StepString siaIdEHR = new GEst.Expression.StepString("IdEHR");
        
    /// <summary>
    /// Description of a reference book
    /// </summary>
    public static readonly  GEst.Expression.StepString siaNameEHR = new GEst.Expression.StepString("NameEHR");
        
    /// <summary>
    /// Поле для сортировки
    /// Русская абривиатура: SORT
    /// </summary>
    public static readonly  GEst.Expression.StepString siaSORT = new GEst.Expression.StepString("SORT");
        
    public static readonly  GEst.Expression.StepString sipEhrRusRefBooks = new GEst.Expression.StepString("EhrRusRefBooks");
        
    #endregion STEP EXPRESSIONS
        
    #region COLUMN EXPRESSIONS
    #endregion COLUMN EXPRESSIONS
          
    #region отдаём значения полей в объекте
    /// <summary>
    /// Идентификатор .
    /// </summary>
    public GEst.Common.Fields.IntField EhrRusID
    {
      get
      {
        return (GEst.Common.Fields.IntField)Fields[aEhrRusID];
      }            
    }
        
    /// <summary>
    /// Code of a reference book.
    /// </summary>
    public GEst.Common.Fields.IntField IdEHR
    {
      get
      {
        return (GEst.Common.Fields.IntField)Fields[aIdEHR];
      }            
    }
        
    /// <summary>
    /// Description of a reference book.
    /// </summary>
    public GEst.Common.Fields.StringField NameEHR
    {
      get
      {
        return (GEst.Common.Fields.StringField)Fields[aNameEHR];
      }            
    }
        
    /// <summary>
    /// Поле для сортировки.
    /// </summary>
    public GEst.Common.Fields.IntField SORT
    {
      get
      {
        return (GEst.Common.Fields.IntField)Fields[aSORT];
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
    /// Get a new or existing instance of the EHR_RUS_BEB79S22B1
    ///  object.
    /// </summary>
    /// <param name="isNew">
    /// A boolean value determining whether to create a
    /// new instance or to get a previously accessed instance.
    /// </param>
    /// <param name="apartment">The apartment, EHR_RUS_BEB79S22B1 object will be registered in.</param>
    /// <returns>The object instance.</returns>
    public static EHR_RUS_BEB79S22B1 GetInstance(bool isNew = true, GEst.Common.Apartment apartment = null)
    {
      if (apartment == null)
        return (EHR_RUS_BEB79S22B1)GEst.Common.BaseObject.GetInstance(_Entity, isNew);
      else
        return (EHR_RUS_BEB79S22B1)apartment.GetInstance(_Entity, isNew);
    }

    /// <summary>
    /// Get an instance of EHR_RUS_BEB79S22B1
    ///  object by
    /// its primary key.
    /// </summary>
    /// <param name="primaryKey">The primary key value.</param>
    /// <param name="apartment">The apartment, EHR_RUS_BEB79S22B1 object will be registered in.</param>
    /// <returns>The object instance.</returns>
    public static EHR_RUS_BEB79S22B1 GetInstance(object primaryKey, GEst.Common.Apartment apartment = null)
    {
      if (apartment == null)      
        return (EHR_RUS_BEB79S22B1)GEst.Common.BaseObject.GetInstance(_Entity, primaryKey);
      else
        return (EHR_RUS_BEB79S22B1)apartment.GetInstance(_Entity, primaryKey);
    }
    #endregion static instance handling
    #endregion Ready-to-use objects
  }
}

namespace EHR.Entities
{
  /// <summary>
  /// ВИМИС. Оценка эмбрионов на стадии дробления.
  /// </summary>
  [System.Serializable()]
  public class EHR_RUS_BH0V044C0P : EHRDataObject
  {
    #region Constructor(s)
    /// <summary>
    /// Default constructor
    /// </summary>
    public EHR_RUS_BH0V044C0P()
        : base("EHR.EHR_RUS_BH0V044C0P")
    { }

    /// <summary>
    /// Special constructor
    /// </summary>
    protected EHR_RUS_BH0V044C0P(string DataName)
        : base(DataName)
    { }

    /// <summary>
    ///  create an instance of object with specified description and apartment
    /// </summary>
    /// <param name="od"></param>
    /// <param name="apartment"></param>
    /// <param name="pkValue"></param>
    protected EHR_RUS_BH0V044C0P(GEst.Description.IObjectDescription od, GEst.Common.Apartment apartment, object pkValue) : base(od, apartment, pkValue) { }

    /// <summary>
    /// Serialization constructor
    /// </summary>
    protected EHR_RUS_BH0V044C0P(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        : base(info, context)
    { }

    /// <summary>
    /// Get a new instance of the current type without doing lookup for object definition
    /// </summary>
    /// <returns></returns>
    protected override GEst.Common.BaseObject KernelGetObject(GEst.Description.IObjectDescription od, GEst.Common.Apartment apartment, object pkValue)
    {
      return new EHR_RUS_BH0V044C0P(od, apartment, pkValue);
    }
    /// <summary>
    /// Get a new instance of the current type for the NEW object
    /// </summary>
    /// <returns></returns>
    protected override GEst.Common.BaseObject KernelGetObject()
    {
      return new EHR_RUS_BH0V044C0P(DataName);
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
    /// ВИМИС. 04400. Описание суточных эмбрионов
    /// Русская абривиатура: ОПИС_2
    /// </summary>
    public const string aDESCRIPTION_2ND_DAY = "DESCRIPTION_2ND_DAY";
        
    /// <summary>
    /// ВИМИС. 04400. Описание трехсуточных эмбрионов 
    /// Русская абривиатура: ОПИС_3
    /// </summary>
    public const string aDESCRIPTION_3RD_DAY = "DESCRIPTION_3RD_DAY";
        
    /// <summary>
    /// ВИМИС. 04400. Качество эмбрионов
    /// Русская абривиатура: КАЧЕСТВО
    /// </summary>
    public const string aQUALITY = "QUALITY";
        
    public const string pEhrRusRefBooks = "EhrRusRefBooks";
        
    #endregion
          
    #region описание сущностей
    /// <summary>
    /// ВИМИС. Оценка эмбрионов на стадии дробления.
    /// </summary>
    public const string ObjectDescription = "ВИМИС. Оценка эмбрионов на стадии дробления";
        
    /// <summary>
    /// Описание сущности.
    /// </summary>
    public const string _Entity = "EHR.EHR_RUS_BH0V044C0P";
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
    /// ВИМИС. 04400. Описание суточных эмбрионов
    /// Русская абривиатура: ОПИС_2
    /// </summary>
    public static readonly  GEst.Expression.StepString siaDESCRIPTION_2ND_DAY = new GEst.Expression.StepString("DESCRIPTION_2ND_DAY");
        
    /// <summary>
    /// ВИМИС. 04400. Описание трехсуточных эмбрионов 
    /// Русская абривиатура: ОПИС_3
    /// </summary>
    public static readonly  GEst.Expression.StepString siaDESCRIPTION_3RD_DAY = new GEst.Expression.StepString("DESCRIPTION_3RD_DAY");
        
    /// <summary>
    /// ВИМИС. 04400. Качество эмбрионов
    /// Русская абривиатура: КАЧЕСТВО
    /// </summary>
    public static readonly  GEst.Expression.StepString siaQUALITY = new GEst.Expression.StepString("QUALITY");
        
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
    /// ВИМИС. 04400. Описание суточных эмбрионов.
    /// </summary>
    public GEst.Common.Fields.StringField DESCRIPTION_2ND_DAY
    {
      get
      {
        return (GEst.Common.Fields.StringField)Fields[aDESCRIPTION_2ND_DAY];
      }            
    }
        
    /// <summary>
    /// ВИМИС. 04400. Описание трехсуточных эмбрионов .
    /// </summary>
    public GEst.Common.Fields.StringField DESCRIPTION_3RD_DAY
    {
      get
      {
        return (GEst.Common.Fields.StringField)Fields[aDESCRIPTION_3RD_DAY];
      }            
    }
        
    /// <summary>
    /// ВИМИС. 04400. Качество эмбрионов.
    /// </summary>
    public GEst.Common.Fields.StringField QUALITY
    {
      get
      {
        return (GEst.Common.Fields.StringField)Fields[aQUALITY];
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
    /// Get a new or existing instance of the EHR_RUS_BH0V044C0P
    ///  object.
    /// </summary>
    /// <param name="isNew">
    /// A boolean value determining whether to create a
    /// new instance or to get a previously accessed instance.
    /// </param>
    /// <param name="apartment">The apartment, EHR_RUS_BH0V044C0P object will be registered in.</param>
    /// <returns>The object instance.</returns>
    public static EHR_RUS_BH0V044C0P GetInstance(bool isNew = true, GEst.Common.Apartment apartment = null)
    {
      if (apartment == null)
        return (EHR_RUS_BH0V044C0P)GEst.Common.BaseObject.GetInstance(_Entity, isNew);
      else
        return (EHR_RUS_BH0V044C0P)apartment.GetInstance(_Entity, isNew);
    }

    /// <summary>
    /// Get an instance of EHR_RUS_BH0V044C0P
    ///  object by
    /// its primary key.
    /// </summary>
    /// <param name="primaryKey">The primary key value.</param>
    /// <param name="apartment">The apartment, EHR_RUS_BH0V044C0P object will be registered in.</param>
    /// <returns>The object instance.</returns>
    public static EHR_RUS_BH0V044C0P GetInstance(object primaryKey, GEst.Common.Apartment apartment = null)
    {
      if (apartment == null)      
        return (EHR_RUS_BH0V044C0P)GEst.Common.BaseObject.GetInstance(_Entity, primaryKey);
      else
        return (EHR_RUS_BH0V044C0P)apartment.GetInstance(_Entity, primaryKey);
    }
    #endregion static instance handling
    #endregion Ready-to-use objects
  }
}

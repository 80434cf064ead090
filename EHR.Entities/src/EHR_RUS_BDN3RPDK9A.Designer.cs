namespace EHR.Entities
{
  /// <summary>
  /// Виды предоставляемых льгот.
  /// </summary>
  [System.Serializable()]
  public class EHR_RUS_BDN3RPDK9A : EHRDataObject
  {
    #region Constructor(s)
    /// <summary>
    /// Default constructor
    /// </summary>
    public EHR_RUS_BDN3RPDK9A()
        : base("EHR.EHR_RUS_BDN3RPDK9A")
    { }

    /// <summary>
    /// Special constructor
    /// </summary>
    protected EHR_RUS_BDN3RPDK9A(string DataName)
        : base(DataName)
    { }

    /// <summary>
    ///  create an instance of object with specified description and apartment
    /// </summary>
    /// <param name="od"></param>
    /// <param name="apartment"></param>
    /// <param name="pkValue"></param>
    protected EHR_RUS_BDN3RPDK9A(GEst.Description.IObjectDescription od, GEst.Common.Apartment apartment, object pkValue) : base(od, apartment, pkValue) { }

    /// <summary>
    /// Serialization constructor
    /// </summary>
    protected EHR_RUS_BDN3RPDK9A(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        : base(info, context)
    { }

    /// <summary>
    /// Get a new instance of the current type without doing lookup for object definition
    /// </summary>
    /// <returns></returns>
    protected override GEst.Common.BaseObject KernelGetObject(GEst.Description.IObjectDescription od, GEst.Common.Apartment apartment, object pkValue)
    {
      return new EHR_RUS_BDN3RPDK9A(od, apartment, pkValue);
    }
    /// <summary>
    /// Get a new instance of the current type for the NEW object
    /// </summary>
    /// <returns></returns>
    protected override GEst.Common.BaseObject KernelGetObject()
    {
      return new EHR_RUS_BDN3RPDK9A(DataName);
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
    /// Дата начала действия льготы
    /// Русская абривиатура: ДАТА_НАЧ
    /// </summary>
    public const string aDATA_BEGIN = "DATA_BEGIN";
        
    /// <summary>
    /// Дата окончания действия льготы
    /// Русская абривиатура: ДАТА_ОКОН
    /// </summary>
    public const string aDATA_END = "DATA_END";
        
    public const string aID_LGOTA = "ID_LGOTA";
        
    public const string aID_LGOTA_LIST = "ID_LGOTA_LIST";
        
    public const string aNPA_BEGIN = "NPA_BEGIN";
        
    public const string aNPA_END = "NPA_END";
        
    public const string aPLANNED_NEED = "PLANNED_NEED";
        
    public const string aPROGNOSIS_NEED = "PROGNOSIS_NEED";
        
    public const string pEhrRusRefBooks = "EhrRusRefBooks";
        
    #endregion
          
    #region описание сущностей
    /// <summary>
    /// Виды предоставляемых льгот.
    /// </summary>
    public const string ObjectDescription = "Виды предоставляемых льгот";
        
    /// <summary>
    /// Описание сущности.
    /// </summary>
    public const string _Entity = "EHR.EHR_RUS_BDN3RPDK9A";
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
    /// Дата начала действия льготы
    /// Русская абривиатура: ДАТА_НАЧ
    /// </summary>
    public static readonly  GEst.Expression.StepString siaDATA_BEGIN = new GEst.Expression.StepString("DATA_BEGIN");
        
    /// <summary>
    /// Дата окончания действия льготы
    /// Русская абривиатура: ДАТА_ОКОН
    /// </summary>
    public static readonly  GEst.Expression.StepString siaDATA_END = new GEst.Expression.StepString("DATA_END");
        
    public static readonly  GEst.Expression.StepString siaID_LGOTA = new GEst.Expression.StepString("ID_LGOTA");
        
    public static readonly  GEst.Expression.StepString siaID_LGOTA_LIST = new GEst.Expression.StepString("ID_LGOTA_LIST");
        
    public static readonly  GEst.Expression.StepString siaNPA_BEGIN = new GEst.Expression.StepString("NPA_BEGIN");
        
    public static readonly  GEst.Expression.StepString siaNPA_END = new GEst.Expression.StepString("NPA_END");
        
    public static readonly  GEst.Expression.StepString siaPLANNED_NEED = new GEst.Expression.StepString("PLANNED_NEED");
        
    public static readonly  GEst.Expression.StepString siaPROGNOSIS_NEED = new GEst.Expression.StepString("PROGNOSIS_NEED");
        
    public static readonly  GEst.Expression.StepString sipEhrRusRefBooks = new GEst.Expression.StepString("EhrRusRefBooks");
        
    #endregion STEP EXPRESSIONS
        
    #region COLUMN EXPRESSIONS
    #endregion COLUMN EXPRESSIONS
          
    #region отдаём значения полей в объекте
    /// <summary>
    /// Идентификатор.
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
    /// Дата начала действия льготы.
    /// </summary>
    public GEst.Common.Fields.DateTimeField DATA_BEGIN
    {
      get
      {
        return (GEst.Common.Fields.DateTimeField)Fields[aDATA_BEGIN];
      }            
    }
        
    /// <summary>
    /// Дата окончания действия льготы.
    /// </summary>
    public GEst.Common.Fields.DateTimeField DATA_END
    {
      get
      {
        return (GEst.Common.Fields.DateTimeField)Fields[aDATA_END];
      }            
    }
        
    public GEst.Common.Fields.StringField ID_LGOTA
    {
      get
      {
        return (GEst.Common.Fields.StringField)Fields[aID_LGOTA];
      }            
    }
        
    public GEst.Common.Fields.IntField ID_LGOTA_LIST
    {
      get
      {
        return (GEst.Common.Fields.IntField)Fields[aID_LGOTA_LIST];
      }            
    }
        
    public GEst.Common.Fields.IntField NPA_BEGIN
    {
      get
      {
        return (GEst.Common.Fields.IntField)Fields[aNPA_BEGIN];
      }            
    }
        
    public GEst.Common.Fields.IntField NPA_END
    {
      get
      {
        return (GEst.Common.Fields.IntField)Fields[aNPA_END];
      }            
    }
        
    public GEst.Common.Fields.BoolField PLANNED_NEED
    {
      get
      {
        return (GEst.Common.Fields.BoolField)Fields[aPLANNED_NEED];
      }            
    }
        
    public GEst.Common.Fields.BoolField PROGNOSIS_NEED
    {
      get
      {
        return (GEst.Common.Fields.BoolField)Fields[aPROGNOSIS_NEED];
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
    /// Get a new or existing instance of the EHR_RUS_BDN3RPDK9A
    ///  object.
    /// </summary>
    /// <param name="isNew">
    /// A boolean value determining whether to create a
    /// new instance or to get a previously accessed instance.
    /// </param>
    /// <param name="apartment">The apartment, EHR_RUS_BDN3RPDK9A object will be registered in.</param>
    /// <returns>The object instance.</returns>
    public static EHR_RUS_BDN3RPDK9A GetInstance(bool isNew = true, GEst.Common.Apartment apartment = null)
    {
      if (apartment == null)
        return (EHR_RUS_BDN3RPDK9A)GEst.Common.BaseObject.GetInstance(_Entity, isNew);
      else
        return (EHR_RUS_BDN3RPDK9A)apartment.GetInstance(_Entity, isNew);
    }

    /// <summary>
    /// Get an instance of EHR_RUS_BDN3RPDK9A
    ///  object by
    /// its primary key.
    /// </summary>
    /// <param name="primaryKey">The primary key value.</param>
    /// <param name="apartment">The apartment, EHR_RUS_BDN3RPDK9A object will be registered in.</param>
    /// <returns>The object instance.</returns>
    public static EHR_RUS_BDN3RPDK9A GetInstance(object primaryKey, GEst.Common.Apartment apartment = null)
    {
      if (apartment == null)      
        return (EHR_RUS_BDN3RPDK9A)GEst.Common.BaseObject.GetInstance(_Entity, primaryKey);
      else
        return (EHR_RUS_BDN3RPDK9A)apartment.GetInstance(_Entity, primaryKey);
    }
    #endregion static instance handling
    #endregion Ready-to-use objects
  }
}

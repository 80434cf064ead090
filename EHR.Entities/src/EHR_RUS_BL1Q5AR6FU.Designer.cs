namespace EHR.Entities
{
  using System;
  using GEst.Common;
  using GEst.Common.Collections;
  using GEst.Common.Fields;
  
  
  /// <summary>
  /// Интерпретация результатов оценки по клиническим шкалам и опросникам.
  /// </summary>
  [System.Serializable()]
  public class EHR_RUS_BL1Q5AR6FU : EHRDataObject
  {
    #region Constructor(s)
    /// <summary>
    /// Default constructor
    /// </summary>
    public EHR_RUS_BL1Q5AR6FU()
        : base("EHR.EHR_RUS_BL1Q5AR6FU")
    { }

    /// <summary>
    /// Special constructor
    /// </summary>
    protected EHR_RUS_BL1Q5AR6FU(string DataName)
        : base(DataName)
    { }

    /// <summary>
    ///  create an instance of object with specified description and apartment
    /// </summary>
    /// <param name="od"></param>
    /// <param name="apartment"></param>
    /// <param name="pkValue"></param>
    protected EHR_RUS_BL1Q5AR6FU(GEst.Description.IObjectDescription od, GEst.Common.Apartment apartment, object pkValue) : base(od, apartment, pkValue) { }

    /// <summary>
    /// Serialization constructor
    /// </summary>
    protected EHR_RUS_BL1Q5AR6FU(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        : base(info, context)
    { }

    /// <summary>
    /// Get a new instance of the current type without doing lookup for object definition
    /// </summary>
    /// <returns></returns>
    protected override GEst.Common.BaseObject KernelGetObject(GEst.Description.IObjectDescription od, GEst.Common.Apartment apartment, object pkValue)
    {
      return new EHR_RUS_BL1Q5AR6FU(od, apartment, pkValue);
    }
    /// <summary>
    /// Get a new instance of the current type for the NEW object
    /// </summary>
    /// <returns></returns>
    protected override GEst.Common.BaseObject KernelGetObject()
    {
      return new EHR_RUS_BL1Q5AR6FU(DataName);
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
    /// Идентификатор группы 
    /// Русская абривиатура: PARENT_ID
    /// </summary>
    public const string aPidEHR = "PidEHR";
        
    /// <summary>
    /// Description of a reference exactly value.
    /// </summary>
    public const string aDescription = "Description";
        
    /// <summary>
    /// ВИМИС. Значение шкалы для группировки 
    /// Русская абривиатура: ЗНАЧЕНИЕ_ШКАЛЫ
    /// </summary>
    public const string aGROUPING_SCALE = "GROUPING_SCALE";
        
    /// <summary>
    /// ВИМИС. Пороговое значение шкалы
    /// Русская абривиатура: ПОРОГОВОЕ_ЗНАЧЕНИЕ
    /// </summary>
    public const string aPOINT = "POINT";
        
    public const string pEhrRusRefBooks = "EhrRusRefBooks";
        
    /// <summary>
    /// parent for this entity
    /// </summary>
    public const string pParentID = "ParentID";
        
    /// <summary>
    /// children list for this entity
    /// </summary>
    public const string cChildren = "Children";
        
    #endregion
          
    #region описание сущностей
    /// <summary>
    /// Интерпретация результатов оценки по клиническим шкалам и опросникам.
    /// </summary>
    public const string ObjectDescription = "Интерпретация результатов оценки по клиническим шкалам и опросникам";
        
    /// <summary>
    /// Описание сущности.
    /// </summary>
    public const string _Entity = "EHR.EHR_RUS_BL1Q5AR6FU";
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
    /// Идентификатор группы 
    /// Русская абривиатура: PARENT_ID
    /// </summary>
    public static readonly  GEst.Expression.StepString siaPidEHR = new GEst.Expression.StepString("PidEHR");
        
    /// <summary>
    /// Description of a reference exactly value.
    /// </summary>
    public static readonly  GEst.Expression.StepString siaDescription = new GEst.Expression.StepString("Description");
        
    /// <summary>
    /// ВИМИС. Значение шкалы для группировки 
    /// Русская абривиатура: ЗНАЧЕНИЕ_ШКАЛЫ
    /// </summary>
    public static readonly  GEst.Expression.StepString siaGROUPING_SCALE = new GEst.Expression.StepString("GROUPING_SCALE");
        
    /// <summary>
    /// ВИМИС. Пороговое значение шкалы
    /// Русская абривиатура: ПОРОГОВОЕ_ЗНАЧЕНИЕ
    /// </summary>
    public static readonly  GEst.Expression.StepString siaPOINT = new GEst.Expression.StepString("POINT");
        
    public static readonly  GEst.Expression.StepString sipEhrRusRefBooks = new GEst.Expression.StepString("EhrRusRefBooks");
        
    /// <summary>
    /// parent for this entity
    /// </summary>
    public static readonly  GEst.Expression.StepString sipParentID = new GEst.Expression.StepString("ParentID");
        
    /// <summary>
    /// children list for this entity
    /// </summary>
    public static readonly  GEst.Expression.StepString sicChildren = new GEst.Expression.StepString("Children");
        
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
    /// Идентификатор группы .
    /// </summary>
    public GEst.Common.Fields.IntField PidEHR
    {
      get
      {
        return (GEst.Common.Fields.IntField)Fields[aPidEHR];
      }            
    }
        
    /// <summary>
    /// Description of a reference exactly value..
    /// </summary>
    public GEst.Common.Fields.StringField Description
    {
      get
      {
        return (GEst.Common.Fields.StringField)Fields[aDescription];
      }            
    }
        
    /// <summary>
    /// ВИМИС. Значение шкалы для группировки .
    /// </summary>
    public GEst.Common.Fields.IntField GROUPING_SCALE
    {
      get
      {
        return (GEst.Common.Fields.IntField)Fields[aGROUPING_SCALE];
      }            
    }
        
    /// <summary>
    /// ВИМИС. Пороговое значение шкалы.
    /// </summary>
    public GEst.Common.Fields.StringField POINT
    {
      get
      {
        return (GEst.Common.Fields.StringField)Fields[aPOINT];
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
        
    /// <summary>
    /// parent for this entity.
    /// </summary>
    public EHR_RUS_BL1Q5AR6FU ParentID
    {
      get
      {
        return (EHR_RUS_BL1Q5AR6FU)Fields[pParentID].Value;
      }    
      set
      {
        Fields[pParentID].Value = value;
      }            
    }
        
    /// <summary>
    /// children list for this entity.
    /// </summary>
    public GEst.Common.Collections.ChildList Children
    {
      get
      {
        return (GEst.Common.Collections.ChildList)Fields[cChildren];
      }            
    }
        
    #endregion
    #region static intance handling
    /// <summary>
    /// Get a new or existing instance of the EHR_RUS_BL1Q5AR6FU
    ///  object.
    /// </summary>
    /// <param name="isNew">
    /// A boolean value determining whether to create a
    /// new instance or to get a previously accessed instance.
    /// </param>
    /// <param name="apartment">The apartment, EHR_RUS_BL1Q5AR6FU object will be registered in.</param>
    /// <returns>The object instance.</returns>
    public static EHR_RUS_BL1Q5AR6FU GetInstance(bool isNew = true, GEst.Common.Apartment apartment = null)
    {
      if (apartment == null)
        return (EHR_RUS_BL1Q5AR6FU)GEst.Common.BaseObject.GetInstance(_Entity, isNew);
      else
        return (EHR_RUS_BL1Q5AR6FU)apartment.GetInstance(_Entity, isNew);
    }

    /// <summary>
    /// Get an instance of EHR_RUS_BL1Q5AR6FU
    ///  object by
    /// its primary key.
    /// </summary>
    /// <param name="primaryKey">The primary key value.</param>
    /// <param name="apartment">The apartment, EHR_RUS_BL1Q5AR6FU object will be registered in.</param>
    /// <returns>The object instance.</returns>
    public static EHR_RUS_BL1Q5AR6FU GetInstance(object primaryKey, GEst.Common.Apartment apartment = null)
    {
      if (apartment == null)      
        return (EHR_RUS_BL1Q5AR6FU)GEst.Common.BaseObject.GetInstance(_Entity, primaryKey);
      else
        return (EHR_RUS_BL1Q5AR6FU)apartment.GetInstance(_Entity, primaryKey);
    }
    #endregion static instance handling
    #endregion Ready-to-use objects
  }
}

using System;
using VCLib.Common;
using VCLib.Entities;
using VCLib.Expressions;
using GEst.Common;
using GEst.Description;
using GEst.Expression;
using GEst.Common.Fields;
using GEst.Common.Collections;


namespace EHR.Entities
{
    /// <summary>Цели госпитализации</summary>
    [Serializable]
    public class EHR_RUS_NK0443 : EHRDataObject
    {
      /** 
        Имя для подключения EHR.EHR_RUS_NK0443
      */

      #region Constructors
  /// <summary>A constructor for EHR_RUS_NK0443</summary>		
      public EHR_RUS_NK0443():base(_Entity)
      {
      }
      /// <summary>A constructor for EHR_RUS_NK0443</summary> 
      /// <param name="DataName">Имя источника данных</param>         	
      protected EHR_RUS_NK0443(string DataName):base(DataName)
      {
      }
      /// <summary>A constructor for EHR_RUS_NK0443</summary>
      /// <param name = "od">Описание объекта EHR_RUS_NK0443</param> 		
      /// <param name="apartment">Источник данных</param>		  
      /// <param name="pkValue">Значение первичного ключа</param>		
      protected EHR_RUS_NK0443(IObjectDescription od, Apartment apartment, Object pkValue):base(od,apartment,pkValue)
      {
      }
      /// <summary>A constructor for EHR_RUS_NK0443</summary>
      /// <param name="info">Класс для сериализации/десериализации объекта</param>
      /// <param name="context">Контекст сериализации объекта</param> 
      protected EHR_RUS_NK0443(System.Runtime.Serialization.SerializationInfo info,
                  System.Runtime.Serialization.StreamingContext context):base(info,context)
      {
      }
      #endregion
      #region Methods
      /// <summary>Фабричный метод</summary>
      /// <param name="od">Описание объекта EHR_RUS_NK0443</param> 		
      /// <param name="apartment">Источник данных</param>		  
      /// <param name="pkValue">Значение первичного ключа</param>		
      protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, Object pkValue) 
      {
          // Returns the concrete type the casts in both GetInstance methods rely on. The
          // description, apartment and key reach the base constructor unchanged.
          return new EHR_RUS_NK0443(od,apartment,pkValue);
      }
      /// <summary>Фабричный метод</summary>
      protected override BaseObject KernelGetObject() 
      {
          // Passes this.DataName instead of _Entity, so an object made from an existing one keeps
          // that object's data source name even where it is not the default the public constructor
          // sets.
          return new EHR_RUS_NK0443(this.DataName);
      }
      #endregion

      #region Fields
      /// <summary>Sp. id <br></br><b>Оригинальное имя поля:</b> EhrRusID</summary>
      public IntField EhrRusID { get { return (IntField)Fields[aEhrRusID];}}

      /// <summary>ID в справочнике <br></br><b>Оригинальное имя поля:</b> IdEHR</summary>
      public IntField IdEHR { get { return (IntField)Fields[aIdEHR];}}

      /// <summary>Наименование <br></br><b>Оригинальное имя поля:</b> NameEHR</summary>
      public StringField NameEHR { get { return (StringField)Fields[aNameEHR];}}

      /// <summary>Ссылка на справочник <br></br><b>Оригинальное имя поля:</b> EhrRusRefBooks</summary>
      public EHR_RUS_REF_BOOKS EhrRusRefBooks { get { return (EHR_RUS_REF_BOOKS)Fields[pEhrRusRefBooks].Value;}set{Fields[pEhrRusRefBooks].Value=value;}}

      #endregion

      #region Static fields
      /// <summary>Sp. id</summary>
      public static readonly StepString siaEhrRusID = new StepString("EhrRusID");

      /// <summary>ID в справочнике</summary>
      public static readonly StepString siaIdEHR = new StepString("IdEHR");

      /// <summary>Наименование</summary>
      public static readonly StepString siaNameEHR = new StepString("NameEHR");

      /// <summary>Ссылка на справочник</summary>
      public static readonly StepString sipEhrRusRefBooks = new StepString("EhrRusRefBooks");

      #endregion

      /// <summary> <br></br><b>Имя поля:</b> EhrRusID</summary>
      public const string aEhrRusID = "EhrRusID";

      /// <summary> <br></br><b>Имя поля:</b> IdEHR</summary>
      public const string aIdEHR = "IdEHR";

      /// <summary> <br></br><b>Имя поля:</b> NameEHR</summary>
      public const string aNameEHR = "NameEHR";

      /// <summary> <br></br><b>Имя поля:</b> EhrRusRefBooks</summary>
      public const string pEhrRusRefBooks = "EhrRusRefBooks";

      /// <summary>Комментарий для каждого объекта свой</summary>
      public const string ObjectDescription = "Цели госпитализации";

      /// <summary>
      /// Сущность
      /// </summary>
      public const string _Entity = "EHR.EHR_RUS_NK0443";

      #region GetInstance methods
      /// <summary>
      /// Получить экземпляр EHR_RUS_NK0443, 
      /// используя его значение первичного ключа.
      /// </summary>
      /// <param name="primaryKey">Значение первичного ключа</param>
      /// <param name="apartment">квартира, в которой следует создать бизнес-объект.</param> 
      public static EHR_RUS_NK0443 
      GetInstance(Object primaryKey, Apartment apartment=null) 
      {
         // An int key such as 5 binds here. A null apartment routes the lookup to the static base
         // method; otherwise the given apartment does it. A null result passes the cast, but a
         // result of any other type throws InvalidCastException.
         return apartment==null ? (EHR_RUS_NK0443)GetInstance(_Entity,primaryKey) :
                (EHR_RUS_NK0443)apartment.GetInstance(_Entity,primaryKey);
      }

      /// <summary>
      /// Создать экземпляр EHR_RUS_NK0443, 
      /// </summary>
      /// <param name="isNew">Признак нового объекта</param>
      /// <param name="apartment">Квартира, в которой надо создать экземпляр</param>
      public static EHR_RUS_NK0443 
      GetInstance(Boolean isNew=true, Apartment apartment=null) 
      {
         // A call with no arguments, and GetInstance(false), both bind here: primaryKey has no
         // default, and Boolean is a better match than Object for a bool. To look up a key that is
         // a bool, type it as object.
         return apartment == null ? (EHR_RUS_NK0443)GetInstance(_Entity,isNew):
                (EHR_RUS_NK0443)apartment.GetInstance(_Entity,isNew);
      }
      #endregion
    }
}

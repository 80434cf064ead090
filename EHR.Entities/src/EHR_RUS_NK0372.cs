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
    /// <summary>Причины поздней диагностики онкологического заболевания</summary>
    [Serializable]
    public class EHR_RUS_NK0372 : EHRDataObject
    {
      /** 
        Имя для подключения EHR.EHR_RUS_NK0372
      */

      #region Constructors
  /// <summary>A constructor for EHR_RUS_NK0372</summary>		
      public EHR_RUS_NK0372():base(_Entity)
      {
      }
      /// <summary>A constructor for EHR_RUS_NK0372</summary> 
      /// <param name="DataName">Имя источника данных</param>         	
      protected EHR_RUS_NK0372(string DataName):base(DataName)
      {
      }
      /// <summary>A constructor for EHR_RUS_NK0372</summary>
      /// <param name = "od">Описание объекта EHR_RUS_NK0372</param> 		
      /// <param name="apartment">Источник данных</param>		  
      /// <param name="pkValue">Значение первичного ключа</param>		
      protected EHR_RUS_NK0372(IObjectDescription od, Apartment apartment, Object pkValue):base(od,apartment,pkValue)
      {
      }
      /// <summary>A constructor for EHR_RUS_NK0372</summary>
      /// <param name="info">Класс для сериализации/десериализации объекта</param>
      /// <param name="context">Контекст сериализации объекта</param> 
      protected EHR_RUS_NK0372(System.Runtime.Serialization.SerializationInfo info,
                  System.Runtime.Serialization.StreamingContext context):base(info,context)
      {
      }
      #endregion
      #region Methods
      /// <summary>Фабричный метод</summary>
      /// <param name="od">Описание объекта EHR_RUS_NK0372</param> 		
      /// <param name="apartment">Источник данных</param>		  
      /// <param name="pkValue">Значение первичного ключа</param>		
      protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, Object pkValue) 
      {
          // Returns the concrete type, matching the casts in both GetInstance methods. The
          // description, apartment and key go to the base constructor unchanged.
          return new EHR_RUS_NK0372(od,apartment,pkValue);
      }
      /// <summary>Фабричный метод</summary>
      protected override BaseObject KernelGetObject() 
      {
          // Passes this.DataName, not _Entity, so an object made from an existing one keeps that
          // object's data source name even where it differs from the default the public
          // constructor sets.
          return new EHR_RUS_NK0372(this.DataName);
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
      public const string ObjectDescription = "Причины поздней диагностики онкологического заболевания";

      /// <summary>
      /// Сущность
      /// </summary>
      public const string _Entity = "EHR.EHR_RUS_NK0372";

      #region GetInstance methods
      /// <summary>
      /// Получить экземпляр EHR_RUS_NK0372, 
      /// используя его значение первичного ключа.
      /// </summary>
      /// <param name="primaryKey">Значение первичного ключа</param>
      /// <param name="apartment">квартира, в которой следует создать бизнес-объект.</param> 
      public static EHR_RUS_NK0372 
      GetInstance(Object primaryKey, Apartment apartment=null) 
      {
         // An int key such as 5 binds here. With no apartment the static base lookup runs;
         // otherwise the given apartment does the lookup. A null result passes the cast as null,
         // but any other type throws InvalidCastException.
         return apartment==null ? (EHR_RUS_NK0372)GetInstance(_Entity,primaryKey) :
                (EHR_RUS_NK0372)apartment.GetInstance(_Entity,primaryKey);
      }

      /// <summary>
      /// Создать экземпляр EHR_RUS_NK0372, 
      /// </summary>
      /// <param name="isNew">Признак нового объекта</param>
      /// <param name="apartment">Квартира, в которой надо создать экземпляр</param>
      public static EHR_RUS_NK0372 
      GetInstance(Boolean isNew=true, Apartment apartment=null) 
      {
         // GetInstance() with no arguments and GetInstance(false) both bind here, because
         // primaryKey has no default and Boolean beats Object as a match. A key that is itself a
         // bool must be typed as object to reach the lookup overload.
         return apartment == null ? (EHR_RUS_NK0372)GetInstance(_Entity,isNew):
                (EHR_RUS_NK0372)apartment.GetInstance(_Entity,isNew);
      }
      #endregion
    }
}

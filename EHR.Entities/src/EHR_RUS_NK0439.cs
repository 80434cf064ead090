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
    /// <summary>Осложнения лечения злокачественных новообразований</summary>
    [Serializable]
    public class EHR_RUS_NK0439 : EHRDataObject
    {
      /** 
        Имя для подключения EHR.EHR_RUS_NK0439
      */

      #region Constructors
  /// <summary>A constructor for EHR_RUS_NK0439</summary>		
      public EHR_RUS_NK0439():base(_Entity)
      {
      }
      /// <summary>A constructor for EHR_RUS_NK0439</summary> 
      /// <param name="DataName">Имя источника данных</param>         	
      protected EHR_RUS_NK0439(string DataName):base(DataName)
      {
      }
      /// <summary>A constructor for EHR_RUS_NK0439</summary>
      /// <param name = "od">Описание объекта EHR_RUS_NK0439</param> 		
      /// <param name="apartment">Источник данных</param>		  
      /// <param name="pkValue">Значение первичного ключа</param>		
      protected EHR_RUS_NK0439(IObjectDescription od, Apartment apartment, Object pkValue):base(od,apartment,pkValue)
      {
      }
      /// <summary>A constructor for EHR_RUS_NK0439</summary>
      /// <param name="info">Класс для сериализации/десериализации объекта</param>
      /// <param name="context">Контекст сериализации объекта</param> 
      protected EHR_RUS_NK0439(System.Runtime.Serialization.SerializationInfo info,
                  System.Runtime.Serialization.StreamingContext context):base(info,context)
      {
      }
      #endregion
      #region Methods
      /// <summary>Фабричный метод</summary>
      /// <param name="od">Описание объекта EHR_RUS_NK0439</param> 		
      /// <param name="apartment">Источник данных</param>		  
      /// <param name="pkValue">Значение первичного ключа</param>		
      protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, Object pkValue) 
      {
          // Returns the concrete type that both GetInstance casts and the ParentID getter cast
          // expect. The description, apartment and key go to the base constructor unchanged.
          return new EHR_RUS_NK0439(od,apartment,pkValue);
      }
      /// <summary>Фабричный метод</summary>
      protected override BaseObject KernelGetObject() 
      {
          // Uses this.DataName, not _Entity, so an object made from an existing one keeps that
          // object's data source name even where it differs from the default of the public
          // constructor.
          return new EHR_RUS_NK0439(this.DataName);
      }
      #endregion

      #region Fields
      /// <summary>Sp. id <br></br><b>Оригинальное имя поля:</b> EhrRusID</summary>
      public IntField EhrRusID { get { return (IntField)Fields[aEhrRusID];}}

      /// <summary>ID в справочнике <br></br><b>Оригинальное имя поля:</b> IdEHR</summary>
      public IntField IdEHR { get { return (IntField)Fields[aIdEHR];}}

      /// <summary>код элемента<br></br><b>Оригинальное имя поля:</b> CodeEHR</summary>
      public StringField CodeEHR { get { return (StringField)Fields[aCodeEHR];}}

      /// <summary>Наименование<br></br><b>Оригинальное имя поля:</b> NameEHR</summary>
      public StringField NameEHR { get { return (StringField)Fields[aNameEHR];}}

      /// <summary>Идентификатор родительского элемента<br></br><b>Оригинальное имя поля:</b> PidEHR</summary>
      public IntField PidEHR { get { return (IntField)Fields[aPidEHR];}}

      /// <summary>Количество потомков<br></br><b>Оригинальное имя поля:</b> CHILDCOUNT</summary>
      public IntField CHILDCOUNT { get { return (IntField)Fields[aCHILDCOUNT];}}

      /// <summary>Признак запрета отображения<br></br><b>Оригинальное имя поля:</b> DISABLED</summary>
      public IntField DISABLED { get { return (IntField)Fields[aDISABLED];}}

      /// <summary>Порядок сортировки<br></br><b>Оригинальное имя поля:</b> N_ORDER</summary>
      public IntField N_ORDER { get { return (IntField)Fields[aN_ORDER];}}

      /// <summary>Ссылка на справочник <br></br><b>Оригинальное имя поля:</b> EhrRusRefBooks</summary>
      public EHR_RUS_REF_BOOKS EhrRusRefBooks { get { return (EHR_RUS_REF_BOOKS)Fields[pEhrRusRefBooks].Value;}set{Fields[pEhrRusRefBooks].Value=value;}}

      /// <summary> Родитель<br></br><b>Оригинальное имя поля:</b> ParentID</summary>
      public EHR_RUS_NK0439 ParentID { get { return (EHR_RUS_NK0439)Fields[pParentID].Value;}set{Fields[pParentID].Value=value;}}

      /// <summary> <br></br><b>Оригинальное имя поля:</b> Children</summary>
      public ChildList Children { get { return (ChildList)Fields[cChildren];}}

      #endregion

      #region Static fields
      /// <summary>Sp. id</summary>
      public static readonly StepString siaEhrRusID = new StepString("EhrRusID");

      /// <summary>ID в справочнике</summary>
      public static readonly StepString siaIdEHR = new StepString("IdEHR");

      /// <summary>код элемента</summary>
      public static readonly StepString siaCodeEHR = new StepString("CodeEHR");

      /// <summary>Наименование</summary>
      public static readonly StepString siaNameEHR = new StepString("NameEHR");

      /// <summary>Идентификатор родительского элемента</summary>
      public static readonly StepString siaPidEHR = new StepString("PidEHR");

      /// <summary>Количество потомков</summary>
      public static readonly StepString siaCHILDCOUNT = new StepString("CHILDCOUNT");

      /// <summary>Признак запрета отображения</summary>
      public static readonly StepString siaDISABLED = new StepString("DISABLED");

      /// <summary>Порядок сортировки</summary>
      public static readonly StepString siaN_ORDER = new StepString("N_ORDER");

      /// <summary>Ссылка на справочник</summary>
      public static readonly StepString sipEhrRusRefBooks = new StepString("EhrRusRefBooks");

      /// <summary>Родитель</summary>
      public static readonly StepString sipParentID = new StepString("ParentID");

      /// <summary>
      /// This is the only step string here without a summary. Like the others, its text matches its
      /// constant, cChildren, so the two should change together. The names carry a prefix by kind:
      /// a for plain IntField and StringField values, p for object references such as
      /// EhrRusRefBooks and ParentID, and c for the ChildList. ParentID is typed as EHR_RUS_NK0439
      /// itself, so a parent is always another entry of this same classifier.
      /// </summary>
      public static readonly StepString sicChildren = new StepString("Children");

      #endregion

      /// <summary> <br></br><b>Имя поля:</b> EhrRusID</summary>
      public const string aEhrRusID = "EhrRusID";

      /// <summary> <br></br><b>Имя поля:</b> IdEHR</summary>
      public const string aIdEHR = "IdEHR";

      /// <summary> <br></br><b>Имя поля:</b> CodeEHR</summary>
      public const string aCodeEHR = "CodeEHR";

      /// <summary> <br></br><b>Имя поля:</b> NameEHR</summary>
      public const string aNameEHR = "NameEHR";

      /// <summary> <br></br><b>Имя поля:</b> PidEHR</summary>
      public const string aPidEHR = "PidEHR";

      /// <summary> <br></br><b>Имя поля:</b> CHILDCOUNT</summary>
      public const string aCHILDCOUNT = "CHILDCOUNT";

      /// <summary> <br></br><b>Имя поля:</b> DISABLED</summary>
      public const string aDISABLED = "DISABLED";

      /// <summary> <br></br><b>Имя поля:</b> N_ORDER</summary>
      public const string aN_ORDER = "N_ORDER";

      /// <summary> <br></br><b>Имя поля:</b> EhrRusRefBooks</summary>
      public const string pEhrRusRefBooks = "EhrRusRefBooks";

      /// <summary> <br></br><b>Имя поля:</b> ParentID</summary>
      public const string pParentID = "ParentID";

      /// <summary> <br></br><b>Имя поля:</b> Children</summary>
      public const string cChildren = "Children";



      /// <summary>Комментарий для каждого объекта свой</summary>
      public const string ObjectDescription = "Осложнения лечения злокачественных новообразований";

      /// <summary>
      /// Сущность
      /// </summary>
      public const string _Entity = "EHR.EHR_RUS_NK0439";

      #region GetInstance methods
      /// <summary>
      /// Получить экземпляр EHR_RUS_NK0439, 
      /// используя его значение первичного ключа.
      /// </summary>
      /// <param name="primaryKey">Значение первичного ключа</param>
      /// <param name="apartment">квартира, в которой следует создать бизнес-объект.</param> 
      public static EHR_RUS_NK0439 
      GetInstance(Object primaryKey, Apartment apartment=null) 
      {
         // An int key such as 5 binds here. With no apartment the static base lookup is used;
         // otherwise the given apartment looks the entry up. A null result passes the cast as
         // null, and a result of another type throws InvalidCastException. This applies to parent
         // entries read through ParentID as well, since they are of this same class.
         return apartment==null ? (EHR_RUS_NK0439)GetInstance(_Entity,primaryKey) :
                (EHR_RUS_NK0439)apartment.GetInstance(_Entity,primaryKey);
      }

      /// <summary>
      /// Создать экземпляр EHR_RUS_NK0439, 
      /// </summary>
      /// <param name="isNew">Признак нового объекта</param>
      /// <param name="apartment">Квартира, в которой надо создать экземпляр</param>
      public static EHR_RUS_NK0439 
      GetInstance(Boolean isNew=true, Apartment apartment=null) 
      {
         // GetInstance() with no arguments and GetInstance(false) both resolve here: primaryKey
         // has no default, and Boolean matches a bool better than Object does. A bool key has to
         // be typed as object to reach the lookup overload.
         return apartment == null ? (EHR_RUS_NK0439)GetInstance(_Entity,isNew):
                (EHR_RUS_NK0439)apartment.GetInstance(_Entity,isNew);
      }
      #endregion
    }
}

using System;
using System.Runtime.Serialization;
using System.Windows.Forms;

using GEst.Common;
using GEst.Description;
using GEst.Expression;
using GEst.Common.Fields;
using GEst.Common.Collections;

namespace EHR.Entities
{
    /// <summary>
    /// ВИДЫ МЕД ДОКУМЕНТАЦИИ (SLM365)
    /// </summary>
    [Serializable()]
    public class EHR_RUS_SLM365 : EHRDataObject
    {
      //#build_attributes#
        
        // Атрибут ......
        public const string aEhrRusID = "EhrRusID";
        // Атрибут ......
        public const string aIdEHR = "IdEHR";
        // Атрибут ......
        public const string aCodeEHR = "CodeEHR";
        // Атрибут ......
        public const string aNameEHR = "NameEHR";
        // Атрибут ......
        public const string aPidEHR = "PidEHR";
        // Атрибут ......
        public const string aACTUAL = "ACTUAL";
        // Атрибут ......
        public const string aDate_NPA = "Date_NPA";
        // Атрибут ......
        public const string aEXISTENCE_NPA = "EXISTENCE_NPA";
        // Атрибут ......
        public const string aEXISTENCE_SEMD = "EXISTENCE_SEMD";
        // Атрибут ......
        public const string aForm = "Form";
        // Атрибут ......
        public const string aNPA = "NPA";
        // Атрибут ......
        public const string aOID = "OID";
        // Атрибут ......
        public const string aPOSSIBILITY_SEMD = "POSSIBILITY_SEMD";
        // Атрибут ......
        public const string aSynonym = "Synonym";
        // Атрибут ......
        public const string aSynonym_OID = "Synonym_OID";
        // Атрибут ......
        public const string aTYPE = "TYPE";
        // Для указателя/коллекции ......
        public const string pEhrRusRefBooks = "EhrRusRefBooks";
        // Для указателя/коллекции ......
        public const string pParentID = "ParentID";
        // Для указателя/коллекции ......
        public const string cChildren = "Children";
        // Описание класса
        public const string ObjectDescription = "Виды медицинской документации";
        // Имя сущности
        public const string _Entity = "EHR.EHR_RUS_SLM365";


      //#end#

      #region
      /// <summary>
      /// Альтернативный конструктор для представителя класса
      /// (использовать для создания дочерних классов)
      /// </summary>
      /// <param name="od">Представитель класса</param>
      /// <param name="apartment">Контекст присутствия</param>
      /// <param name="pkValue">Значение первичного ключа</param>
      protected EHR_RUS_SLM365(IObjectDescription od, Apartment apartment, object pkValue)
          : base(od, apartment, pkValue)
      {
      }
      #endregion
      #region
      /// <summary>
      /// Конструктор для задания имени класса по умолчанию
      /// (использовать для создания дочернего класса, класс может быть сложным)
      /// </summary>
      /// <param name="DataName">Имя класса</param>
      protected EHR_RUS_SLM365(string DataName) : base(DataName)
      { }
      #endregion
      #region Сериализация
      /// <summary>
      /// Восстановление прокси для поддержки корректного сопоставления объектов
      /// </summary>
      /// <param name="info">Расширяемая информация, извлеченная из потока.</param>
      /// <param name="context">Контекст источника.</param>
      protected EHR_RUS_SLM365(SerializationInfo info, StreamingContext context)
         : base(info, context)
      {
      }
      #endregion
      //#build_constructor#
      #region Конструктор по умолчанию
      /// <summary>
      /// Конструктор по умолчанию
      /// </summary>
      public EHR_RUS_SLM365() : base(_Entity)
      { }
      #endregion

      #region Перегружаемые методы
      /// <summary>
      /// Метод (для переопределения), который создает формирует экземпляр объекта.<br />
      /// Программисту следует написать этот метод следующим образом:
      /// <code>protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue)
      /// {
      ///    return new EHR_RUS_SLM365(od, apartment, pkValue);
      /// }</code>
      /// </summary>
      /// <returns>Экземпляр объекта</returns>
      protected override BaseObject  KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue)
      { return new EHR_RUS_SLM365(od, apartment, pkValue); }
      #endregion

      #region Перегружаемые методы
      /// <summary>
      /// Метод (для переопределения), который создает формирует экземпляр объекта.<br />
      /// Программисту следует написать этот метод следующим образом:
      /// <code>protected override BaseObject KernelGetObject()
      /// {
      ///    return new EHR_RUS_SLM365();
      /// }</code>
      /// </summary>
      /// <returns>Экземпляр объекта</returns>
      protected override BaseObject KernelGetObject()
      { return new EHR_RUS_SLM365(base.DataName); }      
      #endregion

      #region Свойства ... атрибуты
//#build_attributes_get#

      /// <summary>
      /// ID (EhrRusID)
      /// </summary>
      public IntField EhrRusID
      { get { return (IntField)Fields[aEhrRusID]; } }

      /// <summary>
      /// ID_EHR (IdEHR)
      /// </summary>
      public IntField IdEHR
      { get { return (IntField)Fields[aIdEHR]; } }

      /// <summary>
      /// КОД EHR (CodeEHR)
      /// </summary>
      public StringField CodeEHR
      { get { return (StringField)Fields[aCodeEHR]; } }

      /// <summary>
      /// НАИМ EHR (NameEHR)
      /// </summary>
      public StringField NameEHR
      { get { return (StringField)Fields[aNameEHR]; } }

      /// <summary>
      /// Pid EHR (PidEHR)
      /// </summary>
      public IntField PidEHR
      { get { return (IntField)Fields[aPidEHR]; } }

      /// <summary>
      /// Актуально (ACTUAL)
      /// </summary>
      public BoolField ACTUAL
      { get { return (BoolField)Fields[aACTUAL]; } }

      /// <summary>
      /// Дата НПА (Date_NPA)
      /// </summary>
      public StringField Date_NPA
      { get { return (StringField)Fields[aDate_NPA]; } }

      /// <summary>
      /// EXISTENCE_NPA (EXISTENCE_NPA)
      /// </summary>
      public BoolField EXISTENCE_NPA
      { get { return (BoolField)Fields[aEXISTENCE_NPA]; } }

      /// <summary>
      /// EXISTENCE_SEMD (EXISTENCE_SEMD)
      /// </summary>
      public BoolField EXISTENCE_SEMD
      { get { return (BoolField)Fields[aEXISTENCE_SEMD]; } }

      /// <summary>
      /// Форма (Form)
      /// </summary>
      public StringField Form
      { get { return (StringField)Fields[aForm]; } }

      /// <summary>
      /// НПА (NPA)
      /// </summary>
      public StringField NPA
      { get { return (StringField)Fields[aNPA]; } }

      /// <summary>
      /// Документооборот (OID)
      /// </summary>
      public StringField OID
      { get { return (StringField)Fields[aOID]; } }

      /// <summary>
      /// POSSIBILITY_SEMD (POSSIBILITY_SEMD)
      /// </summary>
      public BoolField POSSIBILITY_SEMD
      { get { return (BoolField)Fields[aPOSSIBILITY_SEMD]; } }

      /// <summary>
      /// Синоним (Synonym)
      /// </summary>
      public StringField Synonym
      { get { return (StringField)Fields[aSynonym]; } }

      /// <summary>
      /// Синоним (Synonym_OID)
      /// </summary>
      public StringField Synonym_OID
      { get { return (StringField)Fields[aSynonym_OID]; } }

      /// <summary>
      /// ВИД/КЛАСС (TYPE)
      /// </summary>
      public StringField TYPE
      { get { return (StringField)Fields[aTYPE]; } }

      /// <summary>
      /// Ссылка_на_Классификатор (EhrRusRefBooks)
      /// </summary>
      public EHR_RUS_REF_BOOKS EhrRusRefBooks
      { 
        // Unlike the scalar properties above, which return the field object itself, this returns
        // the catalogue object stored in the field's Value. A null Value comes back as null. A
        // Value of any other type throws InvalidCastException at this cast.
        get { return (EHR_RUS_REF_BOOKS)Fields[pEhrRusRefBooks].Value; } 
        // The assignment goes into the same field slot the getter reads, keyed by pEhrRusRefBooks.
        // That constant also builds sipEhrRusRefBooks, so renaming it changes the field key and
        // the step item together.
        set { Fields[pEhrRusRefBooks].Value = value; }
      }

      /// <summary>
      /// Pid (ParentID)
      /// </summary>
      public EHR_RUS_SLM365 ParentID
      { 
        // The parent is typed as this same class, so records of this classifier form a tree. This
        // property works only on the object held in the ParentID field. It never reads the integer
        // PidEHR, which is a separate attribute.
        get { return (EHR_RUS_SLM365)Fields[pParentID].Value; } 
        // Assigning null clears the parent object. PidEHR keeps whatever value it had, because
        // this setter does not touch it; code that relies on both must set each one.
        set { Fields[pParentID].Value = value; }
      }

      /// <summary>
      /// Коллекция элементов, которые следует удалить после удаления текущего экземпляра
      /// </summary>
      /// <remarks>
      /// Коллекция элементов для удаления является вторым способом удаления объектов по отношению
      /// к удалению записей через команду DELETE реляционной базы данных. Указанный способ,
      /// позволяет обрабатывать ситуацию, когда зависимый объект принадлежит базе данных, отличной
      /// от той, в которой хранится удаляемый объект. Для удаления объекта требуется вызвать метод
      /// Delete до Update.
      /// </remarks>
      public ChildList Children
      {
        // This returns the field object itself cast to ChildList, not its Value as the reference
        // properties do, so callers work on the list held in Fields. A field of another type under
        // the key "Children" throws InvalidCastException here.
        get { return (ChildList)Fields[cChildren];}
      }

      #endregion
      #region Статический конструктор

      /// <summary>
      /// Статический метод для построения экземпляра класса
      /// </summary>
      /// <param name="apartment">Контекст присутствия (по умолчанию текущий)</param>
      /// <param name="isNew">Тип экземпляра класса (по умолчанию новый, 
      /// если новый экземпляр - false, то новый и старый не различается)</param>
      /// <returns>Экземпляр объекта</returns>
      public static EHR_RUS_SLM365 GetInstance(bool isNew = true, Apartment apartment = null)
      {
           // A null apartment falls back to BaseObject.GetInstance, and any other apartment
           // handles the request itself. In both branches _Entity selects the type, and the result
           // is cast to EHR_RUS_SLM365. If the class registered for _Entity differs, the failure
           // surfaces here as InvalidCastException. A call to GetInstance() with no arguments
           // binds to this overload with isNew = true.
           if (apartment == null)
              return (EHR_RUS_SLM365)BaseObject.GetInstance(_Entity, isNew);
           else
              return (EHR_RUS_SLM365)apartment.GetInstance(_Entity, isNew);
      }

      /// <summary>
      /// Статический метод для построения экземпляра класса
      /// </summary>
      /// <param name="apartment">Контекст присутствия (по умолчанию текущий)</param>
      /// <param name="primaryKey">Значение первичного ключа объекта</param>
      /// <returns>Экземпляр объекта</returns>
      public static EHR_RUS_SLM365 GetInstance(object primaryKey, Apartment apartment = null)
      {
        // The overload is chosen at compile time from the static type of the first argument.
        // GetInstance(5) or GetInstance(someObject) lands here, while GetInstance(true) or
        // GetInstance() goes to the isNew overload. A key that is itself a bool must be passed
        // typed as object to reach this method. The apartment rule is the same as in the isNew
        // overload.
        if (apartment == null)
              return (EHR_RUS_SLM365)BaseObject.GetInstance(_Entity, primaryKey);
           else
              return (EHR_RUS_SLM365)apartment.GetInstance(_Entity, primaryKey);
      }
      #endregion

      #region StepItem
      //#build_atributes_static#
      /// <summary>
      /// ID
      /// </summary>
      public static readonly StepString siaEhrRusID = new StepString(aEhrRusID);
      /// <summary>
      /// ID_EHR
      /// </summary>
      public static readonly StepString siaIdEHR = new StepString(aIdEHR);
      /// <summary>
      /// КОД EHR
      /// </summary>
      public static readonly StepString siaCodeEHR = new StepString(aCodeEHR);
      /// <summary>
      /// НАИМ EHR
      /// </summary>
      public static readonly StepString siaNameEHR = new StepString(aNameEHR);
      /// <summary>
      /// Pid EHR
      /// </summary>
      public static readonly StepString siaPidEHR = new StepString(aPidEHR);
      /// <summary>
      /// Актуально
      /// </summary>
      public static readonly StepString siaACTUAL = new StepString(aACTUAL);
      /// <summary>
      /// Дата НПА
      /// </summary>
      public static readonly StepString siaDate_NPA = new StepString(aDate_NPA);
      /// <summary>
      /// EXISTENCE_NPA
      /// </summary>
      public static readonly StepString siaEXISTENCE_NPA = new StepString(aEXISTENCE_NPA);
      /// <summary>
      /// EXISTENCE_SEMD
      /// </summary>
      public static readonly StepString siaEXISTENCE_SEMD = new StepString(aEXISTENCE_SEMD);
      /// <summary>
      /// Форма
      /// </summary>
      public static readonly StepString siaForm = new StepString(aForm);
      /// <summary>
      /// НПА
      /// </summary>
      public static readonly StepString siaNPA = new StepString(aNPA);
      /// <summary>
      /// Документооборот
      /// </summary>
      public static readonly StepString siaOID = new StepString(aOID);
      /// <summary>
      /// POSSIBILITY_SEMD
      /// </summary>
      public static readonly StepString siaPOSSIBILITY_SEMD = new StepString(aPOSSIBILITY_SEMD);
      /// <summary>
      /// Синоним
      /// </summary>
      public static readonly StepString siaSynonym = new StepString(aSynonym);
      /// <summary>
      /// Синоним
      /// </summary>
      public static readonly StepString siaSynonym_OID = new StepString(aSynonym_OID);
      /// <summary>
      /// ВИД/КЛАСС
      /// </summary>
      public static readonly StepString siaTYPE = new StepString(aTYPE);
      /// <summary>
      /// Ссылка_на_Классификатор
      /// </summary>
      public static readonly StepString sipEhrRusRefBooks = new StepString(pEhrRusRefBooks);
      /// <summary>
      /// Pid
      /// </summary>
      public static readonly StepString sipParentID = new StepString(pParentID);
      /// <summary>
      /// Коллекция элементов, которые следует удалить после удаления текущего экземпляра
      /// </summary>
      public static readonly StepString sicChildren = new StepString(cChildren);
      #endregion
    }
}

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
    /// ФРМО. Перечень аппаратов и оборудования отделений (кабинетов) МО (SQU9KCA8B9)
    /// </summary>
    [Serializable()]
    public class EHR_RUS_SQU9KCA8B9 : EHRDataObject
    {
      //#build_attributes#
        
        // Атрибут ......
        public const string aEhrRusID = "EhrRusID";
        // Атрибут ......
        public const string aIdEHR = "IdEHR";
        // Атрибут ......
        public const string aNameEHR = "NameEHR";
        // Атрибут ......
        public const string aPidEHR = "PidEHR";
        // Атрибут ......
        public const string aavailable = "available";
        // Атрибут ......
        public const string adate_end = "date_end";
        // Для указателя/коллекции ......
        public const string pEhrRusRefBooks = "EhrRusRefBooks";
        // Для указателя/коллекции ......
        public const string pParentID = "ParentID";
        // Для указателя/коллекции ......
        public const string cChildren = "Children";
        // Описание класса
        public const string ObjectDescription = "ФРМО. Перечень аппаратов и оборудования отделений (кабинетов) МО";
        // Имя сущности
        public const string _Entity = "EHR.EHR_RUS_SQU9KCA8B9";


      //#end#

      #region
      /// <summary>
      /// Альтернативный конструктор для представителя класса
      /// (использовать для создания дочерних классов)
      /// </summary>
      /// <param name="od">Представитель класса</param>
      /// <param name="apartment">Контекст присутствия</param>
      /// <param name="pkValue">Значение первичного ключа</param>
      protected EHR_RUS_SQU9KCA8B9(IObjectDescription od, Apartment apartment, object pkValue)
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
      protected EHR_RUS_SQU9KCA8B9(string DataName) : base(DataName)
      { }
      #endregion
      #region Сериализация
      /// <summary>
      /// Восстановление прокси для поддержки корректного сопоставления объектов
      /// </summary>
      /// <param name="info">Расширяемая информация, извлеченная из потока.</param>
      /// <param name="context">Контекст источника.</param>
      protected EHR_RUS_SQU9KCA8B9(SerializationInfo info, StreamingContext context)
         : base(info, context)
      {
      }
      #endregion
      //#build_constructor#
      #region Конструктор по умолчанию
      /// <summary>
      /// Конструктор по умолчанию
      /// </summary>
      public EHR_RUS_SQU9KCA8B9() : base(_Entity)
      { }
      #endregion

      #region Перегружаемые методы
      /// <summary>
      /// Метод (для переопределения), который создает формирует экземпляр объекта.<br />
      /// Программисту следует написать этот метод следующим образом:
      /// <code>protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue)
      /// {
      ///    return new EHR_RUS_SQU9KCA8B9(od, apartment, pkValue);
      /// }</code>
      /// </summary>
      /// <returns>Экземпляр объекта</returns>
      protected override BaseObject  KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue)
      { return new EHR_RUS_SQU9KCA8B9(od, apartment, pkValue); }
      #endregion

      #region Перегружаемые методы
      /// <summary>
      /// Метод (для переопределения), который создает формирует экземпляр объекта.<br />
      /// Программисту следует написать этот метод следующим образом:
      /// <code>protected override BaseObject KernelGetObject()
      /// {
      ///    return new EHR_RUS_SQU9KCA8B9();
      /// }</code>
      /// </summary>
      /// <returns>Экземпляр объекта</returns>
      protected override BaseObject KernelGetObject()
      { return new EHR_RUS_SQU9KCA8B9(base.DataName); }      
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
      /// available (available)
      /// </summary>
      public StringField available
      { get { return (StringField)Fields[aavailable]; } }

      /// <summary>
      /// date_end (date_end)
      /// </summary>
      public DateTimeField date_end
      { get { return (DateTimeField)Fields[adate_end]; } }

      /// <summary>
      /// Ссылка_на_Классификатор (EhrRusRefBooks)
      /// </summary>
      public EHR_RUS_REF_BOOKS EhrRusRefBooks
      { 
        // This returns the catalogue object stored in the field's Value, not the field itself. A
        // null Value gives null. A Value of another type throws InvalidCastException at this cast.
        get { return (EHR_RUS_REF_BOOKS)Fields[pEhrRusRefBooks].Value; } 
        // The write targets the pEhrRusRefBooks slot the getter reads. sipEhrRusRefBooks is built
        // from the same constant, so a rename moves both.
        set { Fields[pEhrRusRefBooks].Value = value; }
      }

      /// <summary>
      /// Pid (ParentID)
      /// </summary>
      public EHR_RUS_SQU9KCA8B9 ParentID
      { 
        // The parent has this same class as its type, so equipment records of this classifier nest
        // as a tree. This property handles only the parent object and never reads the integer
        // PidEHR.
        get { return (EHR_RUS_SQU9KCA8B9)Fields[pParentID].Value; } 
        // Assigning null removes the parent object. PidEHR is left as it was, since this setter
        // does not write it, so both must be set when both are used.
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
        // This returns the field itself cast to ChildList, unlike ParentID and EhrRusRefBooks,
        // which return Value. Callers therefore work on the list held in Fields. A field of
        // another type under "Children" throws InvalidCastException.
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
      public static EHR_RUS_SQU9KCA8B9 GetInstance(bool isNew = true, Apartment apartment = null)
      {
           // A null apartment falls back to BaseObject.GetInstance, and any other apartment
           // resolves _Entity itself. The cast to EHR_RUS_SQU9KCA8B9 throws if the registered
           // class differs. GetInstance() with no arguments binds here with isNew = true.
           if (apartment == null)
              return (EHR_RUS_SQU9KCA8B9)BaseObject.GetInstance(_Entity, isNew);
           else
              return (EHR_RUS_SQU9KCA8B9)apartment.GetInstance(_Entity, isNew);
      }

      /// <summary>
      /// Статический метод для построения экземпляра класса
      /// </summary>
      /// <param name="apartment">Контекст присутствия (по умолчанию текущий)</param>
      /// <param name="primaryKey">Значение первичного ключа объекта</param>
      /// <returns>Экземпляр объекта</returns>
      public static EHR_RUS_SQU9KCA8B9 GetInstance(object primaryKey, Apartment apartment = null)
      {
        // This overload is chosen when the first argument's static type is not bool. For example,
        // GetInstance(9) lands here, while GetInstance(true) does not. A bool key must be passed
        // typed as object. Apartment handling matches the isNew overload.
        if (apartment == null)
              return (EHR_RUS_SQU9KCA8B9)BaseObject.GetInstance(_Entity, primaryKey);
           else
              return (EHR_RUS_SQU9KCA8B9)apartment.GetInstance(_Entity, primaryKey);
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
      /// НАИМ EHR
      /// </summary>
      public static readonly StepString siaNameEHR = new StepString(aNameEHR);
      /// <summary>
      /// Pid EHR
      /// </summary>
      public static readonly StepString siaPidEHR = new StepString(aPidEHR);
      /// <summary>
      /// available
      /// </summary>
      public static readonly StepString siaavailable = new StepString(aavailable);
      /// <summary>
      /// date_end
      /// </summary>
      public static readonly StepString siadate_end = new StepString(adate_end);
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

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
    /// Классификатор социальных статусов (в том числе занятости) населения (SMP468)
    /// </summary>
    [Serializable()]
    public class EHR_RUS_SMP468 : EHRDataObject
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
        // Для указателя/коллекции ......
        public const string pEhrRusRefBooks = "EhrRusRefBooks";
        // Описание класса
        public const string ObjectDescription = "Классификатор социальных статусов (в том числе занятости) населения";
        // Имя сущности
        public const string _Entity = "EHR.EHR_RUS_SMP468";


      //#end#

      #region
      /// <summary>
      /// Альтернативный конструктор для представителя класса
      /// (использовать для создания дочерних классов)
      /// </summary>
      /// <param name="od">Представитель класса</param>
      /// <param name="apartment">Контекст присутствия</param>
      /// <param name="pkValue">Значение первичного ключа</param>
      protected EHR_RUS_SMP468(IObjectDescription od, Apartment apartment, object pkValue)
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
      protected EHR_RUS_SMP468(string DataName) : base(DataName)
      { }
      #endregion
      #region Сериализация
      /// <summary>
      /// Восстановление прокси для поддержки корректного сопоставления объектов
      /// </summary>
      /// <param name="info">Расширяемая информация, извлеченная из потока.</param>
      /// <param name="context">Контекст источника.</param>
      protected EHR_RUS_SMP468(SerializationInfo info, StreamingContext context)
         : base(info, context)
      {
      }
      #endregion
      //#build_constructor#
      #region Конструктор по умолчанию
      /// <summary>
      /// Конструктор по умолчанию
      /// </summary>
      public EHR_RUS_SMP468() : base(_Entity)
      { }
      #endregion

      #region Перегружаемые методы
      /// <summary>
      /// Метод (для переопределения), который создает формирует экземпляр объекта.<br />
      /// Программисту следует написать этот метод следующим образом:
      /// <code>protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue)
      /// {
      ///    return new EHR_RUS_SMP468(od, apartment, pkValue);
      /// }</code>
      /// </summary>
      /// <returns>Экземпляр объекта</returns>
      protected override BaseObject  KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue)
      { return new EHR_RUS_SMP468(od, apartment, pkValue); }
      #endregion

      #region Перегружаемые методы
      /// <summary>
      /// Метод (для переопределения), который создает формирует экземпляр объекта.<br />
      /// Программисту следует написать этот метод следующим образом:
      /// <code>protected override BaseObject KernelGetObject()
      /// {
      ///    return new EHR_RUS_SMP468();
      /// }</code>
      /// </summary>
      /// <returns>Экземпляр объекта</returns>
      protected override BaseObject KernelGetObject()
      { return new EHR_RUS_SMP468(base.DataName); }      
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
      /// Ссылка_на_Классификатор (EhrRusRefBooks)
      /// </summary>
      public EHR_RUS_REF_BOOKS EhrRusRefBooks
      { 
        // This returns the referenced catalogue object itself, not a field wrapper. A null Value
        // comes back as null. Any Value that is not an EHR_RUS_REF_BOOKS throws
        // InvalidCastException at this cast.
        get { return (EHR_RUS_REF_BOOKS)Fields[pEhrRusRefBooks].Value; } 
        // The write uses the same pEhrRusRefBooks key the getter reads. That constant also names
        // sipEhrRusRefBooks, so changing it affects the field slot and the step item at once.
        set { Fields[pEhrRusRefBooks].Value = value; }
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
      public static EHR_RUS_SMP468 GetInstance(bool isNew = true, Apartment apartment = null)
      {
           // A null apartment routes the call to BaseObject.GetInstance, and a supplied apartment
           // resolves _Entity itself. The cast to EHR_RUS_SMP468 throws InvalidCastException if
           // the class registered for "EHR.EHR_RUS_SMP468" is a different type. GetInstance() with
           // no arguments binds here with isNew = true.
           if (apartment == null)
              return (EHR_RUS_SMP468)BaseObject.GetInstance(_Entity, isNew);
           else
              return (EHR_RUS_SMP468)apartment.GetInstance(_Entity, isNew);
      }

      /// <summary>
      /// Статический метод для построения экземпляра класса
      /// </summary>
      /// <param name="apartment">Контекст присутствия (по умолчанию текущий)</param>
      /// <param name="primaryKey">Значение первичного ключа объекта</param>
      /// <returns>Экземпляр объекта</returns>
      public static EHR_RUS_SMP468 GetInstance(object primaryKey, Apartment apartment = null)
      {
        // C# picks between the two GetInstance overloads by the static type of the first argument.
        // GetInstance(7) and GetInstance((object)k) come here, while GetInstance(true) goes to the
        // isNew overload. A bool primary key must be passed typed as object. The apartment rule
        // matches the isNew overload.
        if (apartment == null)
              return (EHR_RUS_SMP468)BaseObject.GetInstance(_Entity, primaryKey);
           else
              return (EHR_RUS_SMP468)apartment.GetInstance(_Entity, primaryKey);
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
      /// Ссылка_на_Классификатор
      /// </summary>
      public static readonly StepString sipEhrRusRefBooks = new StepString(pEhrRusRefBooks);
      #endregion
    }
}

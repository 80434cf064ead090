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
    /// Сопоставление заключительного клинического и патолого-анатомического диагнозов (SMP465)
    /// </summary>
    [Serializable()]
    public class EHR_RUS_Sopostavlenie_zakljuchitelnogo_kliniches : EHRDataObject
    {
      //#build_attributes#
        
        // Атрибут ......
        public const string aEhrRusID = "EhrRusID";
        // Атрибут ......
        public const string aIdEHR = "IdEHR";
        // Атрибут ......
        public const string aNameEHR = "NameEHR";
        // Для указателя/коллекции ......
        public const string pEhrRusRefBooks = "EhrRusRefBooks";
        // Описание класса
        public const string ObjectDescription = "Сопоставление заключительного клинического и патолого-анатомического диагнозов";
        // Имя сущности
        public const string _Entity = "EHR.EHR_RUS_Sopostavlenie_zakljuchitelnogo_kliniches";


      //#end#

      #region
      /// <summary>
      /// Альтернативный конструктор для представителя класса
      /// (использовать для создания дочерних классов)
      /// </summary>
      /// <param name="od">Представитель класса</param>
      /// <param name="apartment">Контекст присутствия</param>
      /// <param name="pkValue">Значение первичного ключа</param>
      protected EHR_RUS_Sopostavlenie_zakljuchitelnogo_kliniches(IObjectDescription od, Apartment apartment, object pkValue)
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
      protected EHR_RUS_Sopostavlenie_zakljuchitelnogo_kliniches(string DataName) : base(DataName)
      { }
      #endregion
      #region Сериализация
      /// <summary>
      /// Восстановление прокси для поддержки корректного сопоставления объектов
      /// </summary>
      /// <param name="info">Расширяемая информация, извлеченная из потока.</param>
      /// <param name="context">Контекст источника.</param>
      protected EHR_RUS_Sopostavlenie_zakljuchitelnogo_kliniches(SerializationInfo info, StreamingContext context)
         : base(info, context)
      {
      }
      #endregion
      //#build_constructor#
      #region Конструктор по умолчанию
      /// <summary>
      /// Конструктор по умолчанию
      /// </summary>
      public EHR_RUS_Sopostavlenie_zakljuchitelnogo_kliniches() : base(_Entity)
      { }
      #endregion

      #region Перегружаемые методы
      /// <summary>
      /// Метод (для переопределения), который создает формирует экземпляр объекта.<br />
      /// Программисту следует написать этот метод следующим образом:
      /// <code>protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue)
      /// {
      ///    return new EHR_RUS_Sopostavlenie_zakljuchitelnogo_kliniches(od, apartment, pkValue);
      /// }</code>
      /// </summary>
      /// <returns>Экземпляр объекта</returns>
      protected override BaseObject  KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue)
      { return new EHR_RUS_Sopostavlenie_zakljuchitelnogo_kliniches(od, apartment, pkValue); }
      #endregion

      #region Перегружаемые методы
      /// <summary>
      /// Метод (для переопределения), который создает формирует экземпляр объекта.<br />
      /// Программисту следует написать этот метод следующим образом:
      /// <code>protected override BaseObject KernelGetObject()
      /// {
      ///    return new EHR_RUS_Sopostavlenie_zakljuchitelnogo_kliniches();
      /// }</code>
      /// </summary>
      /// <returns>Экземпляр объекта</returns>
      protected override BaseObject KernelGetObject()
      { return new EHR_RUS_Sopostavlenie_zakljuchitelnogo_kliniches(base.DataName); }      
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
      /// Ссылка_на_Классификатор (EhrRusRefBooks)
      /// </summary>
      public EHR_RUS_REF_BOOKS EhrRusRefBooks
      { 
        // The getter yields the catalogue object held in the field's Value, not the field itself
        // as the IntField and StringField properties do. A null Value comes back as null. A Value
        // of another type throws InvalidCastException.
        get { return (EHR_RUS_REF_BOOKS)Fields[pEhrRusRefBooks].Value; } 
        // This setter stores into the slot keyed by pEhrRusRefBooks, which is also the key the
        // getter reads. sipEhrRusRefBooks is built from the same constant, so a rename changes
        // both together.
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
      public static EHR_RUS_Sopostavlenie_zakljuchitelnogo_kliniches GetInstance(bool isNew = true, Apartment apartment = null)
      {
           // Without an apartment, BaseObject.GetInstance resolves _Entity. With one, the
           // apartment does. The long _Entity string must name a class that casts to
           // EHR_RUS_Sopostavlenie_zakljuchitelnogo_kliniches, or this line throws
           // InvalidCastException. A call with no arguments comes here with isNew = true.
           if (apartment == null)
              return (EHR_RUS_Sopostavlenie_zakljuchitelnogo_kliniches)BaseObject.GetInstance(_Entity, isNew);
           else
              return (EHR_RUS_Sopostavlenie_zakljuchitelnogo_kliniches)apartment.GetInstance(_Entity, isNew);
      }

      /// <summary>
      /// Статический метод для построения экземпляра класса
      /// </summary>
      /// <param name="apartment">Контекст присутствия (по умолчанию текущий)</param>
      /// <param name="primaryKey">Значение первичного ключа объекта</param>
      /// <returns>Экземпляр объекта</returns>
      public static EHR_RUS_Sopostavlenie_zakljuchitelnogo_kliniches GetInstance(object primaryKey, Apartment apartment = null)
      {
        // This overload takes any first argument whose compile-time type is not bool. For example,
        // GetInstance(3) or GetInstance(someKey) arrive here, while GetInstance(false) reaches the
        // isNew overload. Pass a bool key typed as object to land here. Apartment handling is
        // unchanged from the isNew overload.
        if (apartment == null)
              return (EHR_RUS_Sopostavlenie_zakljuchitelnogo_kliniches)BaseObject.GetInstance(_Entity, primaryKey);
           else
              return (EHR_RUS_Sopostavlenie_zakljuchitelnogo_kliniches)apartment.GetInstance(_Entity, primaryKey);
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
      /// Ссылка_на_Классификатор
      /// </summary>
      public static readonly StepString sipEhrRusRefBooks = new StepString(pEhrRusRefBooks);
      #endregion
    }
}

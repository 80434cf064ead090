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
    /// Классификатор результатов госпитализации (исхода заболевания, причин выписки) (SMP366)
    /// </summary>
    [Serializable()]
    public class EHR_RUS_SMP366 : EHRDataObject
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
        public const string ObjectDescription = "Классификатор результатов госпитализации (исхода заболевания, причин выписки)";
        // Имя сущности
        public const string _Entity = "EHR.EHR_RUS_SMP366";


      //#end#

      #region
      /// <summary>
      /// Альтернативный конструктор для представителя класса
      /// (использовать для создания дочерних классов)
      /// </summary>
      /// <param name="od">Представитель класса</param>
      /// <param name="apartment">Контекст присутствия</param>
      /// <param name="pkValue">Значение первичного ключа</param>
      protected EHR_RUS_SMP366(IObjectDescription od, Apartment apartment, object pkValue)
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
      protected EHR_RUS_SMP366(string DataName) : base(DataName)
      { }
      #endregion
      #region Сериализация
      /// <summary>
      /// Восстановление прокси для поддержки корректного сопоставления объектов
      /// </summary>
      /// <param name="info">Расширяемая информация, извлеченная из потока.</param>
      /// <param name="context">Контекст источника.</param>
      protected EHR_RUS_SMP366(SerializationInfo info, StreamingContext context)
         : base(info, context)
      {
      }
      #endregion
      //#build_constructor#
      #region Конструктор по умолчанию
      /// <summary>
      /// Конструктор по умолчанию
      /// </summary>
      public EHR_RUS_SMP366() : base(_Entity)
      { }
      #endregion

      #region Перегружаемые методы
      /// <summary>
      /// Метод (для переопределения), который создает формирует экземпляр объекта.<br />
      /// Программисту следует написать этот метод следующим образом:
      /// <code>protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue)
      /// {
      ///    return new EHR_RUS_SMP366(od, apartment, pkValue);
      /// }</code>
      /// </summary>
      /// <returns>Экземпляр объекта</returns>
      protected override BaseObject  KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue)
      { return new EHR_RUS_SMP366(od, apartment, pkValue); }
      #endregion

      #region Перегружаемые методы
      /// <summary>
      /// Метод (для переопределения), который создает формирует экземпляр объекта.<br />
      /// Программисту следует написать этот метод следующим образом:
      /// <code>protected override BaseObject KernelGetObject()
      /// {
      ///    return new EHR_RUS_SMP366();
      /// }</code>
      /// </summary>
      /// <returns>Экземпляр объекта</returns>
      protected override BaseObject KernelGetObject()
      { return new EHR_RUS_SMP366(base.DataName); }      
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
        // The referenced catalogue object is returned, not the field, so there is no
        // IntField-style wrapper for this link. A null Value passes through the cast as null. An
        // object of another type throws InvalidCastException.
        get { return (EHR_RUS_REF_BOOKS)Fields[pEhrRusRefBooks].Value; } 
        // The value is written under pEhrRusRefBooks, the same key the getter reads and
        // sipEhrRusRefBooks is built from. Renaming that constant changes all three uses at once.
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
      public static EHR_RUS_SMP366 GetInstance(bool isNew = true, Apartment apartment = null)
      {
           // A null apartment means BaseObject.GetInstance is used. Otherwise the given apartment
           // resolves _Entity. The cast to EHR_RUS_SMP366 fails with InvalidCastException if
           // _Entity maps to another class. GetInstance() with no arguments lands here with isNew
           // = true.
           if (apartment == null)
              return (EHR_RUS_SMP366)BaseObject.GetInstance(_Entity, isNew);
           else
              return (EHR_RUS_SMP366)apartment.GetInstance(_Entity, isNew);
      }

      /// <summary>
      /// Статический метод для построения экземпляра класса
      /// </summary>
      /// <param name="apartment">Контекст присутствия (по умолчанию текущий)</param>
      /// <param name="primaryKey">Значение первичного ключа объекта</param>
      /// <returns>Экземпляр объекта</returns>
      public static EHR_RUS_SMP366 GetInstance(object primaryKey, Apartment apartment = null)
      {
        // This overload is reached whenever the first argument's static type is not bool. For
        // example, GetInstance(12) or GetInstance(keyObject) come here, while GetInstance(false)
        // does not. A bool key therefore has to be passed typed as object. Apartment handling
        // matches the isNew overload.
        if (apartment == null)
              return (EHR_RUS_SMP366)BaseObject.GetInstance(_Entity, primaryKey);
           else
              return (EHR_RUS_SMP366)apartment.GetInstance(_Entity, primaryKey);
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

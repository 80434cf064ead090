using System;

using GEst.Expression;
using GEst.Common;
using GEst.Common.Fields;
using GEst.Common.Collections;

namespace EHR.Entities {
/// <summary>
/// Справочник оценки уровня сознания 
/// </summary>
[Serializable]
public class EHR_RUS_VIMISSSZ1 : EHRDataObject {
  #region Имена полей
  /// <summary>
  /// Имя поля EhrRusID
  /// </summary>
  public const string aEhrRusID = "EhrRusID";
  /// <summary>
  /// Имя поля IdEHR
  /// </summary>
  public const string aIdEHR = "IdEHR";
  /// <summary>
  /// Имя поля NameEHR
  /// </summary>
  public const string aNameEHR = "NameEHR";
  /// <summary>
  /// Имя поля PointsNumber
  /// </summary>
  public const string aPointsNumber = "PointsNumber";
  /// <summary>
  /// Имя ссылочного поля EhrRusRefBooks
  /// </summary>
  public const string pEhrRusRefBooks = "EhrRusRefBooks";
  #endregion

  #region Описание класса объекта
  /// <summary>
  /// Устойчивое наименование объекта «Справочник оценки уровня сознания »
  /// </summary>
  public const string ObjectDescription = "Справочник оценки уровня сознания ";
  /// <summary>
  /// Устойчивое наименование сущности «EHR.EHR_RUS_VIMISSSZ1»
  /// </summary>
  public const string _Entity = "EHR.EHR_RUS_VIMISSSZ1";
  #endregion

  #region Конструкторы
  /// <summary>
  /// Конструктор расширенных данных объекта «Справочник оценки уровня сознания » по умолчанию
  /// </summary>
  public EHR_RUS_VIMISSSZ1() : base("EHR.EHR_RUS_VIMISSSZ1") { }
  /// <summary>
  /// Конструктор расширенных данных объекта «Справочник оценки уровня сознания »
  /// </summary>
  /// <param name="DataName">Имя сущности</param>
  protected EHR_RUS_VIMISSSZ1(string DataName) : base(DataName) { }
  /// <summary>
  /// Конструктор экземпляра объекта «Справочник оценки уровня сознания » с указанием первичного ключа
  /// </summary>
  /// <param name="od">Описание объекта</param>
  /// <param name="apartment">Границы локальной области видимости</param>
  /// <param name="pkValue">Значение первичного ключа</param>
  protected EHR_RUS_VIMISSSZ1(GEst.Description.IObjectDescription od, GEst.Common.Apartment apartment, object pkValue) : base(od, apartment, pkValue) { }
  /// <summary>
  /// Конструктор экземпляра объекта «Справочник оценки уровня сознания » в момент сериализации
  /// </summary>
  /// <param name="info">Данные сериализации</param>
  /// <param name="context">Контекст сериализации</param>
  protected EHR_RUS_VIMISSSZ1(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) { }
  #endregion

  #region Виртуальные методы
  /// <summary>
  /// Средство породить новый экземпляр объекта «Справочник оценки уровня сознания » с указанием первичного ключа
  /// </summary>
  /// <param name="od">Описание объекта</param>
  /// <param name="apartment">Границы локальной области видимости</param>
  /// <param name="pkValue">Значение первичного ключа</param>
  /// <returns>Экземпляр объекта</returns>
  protected override BaseObject KernelGetObject(GEst.Description.IObjectDescription od, GEst.Common.Apartment apartment, object pkValue) {
    // Override this again in any subclass; otherwise instances created with a key come out as this
    // class, not the subclass.
    return new EHR_RUS_VIMISSSZ1(od, apartment, pkValue);
  }
  /// <summary>
  /// Средство породить новый экземпляр объекта «Справочник оценки уровня сознания »
  /// </summary>
  /// <returns>Экземпляр объекта</returns>
  protected override BaseObject KernelGetObject() {
    // Passes this instance's DataName, not the fixed entity name, so a copy made from a subclass
    // built with its own name keeps that name.
    return new EHR_RUS_VIMISSSZ1(this.DataName);
  }
  #endregion

  #region Обертки полей
  /// <summary>
  /// Идентификатор записи (первичный ключ), поле EhrRusID
  /// </summary>
  public IntField EhrRusID {
    // The string in aEhrRusID must match the schema field name. If that field is not an IntField,
    // the cast throws InvalidCastException.
    get { return (IntField)base.Fields[aEhrRusID]; }
  }
  /// <summary>
  /// Локальный id-код записи, поле IdEHR
  /// </summary>
  public IntField IdEHR {
    // IdEHR is a separate field from the primary key EhrRusID. Look records up by EhrRusID; this
    // code does nothing to keep IdEHR unique.
    get { return (IntField)base.Fields[aIdEHR]; }
  }
  /// <summary>
  /// Наименование записи, поле NameEHR
  /// </summary>
  public StringField NameEHR {
    get { return (StringField)base.Fields[aNameEHR]; }
  }
  /// <summary>
  /// Количество баллов по шкале ОК, поле PointsNumber
  /// </summary>
  public StringField PointsNumber {
    // PointsNumber is a StringField, so the score is held as text. Parse it before doing any
    // arithmetic or range check on it.
    get { return (StringField)base.Fields[aPointsNumber]; }
  }
  #endregion

  #region Обертки ссылочных полей
  /// <summary>
  /// Ссылка на справочник EhrRusRefBooks (EHR.EHR_RUS_REF_BOOKS), ссылочное поле EhrRusRefBooks
  /// </summary>
  public EHR_RUS_REF_BOOKS EhrRusRefBooks {
    // Casting a null Value gives null, so an unset link reads as null instead of throwing. A
    // non-null value of any other type throws InvalidCastException.
    get { return (EHR_RUS_REF_BOOKS)base.Fields[EHR_RUS_VIMISSSZ1.pEhrRusRefBooks].Value; }
    // Writes the object straight into the field's Value; nothing in this class checks it first.
    set { base.Fields[EHR_RUS_VIMISSSZ1.pEhrRusRefBooks].Value = value; }
  }
  #endregion

  #region Обертки коллекций

  #endregion

  #region Методы доступа

    /// <summary>
    /// Порождение нового или загрузка ранее созданного экземпляра объекта «Справочник оценки уровня сознания » с указанием первичного ключа
    /// </summary>
    /// <param name="isNew">Создать новый экземпляр или вернуть существующий из реестра</param>
    /// <param name="apartment">Границы локальной области видимости</param>
    /// <returns>Экземпляр объекта</returns>
    public static EHR_RUS_VIMISSSZ1 GetInstance(bool isNew = true, GEst.Common.Apartment apartment = null) {
        // With no apartment, the lookup goes to the shared BaseObject registry. With one, it stays
        // within that apartment. GetInstance() with no arguments takes this overload with isNew =
        // true. A bool argument always binds here, never to the object-key overload.
        if (apartment == null)
            return (EHR_RUS_VIMISSSZ1)BaseObject.GetInstance(EHR_RUS_VIMISSSZ1._Entity, isNew);
        else
            return (EHR_RUS_VIMISSSZ1)apartment.GetInstance(EHR_RUS_VIMISSSZ1._Entity, isNew);
    }
    /// <summary>
    /// Загрузка ранее созданного экземпляра объекта «Справочник оценки уровня сознания » с указанием первичного ключа
    /// </summary>
    /// <param name="primaryKey">Значение первичного ключа</param>
    /// <param name="apartment">Границы локальной области видимости</param>
    /// <returns>Экземпляр объекта</returns>
    public static EHR_RUS_VIMISSSZ1 GetInstance(object primaryKey, GEst.Common.Apartment apartment = null) {
        // An int or other non-bool key binds here. A key passed as a bool would go to the isNew
        // overload instead. The cast throws if the registry returns a type other than this class
        // for _Entity, so _Entity must stay equal to the name in the default constructor.
        if (apartment == null)
            return (EHR_RUS_VIMISSSZ1)BaseObject.GetInstance(EHR_RUS_VIMISSSZ1._Entity, primaryKey);
        else
            return (EHR_RUS_VIMISSSZ1)apartment.GetInstance(EHR_RUS_VIMISSSZ1._Entity, primaryKey);
    }
  #endregion

  #region SchemaInfo
  /// <summary>
  /// Схемный элемент поля EhrRusID (EhrRusID)
  /// </summary>
  public static readonly GEst.Expression.StepString siaEhrRusID = new GEst.Expression.StepString("EhrRusID");
  /// <summary>
  /// Схемный элемент поля IdEHR (IdEHR)
  /// </summary>
  public static readonly GEst.Expression.StepString siaIdEHR = new GEst.Expression.StepString("IdEHR");
  /// <summary>
  /// Схемный элемент поля NameEHR (NameEHR)
  /// </summary>
  public static readonly GEst.Expression.StepString siaNameEHR = new GEst.Expression.StepString("NameEHR");
  /// <summary>
  /// Схемный элемент поля PointsNumber (PointsNumber)
  /// </summary>
  public static readonly GEst.Expression.StepString siaPointsNumber = new GEst.Expression.StepString("PointsNumber");
  /// <summary>
  /// Схемный элемент ссылочного поля EhrRusRefBooks (EhrRusRefBooks)
  /// </summary>
  public static readonly GEst.Expression.StepString sipEhrRusRefBooks = new GEst.Expression.StepString("EhrRusRefBooks");
  #endregion
}
}

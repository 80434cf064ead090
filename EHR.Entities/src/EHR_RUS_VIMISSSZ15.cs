using System;

using GEst.Expression;
using GEst.Common;
using GEst.Common.Fields;
using GEst.Common.Collections;

namespace EHR.Entities {
/// <summary>
/// Справочник для оценки восстановления перфузии при ишемическом инсульте (с использованием модифицированной шкалы (mTICI)
/// </summary>
[Serializable]
public class EHR_RUS_VIMISSSZ15 : EHRDataObject {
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
  /// Имя поля TypeOfPerfusion
  /// </summary>
  public const string aTypeOfPerfusion = "TypeOfPerfusion";
  /// <summary>
  /// Имя ссылочного поля EhrRusRefBooks
  /// </summary>
  public const string pEhrRusRefBooks = "EhrRusRefBooks";
  #endregion

  #region Описание класса объекта
  /// <summary>
  /// Устойчивое наименование объекта «Справочник для оценки восстановления перфузии при ишемическом инсульте (с использованием модифицированной шкалы (mTICI)»
  /// </summary>
  public const string ObjectDescription = "Справочник для оценки восстановления перфузии при ишемическом инсульте (с использованием модифицированной шкалы (mTICI)";
  /// <summary>
  /// Устойчивое наименование сущности «EHR.EHR_RUS_VIMISSSZ15»
  /// </summary>
  public const string _Entity = "EHR.EHR_RUS_VIMISSSZ15";
  #endregion

  #region Конструкторы
  /// <summary>
  /// Конструктор расширенных данных объекта «Справочник для оценки восстановления перфузии при ишемическом инсульте (с использованием модифицированной шкалы (mTICI)» по умолчанию
  /// </summary>
  public EHR_RUS_VIMISSSZ15() : base("EHR.EHR_RUS_VIMISSSZ15") { }
  /// <summary>
  /// Конструктор расширенных данных объекта «Справочник для оценки восстановления перфузии при ишемическом инсульте (с использованием модифицированной шкалы (mTICI)»
  /// </summary>
  /// <param name="DataName">Имя сущности</param>
  protected EHR_RUS_VIMISSSZ15(string DataName) : base(DataName) { }
  /// <summary>
  /// Конструктор экземпляра объекта «Справочник для оценки восстановления перфузии при ишемическом инсульте (с использованием модифицированной шкалы (mTICI)» с указанием первичного ключа
  /// </summary>
  /// <param name="od">Описание объекта</param>
  /// <param name="apartment">Границы локальной области видимости</param>
  /// <param name="pkValue">Значение первичного ключа</param>
  protected EHR_RUS_VIMISSSZ15(GEst.Description.IObjectDescription od, GEst.Common.Apartment apartment, object pkValue) : base(od, apartment, pkValue) { }
  /// <summary>
  /// Конструктор экземпляра объекта «Справочник для оценки восстановления перфузии при ишемическом инсульте (с использованием модифицированной шкалы (mTICI)» в момент сериализации
  /// </summary>
  /// <param name="info">Данные сериализации</param>
  /// <param name="context">Контекст сериализации</param>
  protected EHR_RUS_VIMISSSZ15(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) { }
  #endregion

  #region Виртуальные методы
  /// <summary>
  /// Средство породить новый экземпляр объекта «Справочник для оценки восстановления перфузии при ишемическом инсульте (с использованием модифицированной шкалы (mTICI)» с указанием первичного ключа
  /// </summary>
  /// <param name="od">Описание объекта</param>
  /// <param name="apartment">Границы локальной области видимости</param>
  /// <param name="pkValue">Значение первичного ключа</param>
  /// <returns>Экземпляр объекта</returns>
  protected override BaseObject KernelGetObject(GEst.Description.IObjectDescription od, GEst.Common.Apartment apartment, object pkValue) {
    // Override again in a subclass, or keyed instances will be created as this class.
    return new EHR_RUS_VIMISSSZ15(od, apartment, pkValue);
  }
  /// <summary>
  /// Средство породить новый экземпляр объекта «Справочник для оценки восстановления перфузии при ишемическом инсульте (с использованием модифицированной шкалы (mTICI)»
  /// </summary>
  /// <returns>Экземпляр объекта</returns>
  protected override BaseObject KernelGetObject() {
    // Carries this.DataName into the new instance, so a subclass's entity name is kept.
    return new EHR_RUS_VIMISSSZ15(this.DataName);
  }
  #endregion

  #region Обертки полей
  /// <summary>
  /// Идентификатор записи (первичный ключ), поле EhrRusID
  /// </summary>
  public IntField EhrRusID {
    // If the schema field named by aEhrRusID is not an IntField, the cast throws
    // InvalidCastException.
    get { return (IntField)base.Fields[aEhrRusID]; }
  }
  /// <summary>
  /// Локальный id-код записи, поле IdEHR
  /// </summary>
  public IntField IdEHR {
    // Local code separate from the EhrRusID primary key; this class does not keep it unique.
    get { return (IntField)base.Fields[aIdEHR]; }
  }
  /// <summary>
  /// Наименование записи, поле NameEHR
  /// </summary>
  public StringField NameEHR {
    // Free text; the StringField type sets no rule on its content.
    get { return (StringField)base.Fields[aNameEHR]; }
  }
  /// <summary>
  /// Тип перфузии, поле TypeOfPerfusion
  /// </summary>
  public StringField TypeOfPerfusion {
    // TypeOfPerfusion is held as text, so any comparison or grouping of grades matches on the
    // exact string. Nothing here trims or normalises it.
    get { return (StringField)base.Fields[aTypeOfPerfusion]; }
  }
  #endregion

  #region Обертки ссылочных полей
  /// <summary>
  /// Ссылка на справочник EhrRusRefBooks (EHR.EHR_RUS_REF_BOOKS), ссылочное поле EhrRusRefBooks
  /// </summary>
  public EHR_RUS_REF_BOOKS EhrRusRefBooks {
    // A null Value casts to null, so an unset book link reads as null. Any other non-matching type
    // throws.
    get { return (EHR_RUS_REF_BOOKS)base.Fields[EHR_RUS_VIMISSSZ15.pEhrRusRefBooks].Value; }
    // Assigns straight to the field's Value; nothing here checks the object.
    set { base.Fields[EHR_RUS_VIMISSSZ15.pEhrRusRefBooks].Value = value; }
  }
  #endregion

  #region Обертки коллекций

  #endregion

  #region Методы доступа

    /// <summary>
    /// Порождение нового или загрузка ранее созданного экземпляра объекта «Справочник для оценки восстановления перфузии при ишемическом инсульте (с использованием модифицированной шкалы (mTICI)» с указанием первичного ключа
    /// </summary>
    /// <param name="isNew">Создать новый экземпляр или вернуть существующий из реестра</param>
    /// <param name="apartment">Границы локальной области видимости</param>
    /// <returns>Экземпляр объекта</returns>
    public static EHR_RUS_VIMISSSZ15 GetInstance(bool isNew = true, GEst.Common.Apartment apartment = null) {
        // A null apartment means the shared BaseObject registry; otherwise the lookup stays within
        // the apartment. A call with no arguments, or with a bool argument, resolves here.
        if (apartment == null)
            return (EHR_RUS_VIMISSSZ15)BaseObject.GetInstance(EHR_RUS_VIMISSSZ15._Entity, isNew);
        else
            return (EHR_RUS_VIMISSSZ15)apartment.GetInstance(EHR_RUS_VIMISSSZ15._Entity, isNew);
    }
    /// <summary>
    /// Загрузка ранее созданного экземпляра объекта «Справочник для оценки восстановления перфузии при ишемическом инсульте (с использованием модифицированной шкалы (mTICI)» с указанием первичного ключа
    /// </summary>
    /// <param name="primaryKey">Значение первичного ключа</param>
    /// <param name="apartment">Границы локальной области видимости</param>
    /// <returns>Экземпляр объекта</returns>
    public static EHR_RUS_VIMISSSZ15 GetInstance(object primaryKey, GEst.Common.Apartment apartment = null) {
        // Only non-bool keys reach this overload. _Entity must match the name in the default
        // constructor, or the cast fails.
        if (apartment == null)
            return (EHR_RUS_VIMISSSZ15)BaseObject.GetInstance(EHR_RUS_VIMISSSZ15._Entity, primaryKey);
        else
            return (EHR_RUS_VIMISSSZ15)apartment.GetInstance(EHR_RUS_VIMISSSZ15._Entity, primaryKey);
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
  /// Схемный элемент поля TypeOfPerfusion (TypeOfPerfusion)
  /// </summary>
  public static readonly GEst.Expression.StepString siaTypeOfPerfusion = new GEst.Expression.StepString("TypeOfPerfusion");
  /// <summary>
  /// Схемный элемент ссылочного поля EhrRusRefBooks (EhrRusRefBooks)
  /// </summary>
  public static readonly GEst.Expression.StepString sipEhrRusRefBooks = new GEst.Expression.StepString("EhrRusRefBooks");
  #endregion
}
}

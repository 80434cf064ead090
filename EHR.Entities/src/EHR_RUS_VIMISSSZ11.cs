using System;

using GEst.Expression;
using GEst.Common;
using GEst.Common.Fields;
using GEst.Common.Collections;

namespace EHR.Entities {
/// <summary>
/// Справочник «Пострадавшая спинальная артерия (после выполнения ангиографии) при ОНМК»
/// </summary>
[Serializable]
public class EHR_RUS_VIMISSSZ11 : EHRDataObject {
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
  /// Имя ссылочного поля EhrRusRefBooks
  /// </summary>
  public const string pEhrRusRefBooks = "EhrRusRefBooks";
  #endregion

  #region Описание класса объекта
  /// <summary>
  /// Устойчивое наименование объекта «Справочник «Пострадавшая спинальная артерия (после выполнения ангиографии) при ОНМК»»
  /// </summary>
  public const string ObjectDescription = "Справочник «Пострадавшая спинальная артерия (после выполнения ангиографии) при ОНМК»";
  /// <summary>
  /// Устойчивое наименование сущности «EHR.EHR_RUS_VIMISSSZ11»
  /// </summary>
  public const string _Entity = "EHR.EHR_RUS_VIMISSSZ11";
  #endregion

  #region Конструкторы
  /// <summary>
  /// Конструктор расширенных данных объекта «Справочник «Пострадавшая спинальная артерия (после выполнения ангиографии) при ОНМК»» по умолчанию
  /// </summary>
  public EHR_RUS_VIMISSSZ11() : base("EHR.EHR_RUS_VIMISSSZ11") { }
  /// <summary>
  /// Конструктор расширенных данных объекта «Справочник «Пострадавшая спинальная артерия (после выполнения ангиографии) при ОНМК»»
  /// </summary>
  /// <param name="DataName">Имя сущности</param>
  protected EHR_RUS_VIMISSSZ11(string DataName) : base(DataName) { }
  /// <summary>
  /// Конструктор экземпляра объекта «Справочник «Пострадавшая спинальная артерия (после выполнения ангиографии) при ОНМК»» с указанием первичного ключа
  /// </summary>
  /// <param name="od">Описание объекта</param>
  /// <param name="apartment">Границы локальной области видимости</param>
  /// <param name="pkValue">Значение первичного ключа</param>
  protected EHR_RUS_VIMISSSZ11(GEst.Description.IObjectDescription od, GEst.Common.Apartment apartment, object pkValue) : base(od, apartment, pkValue) { }
  /// <summary>
  /// Конструктор экземпляра объекта «Справочник «Пострадавшая спинальная артерия (после выполнения ангиографии) при ОНМК»» в момент сериализации
  /// </summary>
  /// <param name="info">Данные сериализации</param>
  /// <param name="context">Контекст сериализации</param>
  protected EHR_RUS_VIMISSSZ11(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) { }
  #endregion

  #region Виртуальные методы
  /// <summary>
  /// Средство породить новый экземпляр объекта «Справочник «Пострадавшая спинальная артерия (после выполнения ангиографии) при ОНМК»» с указанием первичного ключа
  /// </summary>
  /// <param name="od">Описание объекта</param>
  /// <param name="apartment">Границы локальной области видимости</param>
  /// <param name="pkValue">Значение первичного ключа</param>
  /// <returns>Экземпляр объекта</returns>
  protected override BaseObject KernelGetObject(GEst.Description.IObjectDescription od, GEst.Common.Apartment apartment, object pkValue) {
    // Override again in a subclass, or keyed instances will be created as this class.
    return new EHR_RUS_VIMISSSZ11(od, apartment, pkValue);
  }
  /// <summary>
  /// Средство породить новый экземпляр объекта «Справочник «Пострадавшая спинальная артерия (после выполнения ангиографии) при ОНМК»»
  /// </summary>
  /// <returns>Экземпляр объекта</returns>
  protected override BaseObject KernelGetObject() {
    // Carries this.DataName over, so an instance made under a subclass's entity name keeps that
    // name.
    return new EHR_RUS_VIMISSSZ11(this.DataName);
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
    // A local code distinct from the EhrRusID primary key. This class does nothing to keep it
    // unique.
    get { return (IntField)base.Fields[aIdEHR]; }
  }
  /// <summary>
  /// Наименование записи, поле NameEHR
  /// </summary>
  public StringField NameEHR {
    // Free text; the StringField type sets no rule on its content.
    get { return (StringField)base.Fields[aNameEHR]; }
  }
  #endregion

  #region Обертки ссылочных полей
  /// <summary>
  /// Ссылка на справочник EhrRusRefBooks (EHR.EHR_RUS_REF_BOOKS), ссылочное поле EhrRusRefBooks
  /// </summary>
  public EHR_RUS_REF_BOOKS EhrRusRefBooks {
    // A null Value casts to null, so an unset link reads as null. A value of another type throws.
    get { return (EHR_RUS_REF_BOOKS)base.Fields[EHR_RUS_VIMISSSZ11.pEhrRusRefBooks].Value; }
    // Assigns straight to the field's Value; nothing here validates it.
    set { base.Fields[EHR_RUS_VIMISSSZ11.pEhrRusRefBooks].Value = value; }
  }
  #endregion

  #region Обертки коллекций

  #endregion

  #region Методы доступа

    /// <summary>
    /// Порождение нового или загрузка ранее созданного экземпляра объекта «Справочник «Пострадавшая спинальная артерия (после выполнения ангиографии) при ОНМК»» с указанием первичного ключа
    /// </summary>
    /// <param name="isNew">Создать новый экземпляр или вернуть существующий из реестра</param>
    /// <param name="apartment">Границы локальной области видимости</param>
    /// <returns>Экземпляр объекта</returns>
    public static EHR_RUS_VIMISSSZ11 GetInstance(bool isNew = true, GEst.Common.Apartment apartment = null) {
        // A null apartment goes to the shared BaseObject registry; otherwise the lookup stays
        // inside the given apartment. A call with no arguments, or with a bool argument, always
        // binds to this overload.
        if (apartment == null)
            return (EHR_RUS_VIMISSSZ11)BaseObject.GetInstance(EHR_RUS_VIMISSSZ11._Entity, isNew);
        else
            return (EHR_RUS_VIMISSSZ11)apartment.GetInstance(EHR_RUS_VIMISSSZ11._Entity, isNew);
    }
    /// <summary>
    /// Загрузка ранее созданного экземпляра объекта «Справочник «Пострадавшая спинальная артерия (после выполнения ангиографии) при ОНМК»» с указанием первичного ключа
    /// </summary>
    /// <param name="primaryKey">Значение первичного ключа</param>
    /// <param name="apartment">Границы локальной области видимости</param>
    /// <returns>Экземпляр объекта</returns>
    public static EHR_RUS_VIMISSSZ11 GetInstance(object primaryKey, GEst.Common.Apartment apartment = null) {
        // Non-bool keys land here. The cast throws if the registry returns a different type for
        // _Entity, so _Entity and the name in the default constructor must not drift apart.
        if (apartment == null)
            return (EHR_RUS_VIMISSSZ11)BaseObject.GetInstance(EHR_RUS_VIMISSSZ11._Entity, primaryKey);
        else
            return (EHR_RUS_VIMISSSZ11)apartment.GetInstance(EHR_RUS_VIMISSSZ11._Entity, primaryKey);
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
  /// Схемный элемент ссылочного поля EhrRusRefBooks (EhrRusRefBooks)
  /// </summary>
  public static readonly GEst.Expression.StepString sipEhrRusRefBooks = new GEst.Expression.StepString("EhrRusRefBooks");
  #endregion
}
}

using System;

using GEst.Expression;
using GEst.Common;
using GEst.Common.Fields;
using GEst.Common.Collections;

namespace EHR.Entities {
/// <summary>
/// Справочник для описания вида поражения магистральной артерии, требующего коррекции
/// </summary>
[Serializable]
public class EHR_RUS_VIMISSSZ12 : EHRDataObject {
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
  /// Устойчивое наименование объекта «Справочник для описания вида поражения магистральной артерии, требующего коррекции»
  /// </summary>
  public const string ObjectDescription = "Справочник для описания вида поражения магистральной артерии, требующего коррекции";
  /// <summary>
  /// Устойчивое наименование сущности «EHR.EHR_RUS_VIMISSSZ12»
  /// </summary>
  public const string _Entity = "EHR.EHR_RUS_VIMISSSZ12";
  #endregion

  #region Конструкторы
  /// <summary>
  /// Конструктор расширенных данных объекта «Справочник для описания вида поражения магистральной артерии, требующего коррекции» по умолчанию
  /// </summary>
  public EHR_RUS_VIMISSSZ12() : base("EHR.EHR_RUS_VIMISSSZ12") { }
  /// <summary>
  /// Конструктор расширенных данных объекта «Справочник для описания вида поражения магистральной артерии, требующего коррекции»
  /// </summary>
  /// <param name="DataName">Имя сущности</param>
  protected EHR_RUS_VIMISSSZ12(string DataName) : base(DataName) { }
  /// <summary>
  /// Конструктор экземпляра объекта «Справочник для описания вида поражения магистральной артерии, требующего коррекции» с указанием первичного ключа
  /// </summary>
  /// <param name="od">Описание объекта</param>
  /// <param name="apartment">Границы локальной области видимости</param>
  /// <param name="pkValue">Значение первичного ключа</param>
  protected EHR_RUS_VIMISSSZ12(GEst.Description.IObjectDescription od, GEst.Common.Apartment apartment, object pkValue) : base(od, apartment, pkValue) { }
  /// <summary>
  /// Конструктор экземпляра объекта «Справочник для описания вида поражения магистральной артерии, требующего коррекции» в момент сериализации
  /// </summary>
  /// <param name="info">Данные сериализации</param>
  /// <param name="context">Контекст сериализации</param>
  protected EHR_RUS_VIMISSSZ12(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) { }
  #endregion

  #region Виртуальные методы
  /// <summary>
  /// Средство породить новый экземпляр объекта «Справочник для описания вида поражения магистральной артерии, требующего коррекции» с указанием первичного ключа
  /// </summary>
  /// <param name="od">Описание объекта</param>
  /// <param name="apartment">Границы локальной области видимости</param>
  /// <param name="pkValue">Значение первичного ключа</param>
  /// <returns>Экземпляр объекта</returns>
  protected override BaseObject KernelGetObject(GEst.Description.IObjectDescription od, GEst.Common.Apartment apartment, object pkValue) {
    // Subclasses must override this as well, or instances created with a key will be of this
    // class.
    return new EHR_RUS_VIMISSSZ12(od, apartment, pkValue);
  }
  /// <summary>
  /// Средство породить новый экземпляр объекта «Справочник для описания вида поражения магистральной артерии, требующего коррекции»
  /// </summary>
  /// <returns>Экземпляр объекта</returns>
  protected override BaseObject KernelGetObject() {
    // Uses this.DataName, not the fixed entity name, so subclass instances made through the name
    // constructor keep that name.
    return new EHR_RUS_VIMISSSZ12(this.DataName);
  }
  #endregion

  #region Обертки полей
  /// <summary>
  /// Идентификатор записи (первичный ключ), поле EhrRusID
  /// </summary>
  public IntField EhrRusID {
    // The aEhrRusID name must point at an IntField in the schema, or this cast throws
    // InvalidCastException.
    get { return (IntField)base.Fields[aEhrRusID]; }
  }
  /// <summary>
  /// Локальный id-код записи, поле IdEHR
  /// </summary>
  public IntField IdEHR {
    // Local code kept apart from the EhrRusID primary key; nothing here enforces its uniqueness.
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
    // An unset link reads as null, because a null Value casts to null. Any other mismatched type
    // throws.
    get { return (EHR_RUS_REF_BOOKS)base.Fields[EHR_RUS_VIMISSSZ12.pEhrRusRefBooks].Value; }
    // Writes the value straight into the field without checks in this class.
    set { base.Fields[EHR_RUS_VIMISSSZ12.pEhrRusRefBooks].Value = value; }
  }
  #endregion

  #region Обертки коллекций

  #endregion

  #region Методы доступа

    /// <summary>
    /// Порождение нового или загрузка ранее созданного экземпляра объекта «Справочник для описания вида поражения магистральной артерии, требующего коррекции» с указанием первичного ключа
    /// </summary>
    /// <param name="isNew">Создать новый экземпляр или вернуть существующий из реестра</param>
    /// <param name="apartment">Границы локальной области видимости</param>
    /// <returns>Экземпляр объекта</returns>
    public static EHR_RUS_VIMISSSZ12 GetInstance(bool isNew = true, GEst.Common.Apartment apartment = null) {
        // With no apartment, the shared BaseObject registry is used; with one, the lookup is
        // scoped to it. GetInstance() and any bool argument resolve to this overload.
        if (apartment == null)
            return (EHR_RUS_VIMISSSZ12)BaseObject.GetInstance(EHR_RUS_VIMISSSZ12._Entity, isNew);
        else
            return (EHR_RUS_VIMISSSZ12)apartment.GetInstance(EHR_RUS_VIMISSSZ12._Entity, isNew);
    }
    /// <summary>
    /// Загрузка ранее созданного экземпляра объекта «Справочник для описания вида поражения магистральной артерии, требующего коррекции» с указанием первичного ключа
    /// </summary>
    /// <param name="primaryKey">Значение первичного ключа</param>
    /// <param name="apartment">Границы локальной области видимости</param>
    /// <returns>Экземпляр объекта</returns>
    public static EHR_RUS_VIMISSSZ12 GetInstance(object primaryKey, GEst.Common.Apartment apartment = null) {
        // Only non-bool keys reach this overload. The cast to this class means _Entity must stay
        // equal to the name in the default constructor.
        if (apartment == null)
            return (EHR_RUS_VIMISSSZ12)BaseObject.GetInstance(EHR_RUS_VIMISSSZ12._Entity, primaryKey);
        else
            return (EHR_RUS_VIMISSSZ12)apartment.GetInstance(EHR_RUS_VIMISSSZ12._Entity, primaryKey);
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

using System;

using GEst.Expression;
using GEst.Common;
using GEst.Common.Fields;
using GEst.Common.Collections;

namespace EHR.Entities {
/// <summary>
/// Справочник для описания патогенетического подтипа ОНМК по ишемическому типу (на основе критериев TOAST и ESUS)
/// </summary>
[Serializable]
public class EHR_RUS_VIMISSSZ14 : EHRDataObject {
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
  /// Устойчивое наименование объекта «Справочник для описания патогенетического подтипа ОНМК по ишемическому типу (на основе критериев TOAST и ESUS) »
  /// </summary>
  public const string ObjectDescription = "Справочник для описания патогенетического подтипа ОНМК по ишемическому типу (на основе критериев TOAST и ESUS) ";
  /// <summary>
  /// Устойчивое наименование сущности «EHR.EHR_RUS_VIMISSSZ14»
  /// </summary>
  public const string _Entity = "EHR.EHR_RUS_VIMISSSZ14";
  #endregion

  #region Конструкторы
  /// <summary>
  /// Конструктор расширенных данных объекта «Справочник для описания патогенетического подтипа ОНМК по ишемическому типу (на основе критериев TOAST и ESUS) » по умолчанию
  /// </summary>
  public EHR_RUS_VIMISSSZ14() : base("EHR.EHR_RUS_VIMISSSZ14") { }
  /// <summary>
  /// Конструктор расширенных данных объекта «Справочник для описания патогенетического подтипа ОНМК по ишемическому типу (на основе критериев TOAST и ESUS) »
  /// </summary>
  /// <param name="DataName">Имя сущности</param>
  protected EHR_RUS_VIMISSSZ14(string DataName) : base(DataName) { }
  /// <summary>
  /// Конструктор экземпляра объекта «Справочник для описания патогенетического подтипа ОНМК по ишемическому типу (на основе критериев TOAST и ESUS) » с указанием первичного ключа
  /// </summary>
  /// <param name="od">Описание объекта</param>
  /// <param name="apartment">Границы локальной области видимости</param>
  /// <param name="pkValue">Значение первичного ключа</param>
  protected EHR_RUS_VIMISSSZ14(GEst.Description.IObjectDescription od, GEst.Common.Apartment apartment, object pkValue) : base(od, apartment, pkValue) { }
  /// <summary>
  /// Конструктор экземпляра объекта «Справочник для описания патогенетического подтипа ОНМК по ишемическому типу (на основе критериев TOAST и ESUS) » в момент сериализации
  /// </summary>
  /// <param name="info">Данные сериализации</param>
  /// <param name="context">Контекст сериализации</param>
  protected EHR_RUS_VIMISSSZ14(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) { }
  #endregion

  #region Виртуальные методы
  /// <summary>
  /// Средство породить новый экземпляр объекта «Справочник для описания патогенетического подтипа ОНМК по ишемическому типу (на основе критериев TOAST и ESUS) » с указанием первичного ключа
  /// </summary>
  /// <param name="od">Описание объекта</param>
  /// <param name="apartment">Границы локальной области видимости</param>
  /// <param name="pkValue">Значение первичного ключа</param>
  /// <returns>Экземпляр объекта</returns>
  protected override BaseObject KernelGetObject(GEst.Description.IObjectDescription od, GEst.Common.Apartment apartment, object pkValue) {
    // Subclasses must override this too, or instances created with a key will be of this class.
    return new EHR_RUS_VIMISSSZ14(od, apartment, pkValue);
  }
  /// <summary>
  /// Средство породить новый экземпляр объекта «Справочник для описания патогенетического подтипа ОНМК по ишемическому типу (на основе критериев TOAST и ESUS) »
  /// </summary>
  /// <returns>Экземпляр объекта</returns>
  protected override BaseObject KernelGetObject() {
    // Uses this.DataName so an instance made through the protected name constructor keeps its own
    // entity name.
    return new EHR_RUS_VIMISSSZ14(this.DataName);
  }
  #endregion

  #region Обертки полей
  /// <summary>
  /// Идентификатор записи (первичный ключ), поле EhrRusID
  /// </summary>
  public IntField EhrRusID {
    // The field named by aEhrRusID must be an IntField; any other type makes this cast throw
    // InvalidCastException.
    get { return (IntField)base.Fields[aEhrRusID]; }
  }
  /// <summary>
  /// Локальный id-код записи, поле IdEHR
  /// </summary>
  public IntField IdEHR {
    // A local code distinct from the EhrRusID primary key. Uniqueness is not enforced in this
    // class.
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
    // A null Value reads back as null, so an empty link does not throw. A value of the wrong type
    // does.
    get { return (EHR_RUS_REF_BOOKS)base.Fields[EHR_RUS_VIMISSSZ14.pEhrRusRefBooks].Value; }
    // Writes straight into the field's Value with no checks in this class.
    set { base.Fields[EHR_RUS_VIMISSSZ14.pEhrRusRefBooks].Value = value; }
  }
  #endregion

  #region Обертки коллекций

  #endregion

  #region Методы доступа

    /// <summary>
    /// Порождение нового или загрузка ранее созданного экземпляра объекта «Справочник для описания патогенетического подтипа ОНМК по ишемическому типу (на основе критериев TOAST и ESUS) » с указанием первичного ключа
    /// </summary>
    /// <param name="isNew">Создать новый экземпляр или вернуть существующий из реестра</param>
    /// <param name="apartment">Границы локальной области видимости</param>
    /// <returns>Экземпляр объекта</returns>
    public static EHR_RUS_VIMISSSZ14 GetInstance(bool isNew = true, GEst.Common.Apartment apartment = null) {
        // Without an apartment, the shared BaseObject registry is used; with one, the lookup is
        // scoped to that apartment. GetInstance() and any bool argument bind here, and the default
        // creates a new instance.
        if (apartment == null)
            return (EHR_RUS_VIMISSSZ14)BaseObject.GetInstance(EHR_RUS_VIMISSSZ14._Entity, isNew);
        else
            return (EHR_RUS_VIMISSSZ14)apartment.GetInstance(EHR_RUS_VIMISSSZ14._Entity, isNew);
    }
    /// <summary>
    /// Загрузка ранее созданного экземпляра объекта «Справочник для описания патогенетического подтипа ОНМК по ишемическому типу (на основе критериев TOAST и ESUS) » с указанием первичного ключа
    /// </summary>
    /// <param name="primaryKey">Значение первичного ключа</param>
    /// <param name="apartment">Границы локальной области видимости</param>
    /// <returns>Экземпляр объекта</returns>
    public static EHR_RUS_VIMISSSZ14 GetInstance(object primaryKey, GEst.Common.Apartment apartment = null) {
        // Non-bool keys bind here. _Entity must stay equal to the name in the default constructor,
        // or the cast to this class throws.
        if (apartment == null)
            return (EHR_RUS_VIMISSSZ14)BaseObject.GetInstance(EHR_RUS_VIMISSSZ14._Entity, primaryKey);
        else
            return (EHR_RUS_VIMISSSZ14)apartment.GetInstance(EHR_RUS_VIMISSSZ14._Entity, primaryKey);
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

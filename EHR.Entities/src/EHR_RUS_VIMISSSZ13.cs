using System;

using GEst.Expression;
using GEst.Common;
using GEst.Common.Fields;
using GEst.Common.Collections;

namespace EHR.Entities {
/// <summary>
/// Справочник для описания локализации внутримозговой гематомы
/// </summary>
[Serializable]
public class EHR_RUS_VIMISSSZ13 : EHRDataObject {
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
  /// Имя поля LocationOfHeadHematoma
  /// </summary>
  public const string aLocationOfHeadHematoma = "LocationOfHeadHematoma";
  /// <summary>
  /// Имя поля Side
  /// </summary>
  public const string aSide = "Side";
  /// <summary>
  /// Имя ссылочного поля EhrRusRefBooks
  /// </summary>
  public const string pEhrRusRefBooks = "EhrRusRefBooks";
  #endregion

  #region Описание класса объекта
  /// <summary>
  /// Устойчивое наименование объекта «Справочник для описания локализации внутримозговой гематомы»
  /// </summary>
  public const string ObjectDescription = "Справочник для описания локализации внутримозговой гематомы";
  /// <summary>
  /// Устойчивое наименование сущности «EHR.EHR_RUS_VIMISSSZ13»
  /// </summary>
  public const string _Entity = "EHR.EHR_RUS_VIMISSSZ13";
  #endregion

  #region Конструкторы
  /// <summary>
  /// Конструктор расширенных данных объекта «Справочник для описания локализации внутримозговой гематомы» по умолчанию
  /// </summary>
  public EHR_RUS_VIMISSSZ13() : base("EHR.EHR_RUS_VIMISSSZ13") { }
  /// <summary>
  /// Конструктор расширенных данных объекта «Справочник для описания локализации внутримозговой гематомы»
  /// </summary>
  /// <param name="DataName">Имя сущности</param>
  protected EHR_RUS_VIMISSSZ13(string DataName) : base(DataName) { }
  /// <summary>
  /// Конструктор экземпляра объекта «Справочник для описания локализации внутримозговой гематомы» с указанием первичного ключа
  /// </summary>
  /// <param name="od">Описание объекта</param>
  /// <param name="apartment">Границы локальной области видимости</param>
  /// <param name="pkValue">Значение первичного ключа</param>
  protected EHR_RUS_VIMISSSZ13(GEst.Description.IObjectDescription od, GEst.Common.Apartment apartment, object pkValue) : base(od, apartment, pkValue) { }
  /// <summary>
  /// Конструктор экземпляра объекта «Справочник для описания локализации внутримозговой гематомы» в момент сериализации
  /// </summary>
  /// <param name="info">Данные сериализации</param>
  /// <param name="context">Контекст сериализации</param>
  protected EHR_RUS_VIMISSSZ13(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) { }
  #endregion

  #region Виртуальные методы
  /// <summary>
  /// Средство породить новый экземпляр объекта «Справочник для описания локализации внутримозговой гематомы» с указанием первичного ключа
  /// </summary>
  /// <param name="od">Описание объекта</param>
  /// <param name="apartment">Границы локальной области видимости</param>
  /// <param name="pkValue">Значение первичного ключа</param>
  /// <returns>Экземпляр объекта</returns>
  protected override BaseObject KernelGetObject(GEst.Description.IObjectDescription od, GEst.Common.Apartment apartment, object pkValue) {
    // Override again in any subclass, or keyed instances will be built as this class.
    return new EHR_RUS_VIMISSSZ13(od, apartment, pkValue);
  }
  /// <summary>
  /// Средство породить новый экземпляр объекта «Справочник для описания локализации внутримозговой гематомы»
  /// </summary>
  /// <returns>Экземпляр объекта</returns>
  protected override BaseObject KernelGetObject() {
    // Passes this.DataName on, so an instance created under a subclass's entity name keeps it.
    return new EHR_RUS_VIMISSSZ13(this.DataName);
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
    // Local code separate from the EhrRusID primary key; nothing here keeps it unique.
    get { return (IntField)base.Fields[aIdEHR]; }
  }
  /// <summary>
  /// Наименование записи, поле NameEHR
  /// </summary>
  public StringField NameEHR {
    get { return (StringField)base.Fields[aNameEHR]; }
  }
  /// <summary>
  /// Локализация гематомы, поле LocationOfHeadHematoma
  /// </summary>
  public StringField LocationOfHeadHematoma {
    // Location and side live in two separate text fields. Nothing in this class checks that they
    // agree with each other or with NameEHR.
    get { return (StringField)base.Fields[aLocationOfHeadHematoma]; }
  }
  /// <summary>
  /// Сторона, поле Side
  /// </summary>
  public StringField Side {
    // Free text; the field type does not restrict it to any fixed set of values.
    get { return (StringField)base.Fields[aSide]; }
  }
  #endregion

  #region Обертки ссылочных полей
  /// <summary>
  /// Ссылка на справочник EhrRusRefBooks (EHR.EHR_RUS_REF_BOOKS), ссылочное поле EhrRusRefBooks
  /// </summary>
  public EHR_RUS_REF_BOOKS EhrRusRefBooks {
    // A null Value casts to null, so a missing book link reads as null rather than throwing.
    get { return (EHR_RUS_REF_BOOKS)base.Fields[EHR_RUS_VIMISSSZ13.pEhrRusRefBooks].Value; }
    // Assigns straight to the field's Value; this class does not check the object.
    set { base.Fields[EHR_RUS_VIMISSSZ13.pEhrRusRefBooks].Value = value; }
  }
  #endregion

  #region Обертки коллекций

  #endregion

  #region Методы доступа

    /// <summary>
    /// Порождение нового или загрузка ранее созданного экземпляра объекта «Справочник для описания локализации внутримозговой гематомы» с указанием первичного ключа
    /// </summary>
    /// <param name="isNew">Создать новый экземпляр или вернуть существующий из реестра</param>
    /// <param name="apartment">Границы локальной области видимости</param>
    /// <returns>Экземпляр объекта</returns>
    public static EHR_RUS_VIMISSSZ13 GetInstance(bool isNew = true, GEst.Common.Apartment apartment = null) {
        // A null apartment goes to the shared BaseObject registry; otherwise the lookup is limited
        // to the given apartment. Called with no arguments, this overload creates a new instance.
        if (apartment == null)
            return (EHR_RUS_VIMISSSZ13)BaseObject.GetInstance(EHR_RUS_VIMISSSZ13._Entity, isNew);
        else
            return (EHR_RUS_VIMISSSZ13)apartment.GetInstance(EHR_RUS_VIMISSSZ13._Entity, isNew);
    }
    /// <summary>
    /// Загрузка ранее созданного экземпляра объекта «Справочник для описания локализации внутримозговой гематомы» с указанием первичного ключа
    /// </summary>
    /// <param name="primaryKey">Значение первичного ключа</param>
    /// <param name="apartment">Границы локальной области видимости</param>
    /// <returns>Экземпляр объекта</returns>
    public static EHR_RUS_VIMISSSZ13 GetInstance(object primaryKey, GEst.Common.Apartment apartment = null) {
        // Any key that is not a bool binds here. The cast throws if _Entity resolves to another
        // type, so keep _Entity equal to the name in the default constructor.
        if (apartment == null)
            return (EHR_RUS_VIMISSSZ13)BaseObject.GetInstance(EHR_RUS_VIMISSSZ13._Entity, primaryKey);
        else
            return (EHR_RUS_VIMISSSZ13)apartment.GetInstance(EHR_RUS_VIMISSSZ13._Entity, primaryKey);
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
  /// Схемный элемент поля LocationOfHeadHematoma (LocationOfHeadHematoma)
  /// </summary>
  public static readonly GEst.Expression.StepString siaLocationOfHeadHematoma = new GEst.Expression.StepString("LocationOfHeadHematoma");
  /// <summary>
  /// Схемный элемент поля Side (Side)
  /// </summary>
  public static readonly GEst.Expression.StepString siaSide = new GEst.Expression.StepString("Side");
  /// <summary>
  /// Схемный элемент ссылочного поля EhrRusRefBooks (EhrRusRefBooks)
  /// </summary>
  public static readonly GEst.Expression.StepString sipEhrRusRefBooks = new GEst.Expression.StepString("EhrRusRefBooks");
  #endregion
}
}

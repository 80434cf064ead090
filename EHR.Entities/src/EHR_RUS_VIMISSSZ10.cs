using System;

using GEst.Expression;
using GEst.Common;
using GEst.Common.Fields;
using GEst.Common.Collections;

namespace EHR.Entities {
/// <summary>
/// Справочник для описания артерий головного мозга и их сегментов 
/// </summary>
[Serializable]
public class EHR_RUS_VIMISSSZ10 : EHRDataObject {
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
  /// Имя поля PidEHR
  /// </summary>
  public const string aPidEHR = "PidEHR";
  /// <summary>
  /// Имя поля SegmentName
  /// </summary>
  public const string aSegmentName = "SegmentName";
  /// <summary>
  /// Имя поля SideName
  /// </summary>
  public const string aSideName = "SideName";
  /// <summary>
  /// Имя ссылочного поля EhrRusRefBooks
  /// </summary>
  public const string pEhrRusRefBooks = "EhrRusRefBooks";
  /// <summary>
  /// Имя ссылочного поля ParentID
  /// </summary>
  public const string pParentID = "ParentID";
  /// <summary>
  /// Имя поля коллекции Children
  /// </summary>
  public const string cChildren = "Children";
  #endregion

  #region Описание класса объекта
  /// <summary>
  /// Устойчивое наименование объекта «Справочник для описания артерий головного мозга и их сегментов »
  /// </summary>
  public const string ObjectDescription = "Справочник для описания артерий головного мозга и их сегментов ";
  /// <summary>
  /// Устойчивое наименование сущности «EHR.EHR_RUS_VIMISSSZ10»
  /// </summary>
  public const string _Entity = "EHR.EHR_RUS_VIMISSSZ10";
  #endregion

  #region Конструкторы
  /// <summary>
  /// Конструктор расширенных данных объекта «Справочник для описания артерий головного мозга и их сегментов » по умолчанию
  /// </summary>
  public EHR_RUS_VIMISSSZ10() : base("EHR.EHR_RUS_VIMISSSZ10") { }
  /// <summary>
  /// Конструктор расширенных данных объекта «Справочник для описания артерий головного мозга и их сегментов »
  /// </summary>
  /// <param name="DataName">Имя сущности</param>
  protected EHR_RUS_VIMISSSZ10(string DataName) : base(DataName) { }
  /// <summary>
  /// Конструктор экземпляра объекта «Справочник для описания артерий головного мозга и их сегментов » с указанием первичного ключа
  /// </summary>
  /// <param name="od">Описание объекта</param>
  /// <param name="apartment">Границы локальной области видимости</param>
  /// <param name="pkValue">Значение первичного ключа</param>
  protected EHR_RUS_VIMISSSZ10(GEst.Description.IObjectDescription od, GEst.Common.Apartment apartment, object pkValue) : base(od, apartment, pkValue) { }
  /// <summary>
  /// Конструктор экземпляра объекта «Справочник для описания артерий головного мозга и их сегментов » в момент сериализации
  /// </summary>
  /// <param name="info">Данные сериализации</param>
  /// <param name="context">Контекст сериализации</param>
  protected EHR_RUS_VIMISSSZ10(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) { }
  #endregion

  #region Виртуальные методы
  /// <summary>
  /// Средство породить новый экземпляр объекта «Справочник для описания артерий головного мозга и их сегментов » с указанием первичного ключа
  /// </summary>
  /// <param name="od">Описание объекта</param>
  /// <param name="apartment">Границы локальной области видимости</param>
  /// <param name="pkValue">Значение первичного ключа</param>
  /// <returns>Экземпляр объекта</returns>
  protected override BaseObject KernelGetObject(GEst.Description.IObjectDescription od, GEst.Common.Apartment apartment, object pkValue) {
    // Subclasses must override this too, or instances made with a key will be of this class.
    return new EHR_RUS_VIMISSSZ10(od, apartment, pkValue);
  }
  /// <summary>
  /// Средство породить новый экземпляр объекта «Справочник для описания артерий головного мозга и их сегментов »
  /// </summary>
  /// <returns>Экземпляр объекта</returns>
  protected override BaseObject KernelGetObject() {
    // Uses this.DataName so that a subclass built through the protected name constructor keeps its
    // own entity name in the new instance.
    return new EHR_RUS_VIMISSSZ10(this.DataName);
  }
  #endregion

  #region Обертки полей
  /// <summary>
  /// Идентификатор записи (первичный ключ), поле EhrRusID
  /// </summary>
  public IntField EhrRusID {
    // aEhrRusID has to name an IntField in the schema; if the field has another type, the cast
    // throws InvalidCastException.
    get { return (IntField)base.Fields[aEhrRusID]; }
  }
  /// <summary>
  /// Локальный id-код записи, поле IdEHR
  /// </summary>
  public IntField IdEHR {
    // IdEHR is a local code kept apart from the primary key EhrRusID. Child rows point at a
    // parent's code through PidEHR.
    get { return (IntField)base.Fields[aIdEHR]; }
  }
  /// <summary>
  /// Наименование записи, поле NameEHR
  /// </summary>
  public StringField NameEHR {
    get { return (StringField)base.Fields[aNameEHR]; }
  }
  /// <summary>
  /// Локальный id-код записи «родителя», поле PidEHR
  /// </summary>
  public IntField PidEHR {
    // PidEHR holds the parent's code as a plain int, while ParentID holds the parent object. The
    // ParentID setter writes only ParentID, so this class never brings PidEHR into line with it.
    get { return (IntField)base.Fields[aPidEHR]; }
  }
  /// <summary>
  /// Вид сосуда, поле SegmentName
  /// </summary>
  public StringField SegmentName {
    // SegmentName and SideName are free text; the field type puts no limit on their values.
    get { return (StringField)base.Fields[aSegmentName]; }
  }
  /// <summary>
  /// Сторона расположения, поле SideName
  /// </summary>
  public StringField SideName {
    get { return (StringField)base.Fields[aSideName]; }
  }
  #endregion

  #region Обертки ссылочных полей
  /// <summary>
  /// Ссылка на справочник EhrRusRefBooks (EHR.EHR_RUS_REF_BOOKS), ссылочное поле EhrRusRefBooks
  /// </summary>
  public EHR_RUS_REF_BOOKS EhrRusRefBooks {
    // Casting a null Value yields null, so a missing book link reads as null. Any other
    // non-matching type throws.
    get { return (EHR_RUS_REF_BOOKS)base.Fields[EHR_RUS_VIMISSSZ10.pEhrRusRefBooks].Value; }
    set { base.Fields[EHR_RUS_VIMISSSZ10.pEhrRusRefBooks].Value = value; }
  }
  /// <summary>
  /// Ссылка на справочник ParentID (EHR.EHR_RUS_VIMISSSZ10), ссылочное поле ParentID
  /// </summary>
  public EHR_RUS_VIMISSSZ10 ParentID {
    // Self-reference that forms the artery and segment tree. Top-level rows read as null here.
    // Nothing in this class stops a record from naming itself or a descendant, so code that walks
    // up ParentID can loop forever.
    get { return (EHR_RUS_VIMISSSZ10)base.Fields[EHR_RUS_VIMISSSZ10.pParentID].Value; }
    // Stores the parent without checking for cycles or keeping PidEHR in step.
    set { base.Fields[EHR_RUS_VIMISSSZ10.pParentID].Value = value; }
  }
  #endregion

  #region Обертки коллекций
  /// <summary>
  /// Дочерняя коллекция Children
  /// </summary>
  public ChildList Children {
    // The cast throws InvalidCastException if the Children field is not a ChildList. This class
    // never adds to the list when ParentID is set.
    get { return (ChildList)base.Fields[cChildren]; }
  }
  #endregion

  #region Методы доступа

    /// <summary>
    /// Порождение нового или загрузка ранее созданного экземпляра объекта «Справочник для описания артерий головного мозга и их сегментов » с указанием первичного ключа
    /// </summary>
    /// <param name="isNew">Создать новый экземпляр или вернуть существующий из реестра</param>
    /// <param name="apartment">Границы локальной области видимости</param>
    /// <returns>Экземпляр объекта</returns>
    public static EHR_RUS_VIMISSSZ10 GetInstance(bool isNew = true, GEst.Common.Apartment apartment = null) {
        // A null apartment means the global BaseObject registry; otherwise the lookup is scoped to
        // that apartment. A call with no arguments, or with any bool, lands here, and the default
        // is a new instance.
        if (apartment == null)
            return (EHR_RUS_VIMISSSZ10)BaseObject.GetInstance(EHR_RUS_VIMISSSZ10._Entity, isNew);
        else
            return (EHR_RUS_VIMISSSZ10)apartment.GetInstance(EHR_RUS_VIMISSSZ10._Entity, isNew);
    }
    /// <summary>
    /// Загрузка ранее созданного экземпляра объекта «Справочник для описания артерий головного мозга и их сегментов » с указанием первичного ключа
    /// </summary>
    /// <param name="primaryKey">Значение первичного ключа</param>
    /// <param name="apartment">Границы локальной области видимости</param>
    /// <returns>Экземпляр объекта</returns>
    public static EHR_RUS_VIMISSSZ10 GetInstance(object primaryKey, GEst.Common.Apartment apartment = null) {
        // Non-bool keys bind here. The result is cast to this class, so _Entity must stay equal to
        // the name in the default constructor.
        if (apartment == null)
            return (EHR_RUS_VIMISSSZ10)BaseObject.GetInstance(EHR_RUS_VIMISSSZ10._Entity, primaryKey);
        else
            return (EHR_RUS_VIMISSSZ10)apartment.GetInstance(EHR_RUS_VIMISSSZ10._Entity, primaryKey);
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
  /// Схемный элемент поля PidEHR (PidEHR)
  /// </summary>
  public static readonly GEst.Expression.StepString siaPidEHR = new GEst.Expression.StepString("PidEHR");
  /// <summary>
  /// Схемный элемент поля SegmentName (SegmentName)
  /// </summary>
  public static readonly GEst.Expression.StepString siaSegmentName = new GEst.Expression.StepString("SegmentName");
  /// <summary>
  /// Схемный элемент поля SideName (SideName)
  /// </summary>
  public static readonly GEst.Expression.StepString siaSideName = new GEst.Expression.StepString("SideName");
  /// <summary>
  /// Схемный элемент ссылочного поля EhrRusRefBooks (EhrRusRefBooks)
  /// </summary>
  public static readonly GEst.Expression.StepString sipEhrRusRefBooks = new GEst.Expression.StepString("EhrRusRefBooks");
  /// <summary>
  /// Схемный элемент ссылочного поля ParentID (ParentID)
  /// </summary>
  public static readonly GEst.Expression.StepString sipParentID = new GEst.Expression.StepString("ParentID");
  /// <summary>
  /// Схемный элемент коллекции Children (Children)
  /// </summary>
  public static readonly GEst.Expression.StepString sicChildren = new GEst.Expression.StepString("Children");
  #endregion
}
}

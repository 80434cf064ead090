using System;

using GEst.Expression;
using GEst.Common;
using GEst.Common.Fields;
using GEst.Common.Collections;

namespace EHR.Entities {
/// <summary>
/// Справочник оценки ранних нейровизуализационных изменений при инсульте в бассейне средней мозговой артерии головного мозга по 10-бальной шкале с целью прогнозирования исхода заболевания (с использованием шкалы Alberta stroke program early CT)
/// </summary>
[Serializable]
public class EHR_RUS_VIMISSSZ16 : EHRDataObject {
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
  /// Имя поля PointsSum
  /// </summary>
  public const string aPointsSum = "PointsSum";
  /// <summary>
  /// Имя ссылочного поля EhrRusRefBooks
  /// </summary>
  public const string pEhrRusRefBooks = "EhrRusRefBooks";
  #endregion

  #region Описание класса объекта
  /// <summary>
  /// Устойчивое наименование объекта «Справочник оценки ранних нейровизуализационных изменений при инсульте в бассейне средней мозговой артерии головного мозга по 10-бальной шкале с целью прогнозирования исхода заболевания (с использованием шкалы Alberta stroke program early CT)»
  /// </summary>
  public const string ObjectDescription = "Справочник оценки ранних нейровизуализационных изменений при инсульте в бассейне средней мозговой артерии головного мозга по 10-бальной шкале с целью прогнозирования исхода заболевания (с использованием шкалы Alberta stroke program early CT)";
  /// <summary>
  /// Устойчивое наименование сущности «EHR.EHR_RUS_VIMISSSZ16»
  /// </summary>
  public const string _Entity = "EHR.EHR_RUS_VIMISSSZ16";
  #endregion

  #region Конструкторы
  /// <summary>
  /// Конструктор расширенных данных объекта «Справочник оценки ранних нейровизуализационных изменений при инсульте в бассейне средней мозговой артерии головного мозга по 10-бальной шкале с целью прогнозирования исхода заболевания (с использованием шкалы Alberta stroke program early CT)» по умолчанию
  /// </summary>
  public EHR_RUS_VIMISSSZ16() : base("EHR.EHR_RUS_VIMISSSZ16") { }
  /// <summary>
  /// Конструктор расширенных данных объекта «Справочник оценки ранних нейровизуализационных изменений при инсульте в бассейне средней мозговой артерии головного мозга по 10-бальной шкале с целью прогнозирования исхода заболевания (с использованием шкалы Alberta stroke program early CT)»
  /// </summary>
  /// <param name="DataName">Имя сущности</param>
  protected EHR_RUS_VIMISSSZ16(string DataName) : base(DataName) { }
  /// <summary>
  /// Конструктор экземпляра объекта «Справочник оценки ранних нейровизуализационных изменений при инсульте в бассейне средней мозговой артерии головного мозга по 10-бальной шкале с целью прогнозирования исхода заболевания (с использованием шкалы Alberta stroke program early CT)» с указанием первичного ключа
  /// </summary>
  /// <param name="od">Описание объекта</param>
  /// <param name="apartment">Границы локальной области видимости</param>
  /// <param name="pkValue">Значение первичного ключа</param>
  protected EHR_RUS_VIMISSSZ16(GEst.Description.IObjectDescription od, GEst.Common.Apartment apartment, object pkValue) : base(od, apartment, pkValue) { }
  /// <summary>
  /// Конструктор экземпляра объекта «Справочник оценки ранних нейровизуализационных изменений при инсульте в бассейне средней мозговой артерии головного мозга по 10-бальной шкале с целью прогнозирования исхода заболевания (с использованием шкалы Alberta stroke program early CT)» в момент сериализации
  /// </summary>
  /// <param name="info">Данные сериализации</param>
  /// <param name="context">Контекст сериализации</param>
  protected EHR_RUS_VIMISSSZ16(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) { }
  #endregion

  #region Виртуальные методы
  /// <summary>
  /// Средство породить новый экземпляр объекта «Справочник оценки ранних нейровизуализационных изменений при инсульте в бассейне средней мозговой артерии головного мозга по 10-бальной шкале с целью прогнозирования исхода заболевания (с использованием шкалы Alberta stroke program early CT)» с указанием первичного ключа
  /// </summary>
  /// <param name="od">Описание объекта</param>
  /// <param name="apartment">Границы локальной области видимости</param>
  /// <param name="pkValue">Значение первичного ключа</param>
  /// <returns>Экземпляр объекта</returns>
  protected override BaseObject KernelGetObject(GEst.Description.IObjectDescription od, GEst.Common.Apartment apartment, object pkValue) {
    // Subclasses must override this as well, or instances created with a key will be of this
    // class.
    return new EHR_RUS_VIMISSSZ16(od, apartment, pkValue);
  }
  /// <summary>
  /// Средство породить новый экземпляр объекта «Справочник оценки ранних нейровизуализационных изменений при инсульте в бассейне средней мозговой артерии головного мозга по 10-бальной шкале с целью прогнозирования исхода заболевания (с использованием шкалы Alberta stroke program early CT)»
  /// </summary>
  /// <returns>Экземпляр объекта</returns>
  protected override BaseObject KernelGetObject() {
    // Uses this.DataName, not the fixed entity name, so subclass instances keep their own name.
    return new EHR_RUS_VIMISSSZ16(this.DataName);
  }
  #endregion

  #region Обертки полей
  /// <summary>
  /// Идентификатор записи (первичный ключ), поле EhrRusID
  /// </summary>
  public IntField EhrRusID {
    // The field named by aEhrRusID must be an IntField; if not, the cast throws
    // InvalidCastException.
    get { return (IntField)base.Fields[aEhrRusID]; }
  }
  /// <summary>
  /// Локальный id-код записи, поле IdEHR
  /// </summary>
  public IntField IdEHR {
    // A local code separate from the EhrRusID primary key; uniqueness is not enforced here.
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
  /// Сумма баллов по шкале, поле PointsSum
  /// </summary>
  public StringField PointsSum {
    // PointsSum is a StringField, so the score is stored as text. Nothing here limits it to the
    // scale's range, so parse and check it before sorting or doing arithmetic. Compared as
    // strings, "10" sorts before "9".
    get { return (StringField)base.Fields[aPointsSum]; }
  }
  #endregion

  #region Обертки ссылочных полей
  /// <summary>
  /// Ссылка на справочник EhrRusRefBooks (EHR.EHR_RUS_REF_BOOKS), ссылочное поле EhrRusRefBooks
  /// </summary>
  public EHR_RUS_REF_BOOKS EhrRusRefBooks {
    // A null Value casts to null, so a missing book link reads as null instead of throwing.
    get { return (EHR_RUS_REF_BOOKS)base.Fields[EHR_RUS_VIMISSSZ16.pEhrRusRefBooks].Value; }
    // Writes the value straight into the field; this class does no validation.
    set { base.Fields[EHR_RUS_VIMISSSZ16.pEhrRusRefBooks].Value = value; }
  }
  #endregion

  #region Обертки коллекций

  #endregion

  #region Методы доступа

    /// <summary>
    /// Порождение нового или загрузка ранее созданного экземпляра объекта «Справочник оценки ранних нейровизуализационных изменений при инсульте в бассейне средней мозговой артерии головного мозга по 10-бальной шкале с целью прогнозирования исхода заболевания (с использованием шкалы Alberta stroke program early CT)» с указанием первичного ключа
    /// </summary>
    /// <param name="isNew">Создать новый экземпляр или вернуть существующий из реестра</param>
    /// <param name="apartment">Границы локальной области видимости</param>
    /// <returns>Экземпляр объекта</returns>
    public static EHR_RUS_VIMISSSZ16 GetInstance(bool isNew = true, GEst.Common.Apartment apartment = null) {
        // Without an apartment, the shared BaseObject registry is used; with one, the lookup is
        // scoped to it. GetInstance() and any bool argument land here, and the default makes a new
        // instance.
        if (apartment == null)
            return (EHR_RUS_VIMISSSZ16)BaseObject.GetInstance(EHR_RUS_VIMISSSZ16._Entity, isNew);
        else
            return (EHR_RUS_VIMISSSZ16)apartment.GetInstance(EHR_RUS_VIMISSSZ16._Entity, isNew);
    }
    /// <summary>
    /// Загрузка ранее созданного экземпляра объекта «Справочник оценки ранних нейровизуализационных изменений при инсульте в бассейне средней мозговой артерии головного мозга по 10-бальной шкале с целью прогнозирования исхода заболевания (с использованием шкалы Alberta stroke program early CT)» с указанием первичного ключа
    /// </summary>
    /// <param name="primaryKey">Значение первичного ключа</param>
    /// <param name="apartment">Границы локальной области видимости</param>
    /// <returns>Экземпляр объекта</returns>
    public static EHR_RUS_VIMISSSZ16 GetInstance(object primaryKey, GEst.Common.Apartment apartment = null) {
        // Non-bool keys bind here. The cast throws if _Entity resolves to another type, so keep
        // _Entity equal to the name in the default constructor.
        if (apartment == null)
            return (EHR_RUS_VIMISSSZ16)BaseObject.GetInstance(EHR_RUS_VIMISSSZ16._Entity, primaryKey);
        else
            return (EHR_RUS_VIMISSSZ16)apartment.GetInstance(EHR_RUS_VIMISSSZ16._Entity, primaryKey);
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
  /// Схемный элемент поля PointsSum (PointsSum)
  /// </summary>
  public static readonly GEst.Expression.StepString siaPointsSum = new GEst.Expression.StepString("PointsSum");
  /// <summary>
  /// Схемный элемент ссылочного поля EhrRusRefBooks (EhrRusRefBooks)
  /// </summary>
  public static readonly GEst.Expression.StepString sipEhrRusRefBooks = new GEst.Expression.StepString("EhrRusRefBooks");
  #endregion
}
}

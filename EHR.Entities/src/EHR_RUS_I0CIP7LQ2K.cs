using System;
using System.Runtime.Serialization;
using GEst.Expression;
using GEst;

namespace EHR.Entities
{
  /// <summary>
  /// ДС. Возрастные группы
  /// </summary>
  [Serializable]
  public class EHR_RUS_I0CIP7LQ2K : EHRDataObject
  {
    //--- constants
    /// <summary>
    /// Атрибут объекта:  Идентификатор
    /// </summary>
    public const String aEhrRusID = "EhrRusID";
    /// <summary>
    /// Атрибут объекта:  Идентификатор справочника 1.2.643.5.1.13.3.25.53.14
    /// </summary>
    public const String aIdEHR = "IdEHR";
    /// <summary>
    /// Атрибут объекта:  Наименование
    /// </summary>
    public const String aNameEHR = "NameEHR";
    /// <summary>
    /// Атрибут объекта:  Максимальный возраст в месяцах (для раннего детства)
    /// </summary>
    public const String aMONTHS = "MONTHS";
    /// <summary>
    /// The new modifier hides the base member of the same name. EhrRusRefBooks indexes Fields with
    /// this string, so it must equal the field key.
    /// </summary>
    new public const String pEhrRusRefBooks = "EhrRusRefBooks";
    /// <summary>
    /// Field descript, user defined
    /// </summary>
    new public const String ObjectDescription = "ДС. Возрастные группы";

    /// <summary>
    /// This must match the literal in the public constructor, since both lookups use it. The
    /// reference values declared below are codes, not ages. Up to a year a code is the month count
    /// plus one: NEWBORN is 1, ONE_MONTH is 2 and TWELVE_MONTHS is 13. From THREE_YEARS (19) to
    /// SEVENTEEN_YEARS (33) a code is the year count plus 16, so FOUR_YEARS is 20. The sequence
    /// skips 16 and 18: ONE_YEAR_SIX_MONTHS is 15, TWO_YEARS is 17 and THREE_YEARS is 19.
    /// Arithmetic on codes across those gaps does not give an age. All of these are public consts
    /// compiled into callers, so changing a value needs the callers rebuilt.
    /// </summary>
    public const String _Entity = "EHR.EHR_RUS_I0CIP7LQ2K";
    //--- constants
    /// <summary>
    /// Значение справочника 1:  1 (One)
    /// </summary>
    public const Int32 NEWBORN = 1;
    /// <summary>
    /// Значение справочника 2:  2 (Two)
    /// </summary>
    public const Int32 ONE_MONTH = 2;
    /// <summary>
    /// Значение справочника 3:  3 (Three)
    /// </summary>
    public const Int32 TWO_MONTHS = 3;
    /// <summary>
    /// Значение справочника 4:  4 (Four)
    /// </summary>
    public const Int32 THREE_MONTHS = 4;
    /// <summary>
    /// Значение справочника 5:  5 (Five)
    /// </summary>
    public const Int32 FOUR_MONTHS = 5;
    /// <summary>
    /// Значение справочника 6:  6 (Six)
    /// </summary>
    public const Int32 FIVE_MONTHS = 6;
    /// <summary>
    /// Значение справочника 7:  7 (Seven)
    /// </summary>
    public const Int32 SIX_MONTHS = 7;
    /// <summary>
    /// Значение справочника 8:  8 (Eight)
    /// </summary>
    public const Int32 SEVEN_MONTHS = 8;
    /// <summary>
    /// Значение справочника 9:  9 (Nine)
    /// </summary>
    public const Int32 EIGHT_MONTHS = 9;
    /// <summary>
    /// Значение справочника 10:  10 (Ten)
    /// </summary>
    public const Int32 NINE_MONTHS = 10;
    /// <summary>
    /// Значение справочника 11:  11 (Eleven)
    /// </summary>
    public const Int32 TEN_MONTHS = 11;
    /// <summary>
    /// Значение справочника 12:  12 (Twelve)
    /// </summary>
    public const Int32 ELEVEN_MONTHS = 12;
    /// <summary>
    /// Значение справочника 13:  13 (Thirteen)
    /// </summary>
    public const Int32 TWELVE_MONTHS = 13;
    /// <summary>
    /// Значение справочника 14:  14 (Fourteen)
    /// </summary>
    public const Int32 ONE_YEAR_THREE_MONTHS = 14;
    /// <summary>
    /// Значение справочника 15:  15 (Fifteen)
    /// </summary>
    public const Int32 ONE_YEAR_SIX_MONTHS = 15;
    /// <summary>
    /// Значение справочника 17:  17 (Seventeen)
    /// </summary>
    public const Int32 TWO_YEARS = 17;
    /// <summary>
    /// Значение справочника 19:  19 (Nineteen)
    /// </summary>
    public const Int32 THREE_YEARS = 19;
    /// <summary>
    /// Значение справочника 20:  20 (Twenty)
    /// </summary>
    public const Int32 FOUR_YEARS = 20;
    /// <summary>
    /// Значение справочника 21:  21 (Twenty One)
    /// </summary>
    public const Int32 FIVE_YEARS = 21;
    /// <summary>
    /// Значение справочника 22:  22 (Twenty Two)
    /// </summary>
    public const Int32 SIX_YEARS = 22;
    /// <summary>
    /// Значение справочника 23:  23 (Twenty Three)
    /// </summary>
    public const Int32 SEVEN_YEARS = 23;
    /// <summary>
    /// Значение справочника 24:  24 (Twenty Four)
    /// </summary>
    public const Int32 EIGHT_YEARS = 24;
    /// <summary>
    /// Значение справочника 25:  25 (Twenty Five)
    /// </summary>
    public const Int32 NINE_YEARS = 25;
    /// <summary>
    /// Значение справочника 26:  26 (Twenty Six)
    /// </summary>
    public const Int32 TEN_YEARS = 26;
    /// <summary>
    /// Значение справочника 27:  27 (Twenty Seven)
    /// </summary>
    public const Int32 ELEVEN_YEARS = 27;
    /// <summary>
    /// Значение справочника 28:  28 (Twenty Eight)
    /// </summary>
    public const Int32 TWELVE_YEARS = 28;
    /// <summary>
    /// Значение справочника 29:  29 (Twenty Nine)
    /// </summary>
    public const Int32 THIRTEEN_YEARS = 29;
    /// <summary>
    /// Значение справочника 30:  30 (Thirty)
    /// </summary>
    public const Int32 FOURTEEN_YEARS = 30;
    /// <summary>
    /// Значение справочника 31:  31 (Thirty One)
    /// </summary>
    public const Int32 FIFTEEN_YEARS = 31;
    /// <summary>
    /// Значение справочника 32:  32 (Thirty Two)
    /// </summary>
    public const Int32 SIXTEEN_YEARS = 32;
    /// <summary>
    /// Значение справочника 33:  33 (Thirty Three)
    /// </summary>
    public const Int32 SEVENTEEN_YEARS = 33;

    public EHR_RUS_I0CIP7LQ2K()
      : base("EHR.EHR_RUS_I0CIP7LQ2K")
    { }

    protected EHR_RUS_I0CIP7LQ2K(String DataName)
      : base(DataName)
    { }

    /// <summary>
    /// Attaches the instance to a description, an apartment and a key value.
    /// </summary>
    protected EHR_RUS_I0CIP7LQ2K(GEst.Description.IObjectDescription od, GEst.Common.Apartment apartment, Object pkValue)
      : base(od, apartment, pkValue)
    { }

    //----------------- Instance constructorss -------

    protected EHR_RUS_I0CIP7LQ2K(SerializationInfo info, StreamingContext context)
      : base(info, context)
    { }

    /// <summary>
    /// Creates this concrete class, so kernel-made objects expose MONTHS and the other typed
    /// fields.
    /// </summary>
    protected override GEst.Common.BaseObject KernelGetObject(GEst.Description.IObjectDescription od, GEst.Common.Apartment apartment, Object pkValue)
    {
      return new EHR_RUS_I0CIP7LQ2K(od, apartment, pkValue);
    }

    protected override GEst.Common.BaseObject KernelGetObject()
    {
      // Passes on the current DataName, so the new object describes the same entity.
      return new EHR_RUS_I0CIP7LQ2K(DataName);
    }
    //--- Properties
    /// <summary>
    /// Идентификатор
    /// </summary>
    public GEst.Common.Fields.IntField EhrRusID { get { return ((GEst.Common.Fields.IntField)(Fields[aEhrRusID])); } }
    /// <summary>
    /// Идентификатор справочника 1.2.643.5.1.13.3.25.53.14
    /// </summary>
    public GEst.Common.Fields.IntField IdEHR { get { return ((GEst.Common.Fields.IntField)(Fields[aIdEHR])); } }
    /// <summary>
    /// Наименование
    /// </summary>
    public GEst.Common.Fields.StringField NameEHR { get { return ((GEst.Common.Fields.StringField)(Fields[aNameEHR])); } }
    /// <summary>
    /// Максимальный возраст в месяцах (для раннего детства)
    /// </summary>
    public GEst.Common.Fields.IntField MONTHS { get { return ((GEst.Common.Fields.IntField)(Fields[aMONTHS])); } }

    //--- Parent pointers and Children list
    /// <summary>
    /// Ссылка на запись со справочной информацией по справочнику ЕИС РЭМД
    /// </summary>
    public EHR_RUS_REF_BOOKS EhrRusRefBooks { get { return ((EHR_RUS_REF_BOOKS)(Fields[pEhrRusRefBooks].Value)); } set { Fields[pEhrRusRefBooks].Value = value; } }

    //--- steps
    /// <summary>
    /// Идентификатор
    /// </summary>
    public readonly static GEst.Expression.StepString siaEhrRusID = new GEst.Expression.StepString(aEhrRusID);
    /// <summary>
    /// Идентификатор справочника 1.2.643.5.1.13.3.25.53.14
    /// </summary>
    public readonly static GEst.Expression.StepString siaIdEHR = new GEst.Expression.StepString(aIdEHR);
    /// <summary>
    /// Наименование
    /// </summary>
    public readonly static GEst.Expression.StepString siaNameEHR = new GEst.Expression.StepString(aNameEHR);
    /// <summary>
    /// Максимальный возраст в месяцах (для раннего детства)
    /// </summary>
    public readonly static GEst.Expression.StepString siaMONTHS = new GEst.Expression.StepString(aMONTHS);

    /// <summary>
    /// Step for the parent pointer. It is built from the same constant as the property, so the two
    /// change together.
    /// </summary>
    public readonly static GEst.Expression.StepString sipEhrRusRefBooks = new GEst.Expression.StepString(pEhrRusRefBooks);

    //--- static functions
    /// <summary>
    /// Получение экземпляра объекта "ДС. Возрастные группы" EHR.EHR_RUS_I0CIP7LQ2K
    /// </summary>
    /// <param name="isNew">true - получение экземпляра объекта с признаком "вновь созданный" объект</param>
    /// <param name="apartment">Объект или quarter, в котором создается/находится экземпляр объекта</param>
    /// <returns>Экземпляр объекта</returns>
    public static EHR_RUS_I0CIP7LQ2K GetInstance(bool isNew = true,  GEst.Common.Apartment apartment = null)
    {
      // A null apartment sends the call to the inherited lookup; otherwise the apartment serves
      // it. The cast throws InvalidCastException on a type mismatch and leaves null as null.
      return (apartment == null ? (EHR_RUS_I0CIP7LQ2K)GetInstance(_Entity, isNew) : (EHR_RUS_I0CIP7LQ2K)apartment.GetInstance(_Entity, isNew));
    }

    /// <summary>
    /// Получение экземпляра объекта "ДС. Возрастные группы" EHR.EHR_RUS_I0CIP7LQ2K
    /// </summary>
    /// <param name="primaryKey">Любое значение, идентифицирующее объект: Id, объект ObjectKey или тип соответствующий полю primary key</param>
    /// <param name="apartment">Объект или его quarter, в котором создается/находится экземпляр объекта</param>
    /// <returns>Экземпляр объекта, ссылка на объект</returns>
    public static EHR_RUS_I0CIP7LQ2K GetInstance(Object primaryKey, GEst.Common.Apartment apartment = null)
    {
      // An int code such as NEWBORN is boxed and comes here as a key. A bool argument would bind
      // to the isNew overload instead.
      return (apartment == null ? (EHR_RUS_I0CIP7LQ2K)GetInstance(_Entity, primaryKey) : (EHR_RUS_I0CIP7LQ2K)apartment.GetInstance(_Entity, primaryKey));
    }
  }
}

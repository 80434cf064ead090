/*
 * Wraps one record type, registered as EHR.EHR_RUS_2BC18FH795, over the EHRDataObject base, and
 * lets records form a hierarchy: ParentID is typed as this same class and Children exposes a
 * ChildList field. Name constants drive both the StepString statics and the getters, which cast
 * entries of the inherited Fields collection to IntField or StringField. Instances come from the
 * two GetInstance overloads, which use BaseObject or a given Apartment and cast the result back to
 * this class.
 */
using System;
using System.ComponentModel;
using GEst.Common;
using GEst.Common.Fields;
using GEst.Common.Collections;
using GEst.Description;
using GEst.Expression;
using System.Runtime.Serialization;


namespace EHR.Entities
{
  /// <summary>
  /// Оценка полового развития
  /// </summary>
  [Serializable()]
  public class EHR_RUS_2BC18FH795 : EHRDataObject
  {
    /// <summary>Имя поля: EhrRusID</summary>
    public const string aEhrRusID = "EhrRusID";
    /// <summary>Имя поля: IdEHR</summary>
    public const string aIdEHR = "IdEHR";
    /// <summary>Имя поля: NameEHR</summary>
    public const string aNameEHR = "NameEHR";
    /// <summary>Имя поля: PidEHR</summary>
    public const string aPidEHR = "PidEHR";
    /// <summary>Имя поля: development_level_code</summary>
    public const string adevelopment_level_code = "development_level_code";
    /// <summary>Имя поля: relevance_of_the_code_boys</summary>
    public const string arelevance_of_the_code_boys = "relevance_of_the_code_boys";
    /// <summary>Имя поля: relevance_of_the_code_girls</summary>
    public const string arelevance_of_the_code_girls = "relevance_of_the_code_girls";
    /// <summary>Имя поля ссылки: EhrRusRefBooks</summary>
    public const string pEhrRusRefBooks = "EhrRusRefBooks";
    /// <summary>Имя поля ссылки: ParentID</summary>
    public const string pParentID = "ParentID";
    /// <summary>Имя поля коллекции: Children</summary>
    public const string cChildren = "Children";
    /// <summary>Описание объекта, используется в диалоговых сообщениях</summary>
    public const string ObjectDescription = @"Оценка полового развития";
    /// <summary>Имя сущности</summary>
    public const string _Entity = @"EHR.EHR_RUS_2BC18FH795";
    /// <summary>
    /// Each StepString repeats the text of its name constant, including the collection name
    /// Children, so a rename touches only the constant.
    /// </summary>
    public static readonly StepString siaEhrRusID = new StepString(aEhrRusID);
    public static readonly StepString siaIdEHR = new StepString(aIdEHR);
    public static readonly StepString siaNameEHR = new StepString(aNameEHR);
    public static readonly StepString siaPidEHR = new StepString(aPidEHR);
    public static readonly StepString siadevelopment_level_code = new StepString(adevelopment_level_code);
    public static readonly StepString siarelevance_of_the_code_boys = new StepString(arelevance_of_the_code_boys);
    public static readonly StepString siarelevance_of_the_code_girls = new StepString(arelevance_of_the_code_girls);
    public static readonly StepString sipEhrRusRefBooks = new StepString(pEhrRusRefBooks);
    public static readonly StepString sipParentID = new StepString(pParentID);
    public static readonly StepString sicChildren = new StepString(cChildren);

    #region Constructors
    /// <summary>
    /// Конструктор
    /// </summary>
    public EHR_RUS_2BC18FH795() : base(_Entity)
    {
    }

    /// <summary>
    /// Takes any data name instead of _Entity; the parameterless KernelGetObject passes the current
    /// DataName here.
    /// </summary>
    protected EHR_RUS_2BC18FH795(String DataName)
      : base(DataName)
    {
    }

    protected EHR_RUS_2BC18FH795(GEst.Description.IObjectDescription od, Apartment apartment, Object pkValue)
      : base(od, apartment, pkValue)
    {
    }

    /// <summary>
    /// Deserialization constructor; with no instance fields in this class, all state is restored by
    /// the base.
    /// </summary>
    protected EHR_RUS_2BC18FH795(SerializationInfo info, StreamingContext context)
      : base(info, context)
    {
    }

    #endregion

    #region KernelGetObject
    /// <summary>
    /// Создание нового экземпляра объекта
    /// </summary>
    protected override BaseObject KernelGetObject(GEst.Description.IObjectDescription od, Apartment apartment, Object pkValue)
    {
      // Builds this concrete class from the description, apartment and key, so the result can be
      // cast back to EHR_RUS_2BC18FH795.
      return new EHR_RUS_2BC18FH795(od, apartment, pkValue);
    }

    /// <summary>
    /// Создание нового экземпляра объекта
    /// </summary>
    protected override BaseObject KernelGetObject()
    {
      // The copy shares the DataName of the instance it is called on, not necessarily _Entity.
      return new EHR_RUS_2BC18FH795(DataName);
    }

    #endregion

    #region Свойства

    /// <summary>
    /// Every getter fetches its field by name constant and casts; a stored field of another type
    /// makes the cast throw InvalidCastException.
    /// </summary>
    public IntField EhrRusID { get { return (IntField)Fields[aEhrRusID]; } }

    public IntField IdEHR { get { return (IntField)Fields[aIdEHR]; } }

    public StringField NameEHR { get { return (StringField)Fields[aNameEHR]; } }

    public IntField PidEHR { get { return (IntField)Fields[aPidEHR]; } }

    /// <summary>
    /// development_level_code holds text, while the two relevance fields below are integer fields.
    /// </summary>
    public StringField development_level_code { get { return (StringField)Fields[adevelopment_level_code]; } }

    public IntField relevance_of_the_code_boys { get { return (IntField)Fields[arelevance_of_the_code_boys]; } }

    public IntField relevance_of_the_code_girls { get { return (IntField)Fields[arelevance_of_the_code_girls]; } }
    #endregion

    #region Ссылки

    /// <summary>
    /// Getter casts the stored Value, so an empty link yields null and a value of another type
    /// throws InvalidCastException.
    /// </summary>
    public EHR_RUS_REF_BOOKS EhrRusRefBooks { get { return (EHR_RUS_REF_BOOKS)Fields[pEhrRusRefBooks].Value; } set { Fields[pEhrRusRefBooks].Value = value; } }

    /// <summary>
    /// Points to a parent of the same type, so a record can sit under another record of this class;
    /// null when the link is empty.
    /// </summary>
    public EHR_RUS_2BC18FH795 ParentID { get { return (EHR_RUS_2BC18FH795)Fields[pParentID].Value; } set { Fields[pParentID].Value = value; } }

    #endregion

    #region Детализации

    /// <summary>
    /// Unlike the references, this returns the field object itself cast to ChildList, not its
    /// Value, so there is no setter.
    /// </summary>
    public ChildList Children { get { return (ChildList)Fields[cChildren]; } }

    #endregion

    /// <summary>
    /// Создать экземпляр сущности
    /// </summary>
    /// <param name="isNew">Создать новый</param>
    /// <param name="apartment">Квартира (null - текущая квартира)</param>
    public static EHR_RUS_2BC18FH795 GetInstance(bool isNew = true, Apartment apartment = null)
    {
      // A null apartment means the static BaseObject.GetInstance is used, otherwise the given
      // Apartment; calling GetInstance() with no arguments picks this overload with isNew true.
      if (apartment == null)
      {
        return (EHR_RUS_2BC18FH795)GEst.Common.BaseObject.GetInstance(_Entity, isNew);
      }
      return (EHR_RUS_2BC18FH795)apartment.GetInstance(_Entity, isNew);
    }

    /// <summary>
    /// Создать экземпляр сущности
    /// </summary>
    /// <param name="primaryKey">Значение первичного ключа</param>
    /// <param name="apartment">Квартира (null - текущая квартира)</param>
    public static EHR_RUS_2BC18FH795 GetInstance(object primaryKey, Apartment apartment = null)
    {
      // Overload choice is by argument type: GetInstance(7) boxes 7 as primaryKey, while
      // GetInstance(true) goes to the isNew overload; the cast throws if another class comes back.
      if (apartment == null)
      {
        return (EHR_RUS_2BC18FH795)GEst.Common.BaseObject.GetInstance(_Entity, primaryKey);
      }
      return (EHR_RUS_2BC18FH795)apartment.GetInstance(_Entity, primaryKey);
    }
  } // class EHR_RUS_2BC18FH795
} // namespace EHR.Entities

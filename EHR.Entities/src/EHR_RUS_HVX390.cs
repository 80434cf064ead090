using System;
using System.Runtime.Serialization;
using GEst.Expression;
using GEst;

namespace EHR.Entities
{
  /// <summary>
  /// ФРВИЧ. Справочник причин исключения из регистра Федерального регистра лиц, больных вирусом иммунодефицита человека
  /// </summary>
  [Serializable]
  public class EHR_RUS_HVX390 : EHRDataObject
  {
    //--- constants
    /// <summary>
    /// Атрибут объекта:  Идентификатор
    /// </summary>
    public const String aEhrRusID = "EhrRusID";
    /// <summary>
    /// Атрибут объекта:  Идентификатор справочника X002
    /// </summary>
    public const String aIdEHR = "IdEHR";
    /// <summary>
    /// Атрибут объекта:  Наименование
    /// </summary>
    public const String aNameEHR = "NameEHR";
    /// <summary>
    /// Атрибут объекта:  Учетная единица
    /// </summary>
    public const String adept_id = "dept_id";
    /// <summary>
    /// The new modifier hides the base member of the same name. The string is the Fields key behind
    /// EhrRusRefBooks, so both must match.
    /// </summary>
    new public const String pEhrRusRefBooks = "EhrRusRefBooks";
    /// <summary>
    /// Field descript, user defined
    /// </summary>
    new public const String ObjectDescription = "ФРВИЧ. Справочник причин исключения из регистра Федерального регистра лиц, больных вирусом иммунодефицита человека";

    /// <summary>
    /// This must equal the literal in the public constructor, because both GetInstance overloads
    /// resolve the entity by it. Callers hold a compiled copy of this const and must be rebuilt
    /// after a change.
    /// </summary>
    public const String _Entity = "EHR.EHR_RUS_HVX390";

    public EHR_RUS_HVX390()
      : base("EHR.EHR_RUS_HVX390")
    { }

    protected EHR_RUS_HVX390(String DataName)
      : base(DataName)
    { }

    /// <summary>
    /// Ties the instance to a description, an apartment and a primary key value.
    /// </summary>
    protected EHR_RUS_HVX390(GEst.Description.IObjectDescription od, GEst.Common.Apartment apartment, Object pkValue)
      : base(od, apartment, pkValue)
    { }

    //----------------- Instance constructorss -------

    protected EHR_RUS_HVX390(SerializationInfo info, StreamingContext context)
      : base(info, context)
    { }

    /// <summary>
    /// Produces this concrete class, so kernel-built objects keep typed access to fields including
    /// dept_id.
    /// </summary>
    protected override GEst.Common.BaseObject KernelGetObject(GEst.Description.IObjectDescription od, GEst.Common.Apartment apartment, Object pkValue)
    {
      return new EHR_RUS_HVX390(od, apartment, pkValue);
    }

    protected override GEst.Common.BaseObject KernelGetObject()
    {
      // Reuses the current DataName, so the new object belongs to the same entity.
      return new EHR_RUS_HVX390(DataName);
    }
    //--- Properties
    /// <summary>
    /// Идентификатор
    /// </summary>
    public GEst.Common.Fields.IntField EhrRusID { get { return ((GEst.Common.Fields.IntField)(Fields[aEhrRusID])); } }
    /// <summary>
    /// Идентификатор справочника X002
    /// </summary>
    public GEst.Common.Fields.IntField IdEHR { get { return ((GEst.Common.Fields.IntField)(Fields[aIdEHR])); } }
    /// <summary>
    /// Наименование
    /// </summary>
    public GEst.Common.Fields.StringField NameEHR { get { return ((GEst.Common.Fields.StringField)(Fields[aNameEHR])); } }
    /// <summary>
    /// Учетная единица
    /// </summary>
    public GEst.Common.Fields.IntField dept_id { get { return ((GEst.Common.Fields.IntField)(Fields[adept_id])); } }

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
    /// Идентификатор справочника X002
    /// </summary>
    public readonly static GEst.Expression.StepString siaIdEHR = new GEst.Expression.StepString(aIdEHR);
    /// <summary>
    /// Наименование
    /// </summary>
    public readonly static GEst.Expression.StepString siaNameEHR = new GEst.Expression.StepString(aNameEHR);
    /// <summary>
    /// Учетная единица
    /// </summary>
    public readonly static GEst.Expression.StepString siadept_id = new GEst.Expression.StepString(adept_id);

    /// <summary>
    /// Every step is built from an attribute constant. dept_id keeps its lower-case spelling in
    /// adept_id, in the property and in siadept_id, and the string must match the stored field
    /// name, so a rename touches all of them.
    /// </summary>
    public readonly static GEst.Expression.StepString sipEhrRusRefBooks = new GEst.Expression.StepString(pEhrRusRefBooks);

    //--- static functions
    /// <summary>
    /// Получение экземпляра объекта "ФРВИЧ. Справочник причин исключения из регистра Федерального регистра лиц, больных вирусом иммунодефицита человека" EHR.EHR_RUS_HVX390
    /// </summary>
    /// <param name="isNew">true - получение экземпляра объекта с признаком "вновь созданный" объект</param>
    /// <param name="apartment">Объект или quarter, в котором создается/находится экземпляр объекта</param>
    /// <returns>Экземпляр объекта</returns>
    public static EHR_RUS_HVX390 GetInstance(bool isNew = true,  GEst.Common.Apartment apartment = null)
    {
      // With no apartment the inherited static lookup is used, otherwise the apartment resolves
      // the name. If another type comes back the cast throws InvalidCastException, and a null
      // result stays null.
      return (apartment == null ? (EHR_RUS_HVX390)GetInstance(_Entity, isNew) : (EHR_RUS_HVX390)apartment.GetInstance(_Entity, isNew));
    }

    /// <summary>
    /// Получение экземпляра объекта "ФРВИЧ. Справочник причин исключения из регистра Федерального регистра лиц, больных вирусом иммунодефицита человека" EHR.EHR_RUS_HVX390
    /// </summary>
    /// <param name="primaryKey">Любое значение, идентифицирующее объект: Id, объект ObjectKey или тип соответствующий полю primary key</param>
    /// <param name="apartment">Объект или его quarter, в котором создается/находится экземпляр объекта</param>
    /// <returns>Экземпляр объекта, ссылка на объект</returns>
    public static EHR_RUS_HVX390 GetInstance(Object primaryKey, GEst.Common.Apartment apartment = null)
    {
      // A bool argument picks the isNew overload, so a bool primary key must be passed as Object
      // to reach this one.
      return (apartment == null ? (EHR_RUS_HVX390)GetInstance(_Entity, primaryKey) : (EHR_RUS_HVX390)apartment.GetInstance(_Entity, primaryKey));
    }
  }
}

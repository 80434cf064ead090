using System;
using System.Runtime.Serialization;
using GEst.Expression;
using GEst;

namespace EHR.Entities
{
  /// <summary>
  /// ФРВИЧ. Справочник торговых наименований Федерального регистра больных вирусом иммунодефицита человека
  /// </summary>
  [Serializable]
  public class EHR_RUS_HVT480 : EHRDataObject
  {
    //--- constants
    /// <summary>
    /// Атрибут объекта:  Идентификатор
    /// </summary>
    public const String aEhrRusID = "EhrRusID";
    /// <summary>
    /// Атрибут объекта:  Идентификатор справочника A004 or HVT001
    /// </summary>
    public const String aIdEHR = "IdEHR";
    /// <summary>
    /// Атрибут объекта:  Наименование
    /// </summary>
    public const String aNameEHR = "NameEHR";
    /// <summary>
    /// The new modifier hides the inherited member of the same name. EhrRusRefBooks reads and
    /// writes Fields through this string, so its value must equal the field key.
    /// </summary>
    new public const String pEhrRusRefBooks = "EhrRusRefBooks";
    /// <summary>
    /// Field descript, user defined
    /// </summary>
    new public const String ObjectDescription = "ФРВИЧ. Справочник торговых наименований Федерального регистра больных вирусом иммунодефицита человека";

    /// <summary>
    /// This must match the literal passed by the public constructor, because both GetInstance
    /// overloads look the entity up by this string. A public const is copied into calling
    /// assemblies at build time, so changing it means rebuilding them.
    /// </summary>
    public const String _Entity = "EHR.EHR_RUS_HVT480";

    public EHR_RUS_HVT480()
      : base("EHR.EHR_RUS_HVT480")
    { }

    protected EHR_RUS_HVT480(String DataName)
      : base(DataName)
    { }

    /// <summary>
    /// Attaches the object to a description, an apartment and a primary key value.
    /// </summary>
    protected EHR_RUS_HVT480(GEst.Description.IObjectDescription od, GEst.Common.Apartment apartment, Object pkValue)
      : base(od, apartment, pkValue)
    { }

    //----------------- Instance constructorss -------

    protected EHR_RUS_HVT480(SerializationInfo info, StreamingContext context)
      : base(info, context)
    { }

    /// <summary>
    /// Builds this concrete class rather than the base one, so objects made by the kernel carry the
    /// typed properties declared here.
    /// </summary>
    protected override GEst.Common.BaseObject KernelGetObject(GEst.Description.IObjectDescription od, GEst.Common.Apartment apartment, Object pkValue)
    {
      return new EHR_RUS_HVT480(od, apartment, pkValue);
    }

    /// <summary>
    /// Reuses the current DataName, so the new object refers to the same entity as this one.
    /// </summary>
    protected override GEst.Common.BaseObject KernelGetObject()
    {
      return new EHR_RUS_HVT480(DataName);
    }
    //--- Properties
    /// <summary>
    /// Идентификатор
    /// </summary>
    public GEst.Common.Fields.IntField EhrRusID { get { return ((GEst.Common.Fields.IntField)(Fields[aEhrRusID])); } }
    /// <summary>
    /// Идентификатор справочника A004 or HVT001
    /// </summary>
    public GEst.Common.Fields.IntField IdEHR { get { return ((GEst.Common.Fields.IntField)(Fields[aIdEHR])); } }
    /// <summary>
    /// Наименование
    /// </summary>
    public GEst.Common.Fields.StringField NameEHR { get { return ((GEst.Common.Fields.StringField)(Fields[aNameEHR])); } }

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
    /// Идентификатор справочника A004 or HVT001
    /// </summary>
    public readonly static GEst.Expression.StepString siaIdEHR = new GEst.Expression.StepString(aIdEHR);
    /// <summary>
    /// Наименование
    /// </summary>
    public readonly static GEst.Expression.StepString siaNameEHR = new GEst.Expression.StepString(aNameEHR);

    /// <summary>
    /// Built from the same constant as the parent pointer property, so renaming the constant moves
    /// both together.
    /// </summary>
    public readonly static GEst.Expression.StepString sipEhrRusRefBooks = new GEst.Expression.StepString(pEhrRusRefBooks);

    //--- static functions
    /// <summary>
    /// Получение экземпляра объекта "ФРВИЧ. Справочник торговых наименований Федерального регистра больных вирусом иммунодефицита человека" EHR.EHR_RUS_HVT480
    /// </summary>
    /// <param name="isNew">true - получение экземпляра объекта с признаком "вновь созданный" объект</param>
    /// <param name="apartment">Объект или quarter, в котором создается/находится экземпляр объекта</param>
    /// <returns>Экземпляр объекта</returns>
    public static EHR_RUS_HVT480 GetInstance(bool isNew = true,  GEst.Common.Apartment apartment = null)
    {
      // With a null apartment the inherited static lookup serves the request; otherwise the
      // apartment does. The explicit cast throws InvalidCastException if the name yields another
      // type, and a null result stays null.
      return (apartment == null ? (EHR_RUS_HVT480)GetInstance(_Entity, isNew) : (EHR_RUS_HVT480)apartment.GetInstance(_Entity, isNew));
    }

    /// <summary>
    /// Получение экземпляра объекта "ФРВИЧ. Справочник торговых наименований Федерального регистра больных вирусом иммунодефицита человека" EHR.EHR_RUS_HVT480
    /// </summary>
    /// <param name="primaryKey">Любое значение, идентифицирующее объект: Id, объект ObjectKey или тип соответствующий полю primary key</param>
    /// <param name="apartment">Объект или его quarter, в котором создается/находится экземпляр объекта</param>
    /// <returns>Экземпляр объекта, ссылка на объект</returns>
    public static EHR_RUS_HVT480 GetInstance(Object primaryKey, GEst.Common.Apartment apartment = null)
    {
      // A bool argument binds to the isNew overload instead of this one, so a bool key has to be
      // passed typed as Object.
      return (apartment == null ? (EHR_RUS_HVT480)GetInstance(_Entity, primaryKey) : (EHR_RUS_HVT480)apartment.GetInstance(_Entity, primaryKey));
    }
  }
}

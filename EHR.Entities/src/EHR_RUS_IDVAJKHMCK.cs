using System;
using System.Runtime.Serialization;
using GEst.Expression;
using GEst;

namespace EHR.Entities
{
  /// <summary>
  /// ВИМИС. Степень риска у беременной
  /// </summary>
  [Serializable]
  public class EHR_RUS_IDVAJKHMCK : EHRDataObject
  {
    //--- constants
    /// <summary>
    /// Атрибут объекта:  Идентификатор
    /// </summary>
    public const String aEhrRusID = "EhrRusID";
    /// <summary>
    /// Атрибут объекта:  Идентификатор справочника HMC001
    /// </summary>
    public const String aIdEHR = "IdEHR";
    /// <summary>
    /// Атрибут объекта:  Наименование
    /// </summary>
    public const String aNameEHR = "NameEHR";
    /// <summary>
    /// The new modifier hides the base member of the same name. EhrRusRefBooks reads and writes
    /// Fields with this key, so the value must stay equal to it.
    /// </summary>
    new public const String pEhrRusRefBooks = "EhrRusRefBooks";
    /// <summary>
    /// Field descript, user defined
    /// </summary>
    new public const String ObjectDescription = "ВИМИС. Степень риска у беременной";

    /// <summary>
    /// This must equal the literal passed by the public constructor, because both GetInstance
    /// overloads look the entity up by it. As a public const it is copied into calling assemblies,
    /// which need rebuilding after a change.
    /// </summary>
    public const String _Entity = "EHR.EHR_RUS_IDVAJKHMCK";

    public EHR_RUS_IDVAJKHMCK()
      : base("EHR.EHR_RUS_IDVAJKHMCK")
    { }

    protected EHR_RUS_IDVAJKHMCK(String DataName)
      : base(DataName)
    { }

    /// <summary>
    /// Ties the instance to a description, an apartment and a primary key value.
    /// </summary>
    protected EHR_RUS_IDVAJKHMCK(GEst.Description.IObjectDescription od, GEst.Common.Apartment apartment, Object pkValue)
      : base(od, apartment, pkValue)
    { }

    //----------------- Instance constructorss -------

    protected EHR_RUS_IDVAJKHMCK(SerializationInfo info, StreamingContext context)
      : base(info, context)
    { }

    /// <summary>
    /// Builds this class rather than the base, so objects from the kernel keep typed field access.
    /// </summary>
    protected override GEst.Common.BaseObject KernelGetObject(GEst.Description.IObjectDescription od, GEst.Common.Apartment apartment, Object pkValue)
    {
      return new EHR_RUS_IDVAJKHMCK(od, apartment, pkValue);
    }

    protected override GEst.Common.BaseObject KernelGetObject()
    {
      // Passes on the current DataName, so the new object refers to the same entity.
      return new EHR_RUS_IDVAJKHMCK(DataName);
    }
    //--- Properties
    /// <summary>
    /// Идентификатор
    /// </summary>
    public GEst.Common.Fields.IntField EhrRusID { get { return ((GEst.Common.Fields.IntField)(Fields[aEhrRusID])); } }
    /// <summary>
    /// Идентификатор справочника HMC001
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
    /// Идентификатор справочника HMC001
    /// </summary>
    public readonly static GEst.Expression.StepString siaIdEHR = new GEst.Expression.StepString(aIdEHR);
    /// <summary>
    /// Наименование
    /// </summary>
    public readonly static GEst.Expression.StepString siaNameEHR = new GEst.Expression.StepString(aNameEHR);

    /// <summary>
    /// Step for the parent pointer. It shares its constant with the property, so a rename keeps
    /// both aligned.
    /// </summary>
    public readonly static GEst.Expression.StepString sipEhrRusRefBooks = new GEst.Expression.StepString(pEhrRusRefBooks);

    //--- static functions
    /// <summary>
    /// Получение экземпляра объекта "ВИМИС. Степень риска у беременной" EHR.EHR_RUS_IDVAJKHMCK
    /// </summary>
    /// <param name="isNew">true - получение экземпляра объекта с признаком "вновь созданный" объект</param>
    /// <param name="apartment">Объект или quarter, в котором создается/находится экземпляр объекта</param>
    /// <returns>Экземпляр объекта</returns>
    public static EHR_RUS_IDVAJKHMCK GetInstance(bool isNew = true,  GEst.Common.Apartment apartment = null)
    {
      // With no arguments this overload runs with isNew true. A null apartment means the inherited
      // lookup is used. The cast throws on a wrong type and leaves null as null.
      return (apartment == null ? (EHR_RUS_IDVAJKHMCK)GetInstance(_Entity, isNew) : (EHR_RUS_IDVAJKHMCK)apartment.GetInstance(_Entity, isNew));
    }

    /// <summary>
    /// Получение экземпляра объекта "ВИМИС. Степень риска у беременной" EHR.EHR_RUS_IDVAJKHMCK
    /// </summary>
    /// <param name="primaryKey">Любое значение, идентифицирующее объект: Id, объект ObjectKey или тип соответствующий полю primary key</param>
    /// <param name="apartment">Объект или его quarter, в котором создается/находится экземпляр объекта</param>
    /// <returns>Экземпляр объекта, ссылка на объект</returns>
    public static EHR_RUS_IDVAJKHMCK GetInstance(Object primaryKey, GEst.Common.Apartment apartment = null)
    {
      // A bool key binds to the isNew overload, so it must be passed typed as Object to reach this
      // one.
      return (apartment == null ? (EHR_RUS_IDVAJKHMCK)GetInstance(_Entity, primaryKey) : (EHR_RUS_IDVAJKHMCK)apartment.GetInstance(_Entity, primaryKey));
    }
  }
}

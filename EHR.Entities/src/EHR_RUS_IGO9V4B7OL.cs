using System;
using System.Runtime.Serialization;
using GEst.Expression;
using GEst;

namespace EHR.Entities
{
  /// <summary>
  /// ВИМИС. Критерии ответа солидных опухолей на терапию RECIST 1.1
  /// </summary>
  [Serializable]
  public class EHR_RUS_IGO9V4B7OL : EHRDataObject
  {
    //--- constants
    /// <summary>
    /// Атрибут объекта:  Идентификатор
    /// </summary>
    public const String aEhrRusID = "EhrRusID";
    /// <summary>
    /// Атрибут объекта:  Идентификатор справочника V019
    /// </summary>
    public const String aIdEHR = "IdEHR";
    /// <summary>
    /// Атрибут объекта:  Наименование
    /// </summary>
    public const String aNameEHR = "NameEHR";
    /// <summary>
    /// The new modifier hides the base member of the same name. The string is the Fields key behind
    /// EhrRusRefBooks and has to match it exactly.
    /// </summary>
    new public const String pEhrRusRefBooks = "EhrRusRefBooks";
    /// <summary>
    /// Field descript, user defined
    /// </summary>
    new public const String ObjectDescription = "ВИМИС. Критерии ответа солидных опухолей на терапию RECIST 1.1";

    /// <summary>
    /// Keep this identical to the literal in the public constructor, since instance lookup goes by
    /// this name. Callers compile in a copy of the const, so they must be rebuilt when it changes.
    /// </summary>
    public const String _Entity = "EHR.EHR_RUS_IGO9V4B7OL";

    public EHR_RUS_IGO9V4B7OL()
      : base("EHR.EHR_RUS_IGO9V4B7OL")
    { }

    protected EHR_RUS_IGO9V4B7OL(String DataName)
      : base(DataName)
    { }

    /// <summary>
    /// Attaches the instance to a description, an apartment and a key value.
    /// </summary>
    protected EHR_RUS_IGO9V4B7OL(GEst.Description.IObjectDescription od, GEst.Common.Apartment apartment, Object pkValue)
      : base(od, apartment, pkValue)
    { }

    //----------------- Instance constructorss -------

    protected EHR_RUS_IGO9V4B7OL(SerializationInfo info, StreamingContext context)
      : base(info, context)
    { }

    /// <summary>
    /// Produces this concrete class, so objects the kernel creates expose the typed fields.
    /// </summary>
    protected override GEst.Common.BaseObject KernelGetObject(GEst.Description.IObjectDescription od, GEst.Common.Apartment apartment, Object pkValue)
    {
      return new EHR_RUS_IGO9V4B7OL(od, apartment, pkValue);
    }

    protected override GEst.Common.BaseObject KernelGetObject()
    {
      // Reuses the current DataName, so the new object belongs to the same entity as this one.
      return new EHR_RUS_IGO9V4B7OL(DataName);
    }
    //--- Properties
    /// <summary>
    /// Идентификатор
    /// </summary>
    public GEst.Common.Fields.IntField EhrRusID { get { return ((GEst.Common.Fields.IntField)(Fields[aEhrRusID])); } }
    /// <summary>
    /// Идентификатор справочника V019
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
    /// Идентификатор справочника V019
    /// </summary>
    public readonly static GEst.Expression.StepString siaIdEHR = new GEst.Expression.StepString(aIdEHR);
    /// <summary>
    /// Наименование
    /// </summary>
    public readonly static GEst.Expression.StepString siaNameEHR = new GEst.Expression.StepString(aNameEHR);

    /// <summary>
    /// Step for the parent pointer, built from the same constant as the property.
    /// </summary>
    public readonly static GEst.Expression.StepString sipEhrRusRefBooks = new GEst.Expression.StepString(pEhrRusRefBooks);

    //--- static functions
    /// <summary>
    /// Получение экземпляра объекта "ВИМИС. Критерии ответа солидных опухолей на терапию RECIST 1.1" EHR.EHR_RUS_IGO9V4B7OL
    /// </summary>
    /// <param name="isNew">true - получение экземпляра объекта с признаком "вновь созданный" объект</param>
    /// <param name="apartment">Объект или quarter, в котором создается/находится экземпляр объекта</param>
    /// <returns>Экземпляр объекта</returns>
    public static EHR_RUS_IGO9V4B7OL GetInstance(bool isNew = true,  GEst.Common.Apartment apartment = null)
    {
      // A null apartment routes the call to the inherited static lookup; otherwise the apartment
      // resolves it. An object of another type makes the cast throw InvalidCastException, and null
      // stays null.
      return (apartment == null ? (EHR_RUS_IGO9V4B7OL)GetInstance(_Entity, isNew) : (EHR_RUS_IGO9V4B7OL)apartment.GetInstance(_Entity, isNew));
    }

    /// <summary>
    /// Получение экземпляра объекта "ВИМИС. Критерии ответа солидных опухолей на терапию RECIST 1.1" EHR.EHR_RUS_IGO9V4B7OL
    /// </summary>
    /// <param name="primaryKey">Любое значение, идентифицирующее объект: Id, объект ObjectKey или тип соответствующий полю primary key</param>
    /// <param name="apartment">Объект или его quarter, в котором создается/находится экземпляр объекта</param>
    /// <returns>Экземпляр объекта, ссылка на объект</returns>
    public static EHR_RUS_IGO9V4B7OL GetInstance(Object primaryKey, GEst.Common.Apartment apartment = null)
    {
      // Integer and other non-bool keys are boxed and come here. A bool argument picks the isNew
      // overload instead.
      return (apartment == null ? (EHR_RUS_IGO9V4B7OL)GetInstance(_Entity, primaryKey) : (EHR_RUS_IGO9V4B7OL)apartment.GetInstance(_Entity, primaryKey));
    }
  }
}

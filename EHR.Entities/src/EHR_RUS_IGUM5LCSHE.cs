using System;
using System.Runtime.Serialization;
using GEst.Expression;
using GEst;

namespace EHR.Entities
{
  /// <summary>
  /// ВИМИС. Показания к применению программ вспомогательных репродуктивных технологий
  /// </summary>
  [Serializable]
  public class EHR_RUS_IGUM5LCSHE : EHRDataObject
  {
    //--- constants
    /// <summary>
    /// Атрибут объекта:  Идентификатор
    /// </summary>
    public const String aEhrRusID = "EhrRusID";
    /// <summary>
    /// Атрибут объекта:  Идентификатор справочника EXI001
    /// </summary>
    public const String aIdEHR = "IdEHR";
    /// <summary>
    /// Атрибут объекта:  Наименование
    /// </summary>
    public const String aNameEHR = "NameEHR";
    /// <summary>
    /// Атрибут объекта:  Идентификатор
    /// </summary>
    public const String aPidEHR = "PidEHR";
    /// <summary>
    /// The new modifier hides the base member of the same name. This string keys the EhrRusRefBooks
    /// field in Fields.
    /// </summary>
    new public const String pEhrRusRefBooks = "EhrRusRefBooks";
    /// <summary>
    /// These also hide base members of the same names. Each string must equal the Fields key read
    /// by ParentID or Children.
    /// </summary>
    new public const String pParentID = "ParentID";
    new public const String cChildren = "Children";
    /// <summary>
    /// Field descript, user defined
    /// </summary>
    new public const String ObjectDescription = "ВИМИС. Показания к применению программ вспомогательных репродуктивных технологий";

    /// <summary>
    /// This must match the literal in the public constructor, because both lookups resolve the
    /// entity by it. Callers hold a compiled copy of the const.
    /// </summary>
    public const String _Entity = "EHR.EHR_RUS_IGUM5LCSHE";

    public EHR_RUS_IGUM5LCSHE()
      : base("EHR.EHR_RUS_IGUM5LCSHE")
    { }

    protected EHR_RUS_IGUM5LCSHE(String DataName)
      : base(DataName)
    { }

    /// <summary>
    /// Ties the instance to a description, an apartment and a key value.
    /// </summary>
    protected EHR_RUS_IGUM5LCSHE(GEst.Description.IObjectDescription od, GEst.Common.Apartment apartment, Object pkValue)
      : base(od, apartment, pkValue)
    { }

    //----------------- Instance constructorss -------

    protected EHR_RUS_IGUM5LCSHE(SerializationInfo info, StreamingContext context)
      : base(info, context)
    { }

    /// <summary>
    /// Builds this class, so kernel-made objects keep ParentID and Children typed to this book.
    /// </summary>
    protected override GEst.Common.BaseObject KernelGetObject(GEst.Description.IObjectDescription od, GEst.Common.Apartment apartment, Object pkValue)
    {
      return new EHR_RUS_IGUM5LCSHE(od, apartment, pkValue);
    }

    protected override GEst.Common.BaseObject KernelGetObject()
    {
      // Passes on the current DataName, so the new object refers to the same entity.
      return new EHR_RUS_IGUM5LCSHE(DataName);
    }
    //--- Properties
    /// <summary>
    /// Идентификатор
    /// </summary>
    public GEst.Common.Fields.IntField EhrRusID { get { return ((GEst.Common.Fields.IntField)(Fields[aEhrRusID])); } }
    /// <summary>
    /// Идентификатор справочника EXI001
    /// </summary>
    public GEst.Common.Fields.IntField IdEHR { get { return ((GEst.Common.Fields.IntField)(Fields[aIdEHR])); } }
    /// <summary>
    /// Наименование
    /// </summary>
    public GEst.Common.Fields.StringField NameEHR { get { return ((GEst.Common.Fields.StringField)(Fields[aNameEHR])); } }
    /// <summary>
    /// Идентификатор
    /// </summary>
    public GEst.Common.Fields.IntField PidEHR { get { return ((GEst.Common.Fields.IntField)(Fields[aPidEHR])); } }

    //--- Parent pointers and Children list
    /// <summary>
    /// Ссылка на запись со справочной информацией по справочнику ЕИС РЭМД
    /// </summary>
    public EHR_RUS_REF_BOOKS EhrRusRefBooks { get { return ((EHR_RUS_REF_BOOKS)(Fields[pEhrRusRefBooks].Value)); } set { Fields[pEhrRusRefBooks].Value = value; } }
    /// <summary>
    /// The parent is a record of this same book, so entries can form a tree through ParentID and
    /// Children. The getter casts the stored value to this class.
    /// </summary>
    public EHR_RUS_IGUM5LCSHE ParentID { get { return ((EHR_RUS_IGUM5LCSHE)(Fields[pParentID].Value)); } set { Fields[pParentID].Value = value; } }
    /// <summary>
    /// Unlike the parent pointers, the field entry itself is the ChildList, so no Value is read.
    /// The cast throws if the entry under cChildren is a different field type.
    /// </summary>
    public GEst.Common.Collections.ChildList Children { get { return ((GEst.Common.Collections.ChildList)(Fields[cChildren])); } }

    //--- steps
    /// <summary>
    /// Идентификатор
    /// </summary>
    public readonly static GEst.Expression.StepString siaEhrRusID = new GEst.Expression.StepString(aEhrRusID);
    /// <summary>
    /// Идентификатор справочника EXI001
    /// </summary>
    public readonly static GEst.Expression.StepString siaIdEHR = new GEst.Expression.StepString(aIdEHR);
    /// <summary>
    /// Наименование
    /// </summary>
    public readonly static GEst.Expression.StepString siaNameEHR = new GEst.Expression.StepString(aNameEHR);
    /// <summary>
    /// Идентификатор
    /// </summary>
    public readonly static GEst.Expression.StepString siaPidEHR = new GEst.Expression.StepString(aPidEHR);

    public readonly static GEst.Expression.StepString sipEhrRusRefBooks = new GEst.Expression.StepString(pEhrRusRefBooks);
    /// <summary>
    /// The steps for the tree links come from the same constants as the properties, so renaming a
    /// constant keeps them in step.
    /// </summary>
    public readonly static GEst.Expression.StepString sipParentID = new GEst.Expression.StepString(pParentID);
    public readonly static GEst.Expression.StepString sicChildren = new GEst.Expression.StepString(cChildren);

    //--- static functions
    /// <summary>
    /// Получение экземпляра объекта "ВИМИС. Показания к применению программ вспомогательных репродуктивных технологий" EHR.EHR_RUS_IGUM5LCSHE
    /// </summary>
    /// <param name="isNew">true - получение экземпляра объекта с признаком "вновь созданный" объект</param>
    /// <param name="apartment">Объект или quarter, в котором создается/находится экземпляр объекта</param>
    /// <returns>Экземпляр объекта</returns>
    public static EHR_RUS_IGUM5LCSHE GetInstance(bool isNew = true,  GEst.Common.Apartment apartment = null)
    {
      // With a null apartment the inherited lookup serves the call. A wrong runtime type makes the
      // cast throw, and a null result stays null.
      return (apartment == null ? (EHR_RUS_IGUM5LCSHE)GetInstance(_Entity, isNew) : (EHR_RUS_IGUM5LCSHE)apartment.GetInstance(_Entity, isNew));
    }

    /// <summary>
    /// Получение экземпляра объекта "ВИМИС. Показания к применению программ вспомогательных репродуктивных технологий" EHR.EHR_RUS_IGUM5LCSHE
    /// </summary>
    /// <param name="primaryKey">Любое значение, идентифицирующее объект: Id, объект ObjectKey или тип соответствующий полю primary key</param>
    /// <param name="apartment">Объект или его quarter, в котором создается/находится экземпляр объекта</param>
    /// <returns>Экземпляр объекта, ссылка на объект</returns>
    public static EHR_RUS_IGUM5LCSHE GetInstance(Object primaryKey, GEst.Common.Apartment apartment = null)
    {
      // A bool argument binds to the isNew overload, so a bool key must be passed typed as Object.
      return (apartment == null ? (EHR_RUS_IGUM5LCSHE)GetInstance(_Entity, primaryKey) : (EHR_RUS_IGUM5LCSHE)apartment.GetInstance(_Entity, primaryKey));
    }
  }
}

using System;
using System.Runtime.Serialization;
using GEst.Expression;
using GEst;

namespace EHR.Entities
{
  /// <summary>
  /// Справочник типов посещений Федерального регистра, инфицированных вирусом иммунодефицита человека
  /// </summary>
  [Serializable]
  public class EHR_RUS_HVV355 : EHRDataObject
  {
    //--- constants
    /// <summary>
    /// Атрибут объекта:  Идентификатор
    /// </summary>
    public const String aEhrRusID = "EhrRusID";
    /// <summary>
    /// Атрибут объекта:  Идентификатор справочника V015
    /// </summary>
    public const String aIdEHR = "IdEHR";
    /// <summary>
    /// Атрибут объекта:  Наименование
    /// </summary>
    public const String aNameEHR = "NameEHR";
    /// <summary>
    /// The new modifier hides the base member of the same name. The value is the key that
    /// EhrRusRefBooks uses in Fields, so the two must stay equal.
    /// </summary>
    new public const String pEhrRusRefBooks = "EhrRusRefBooks";
    /// <summary>
    /// Field descript, user defined
    /// </summary>
    new public const String ObjectDescription = "Справочник типов посещений Федерального регистра, инфицированных вирусом иммунодефицита человека";

    /// <summary>
    /// Keep this equal to the literal in the public constructor, since instance lookup goes by this
    /// name. As a public const it is compiled into callers, which must be rebuilt after a change.
    /// </summary>
    public const String _Entity = "EHR.EHR_RUS_HVV355";

    public EHR_RUS_HVV355()
      : base("EHR.EHR_RUS_HVV355")
    { }

    protected EHR_RUS_HVV355(String DataName)
      : base(DataName)
    { }

    /// <summary>
    /// Creates an instance tied to a description, an apartment and a key value.
    /// </summary>
    protected EHR_RUS_HVV355(GEst.Description.IObjectDescription od, GEst.Common.Apartment apartment, Object pkValue)
      : base(od, apartment, pkValue)
    { }

    //----------------- Instance constructorss -------

    protected EHR_RUS_HVV355(SerializationInfo info, StreamingContext context)
      : base(info, context)
    { }

    /// <summary>
    /// Returns this class rather than the base, so objects the kernel creates expose the typed
    /// fields.
    /// </summary>
    protected override GEst.Common.BaseObject KernelGetObject(GEst.Description.IObjectDescription od, GEst.Common.Apartment apartment, Object pkValue)
    {
      return new EHR_RUS_HVV355(od, apartment, pkValue);
    }

    protected override GEst.Common.BaseObject KernelGetObject()
    {
      // Passes on the current DataName, so the copy refers to the same entity.
      return new EHR_RUS_HVV355(DataName);
    }
    //--- Properties
    /// <summary>
    /// Идентификатор
    /// </summary>
    public GEst.Common.Fields.IntField EhrRusID { get { return ((GEst.Common.Fields.IntField)(Fields[aEhrRusID])); } }
    /// <summary>
    /// Идентификатор справочника V015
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
    /// Идентификатор справочника V015
    /// </summary>
    public readonly static GEst.Expression.StepString siaIdEHR = new GEst.Expression.StepString(aIdEHR);
    /// <summary>
    /// Наименование
    /// </summary>
    public readonly static GEst.Expression.StepString siaNameEHR = new GEst.Expression.StepString(aNameEHR);

    /// <summary>
    /// Step for the parent pointer. It shares its constant with the property, so a rename keeps
    /// them in line.
    /// </summary>
    public readonly static GEst.Expression.StepString sipEhrRusRefBooks = new GEst.Expression.StepString(pEhrRusRefBooks);

    //--- static functions
    /// <summary>
    /// Получение экземпляра объекта "Справочник типов посещений Федерального регистра, инфицированных вирусом иммунодефицита человека" EHR.EHR_RUS_HVV355
    /// </summary>
    /// <param name="isNew">true - получение экземпляра объекта с признаком "вновь созданный" объект</param>
    /// <param name="apartment">Объект или quarter, в котором создается/находится экземпляр объекта</param>
    /// <returns>Экземпляр объекта</returns>
    public static EHR_RUS_HVV355 GetInstance(bool isNew = true,  GEst.Common.Apartment apartment = null)
    {
      // Calling GetInstance() with no arguments lands here with isNew set to true. A null
      // apartment means the inherited lookup is used. A wrong runtime type makes the cast throw,
      // while null passes through as null.
      return (apartment == null ? (EHR_RUS_HVV355)GetInstance(_Entity, isNew) : (EHR_RUS_HVV355)apartment.GetInstance(_Entity, isNew));
    }

    /// <summary>
    /// Получение экземпляра объекта "Справочник типов посещений Федерального регистра, инфицированных вирусом иммунодефицита человека" EHR.EHR_RUS_HVV355
    /// </summary>
    /// <param name="primaryKey">Любое значение, идентифицирующее объект: Id, объект ObjectKey или тип соответствующий полю primary key</param>
    /// <param name="apartment">Объект или его quarter, в котором создается/находится экземпляр объекта</param>
    /// <returns>Экземпляр объекта, ссылка на объект</returns>
    public static EHR_RUS_HVV355 GetInstance(Object primaryKey, GEst.Common.Apartment apartment = null)
    {
      // Keys of any type except bool are boxed and come here. A bool key must be cast to Object,
      // or it binds to the isNew overload.
      return (apartment == null ? (EHR_RUS_HVV355)GetInstance(_Entity, primaryKey) : (EHR_RUS_HVV355)apartment.GetInstance(_Entity, primaryKey));
    }
  }
}

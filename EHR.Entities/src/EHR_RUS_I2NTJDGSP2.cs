using System;
using System.Runtime.Serialization;
using GEst.Expression;
using GEst;

namespace EHR.Entities
{
  /// <summary>
  /// Степень дифференцировки опухоли
  /// </summary>
  [Serializable]
  public class EHR_RUS_I2NTJDGSP2 : EHRDataObject
  {
    //--- constants
    /// <summary>
    /// Атрибут объекта:  Идентификатор
    /// </summary>
    public const String aEhrRusID = "EhrRusID";
    /// <summary>
    /// Атрибут объекта:  Код
    /// </summary>
    public const String aCodeEHR = "CodeEHR";
    /// <summary>
    /// Атрибут объекта:  Наименование
    /// </summary>
    public const String aNameEHR = "NameEHR";
    /// <summary>
    /// The new modifier hides the base member of the same name, and the string must equal the
    /// Fields key used by EhrRusRefBooks. This book keys entries by the string CodeEHR, not by an
    /// integer IdEHR, so code comparisons are string comparisons.
    /// </summary>
    new public const String pEhrRusRefBooks = "EhrRusRefBooks";
    /// <summary>
    /// Field descript, user defined
    /// </summary>
    new public const String ObjectDescription = "Степень дифференцировки опухоли";

    /// <summary>
    /// Keep this equal to the literal in the public constructor. Both lookups resolve the entity by
    /// this name, and callers hold a compiled copy of the const.
    /// </summary>
    public const String _Entity = "EHR.EHR_RUS_I2NTJDGSP2";

    public EHR_RUS_I2NTJDGSP2()
      : base("EHR.EHR_RUS_I2NTJDGSP2")
    { }

    protected EHR_RUS_I2NTJDGSP2(String DataName)
      : base(DataName)
    { }

    /// <summary>
    /// Binds the instance to a description, an apartment and a key value.
    /// </summary>
    protected EHR_RUS_I2NTJDGSP2(GEst.Description.IObjectDescription od, GEst.Common.Apartment apartment, Object pkValue)
      : base(od, apartment, pkValue)
    { }

    //----------------- Instance constructorss -------

    protected EHR_RUS_I2NTJDGSP2(SerializationInfo info, StreamingContext context)
      : base(info, context)
    { }

    /// <summary>
    /// Returns this concrete class, so kernel-built objects expose CodeEHR and the other typed
    /// fields.
    /// </summary>
    protected override GEst.Common.BaseObject KernelGetObject(GEst.Description.IObjectDescription od, GEst.Common.Apartment apartment, Object pkValue)
    {
      return new EHR_RUS_I2NTJDGSP2(od, apartment, pkValue);
    }

    protected override GEst.Common.BaseObject KernelGetObject()
    {
      // Reuses the current DataName, so the copy refers to the same entity.
      return new EHR_RUS_I2NTJDGSP2(DataName);
    }
    //--- Properties
    /// <summary>
    /// Идентификатор
    /// </summary>
    public GEst.Common.Fields.IntField EhrRusID { get { return ((GEst.Common.Fields.IntField)(Fields[aEhrRusID])); } }
    /// <summary>
    /// Код
    /// </summary>
    public GEst.Common.Fields.StringField CodeEHR { get { return ((GEst.Common.Fields.StringField)(Fields[aCodeEHR])); } }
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
    /// Код
    /// </summary>
    public readonly static GEst.Expression.StepString siaCodeEHR = new GEst.Expression.StepString(aCodeEHR);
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
    /// Получение экземпляра объекта "Степень дифференцировки опухоли" EHR.EHR_RUS_I2NTJDGSP2
    /// </summary>
    /// <param name="isNew">true - получение экземпляра объекта с признаком "вновь созданный" объект</param>
    /// <param name="apartment">Объект или quarter, в котором создается/находится экземпляр объекта</param>
    /// <returns>Экземпляр объекта</returns>
    public static EHR_RUS_I2NTJDGSP2 GetInstance(bool isNew = true,  GEst.Common.Apartment apartment = null)
    {
      // With a null apartment the inherited static lookup is used. A mismatched type makes the
      // cast throw, and a null result stays null.
      return (apartment == null ? (EHR_RUS_I2NTJDGSP2)GetInstance(_Entity, isNew) : (EHR_RUS_I2NTJDGSP2)apartment.GetInstance(_Entity, isNew));
    }

    /// <summary>
    /// Получение экземпляра объекта "Степень дифференцировки опухоли" EHR.EHR_RUS_I2NTJDGSP2
    /// </summary>
    /// <param name="primaryKey">Любое значение, идентифицирующее объект: Id, объект ObjectKey или тип соответствующий полю primary key</param>
    /// <param name="apartment">Объект или его quarter, в котором создается/находится экземпляр объекта</param>
    /// <returns>Экземпляр объекта, ссылка на объект</returns>
    public static EHR_RUS_I2NTJDGSP2 GetInstance(Object primaryKey, GEst.Common.Apartment apartment = null)
    {
      // A string code passed as the key is treated as an Object and comes here. Only a bool
      // argument goes to the isNew overload.
      return (apartment == null ? (EHR_RUS_I2NTJDGSP2)GetInstance(_Entity, primaryKey) : (EHR_RUS_I2NTJDGSP2)apartment.GetInstance(_Entity, primaryKey));
    }
  }
}

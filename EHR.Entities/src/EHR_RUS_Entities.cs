/*
 * Defines reference-book entity classes on top of EHRDataObject, each a thin typed view over the
 * name-keyed Fields collection it inherits. Every class follows one pattern: string constants name
 * its fields, typed properties look those names up in Fields and cast the result, and static
 * StepString fields wrap the same names for GEst.Expression. Instances come from the static
 * GetInstance overloads, which route through BaseObject or through a given Apartment using the
 * class's _Entity name, while the KernelGetObject overrides return new objects of the concrete
 * class. Every class carries an EhrRusRefBooks reference, and the first class also refers to its
 * own type through ParentID and holds a Children list.
 */
using GEst.Common;
using GEst.Common.Collections;
using GEst.Common.Fields;
namespace EHR.Entities
{
  /// <summary>Перечень противопоказаний и отказов</summary>
  [System.Serializable]
  public class EHR_RUS_1ENSC4GOHN : EHRDataObject
  {
    /// <summary>
    /// Names with the prefix a are keys of scalar fields. The same strings index Fields in the
    /// properties below and feed the StepString fields at the end of the class, so renaming one
    /// here changes all three uses at once. Because they are const, their values are copied into
    /// calling assemblies at build time, so changing one means rebuilding those callers.
    /// </summary>
    public const string aEhrRusID = "EhrRusID";
    public const string aIdEHR = "IdEHR";
    public const string aNameEHR = "NameEHR";
    public const string aPidEHR = "PidEHR";
    /// <summary>
    /// Names with the prefix p key reference fields, whose properties read and write the field's
    /// Value as an entity object rather than returning the field object itself.
    /// </summary>
    public const string pEhrRusRefBooks = "EhrRusRefBooks";
    public const string pParentID = "ParentID";
    /// <summary>
    /// The prefix c marks a child collection. Its property casts the Fields entry itself to
    /// ChildList instead of reading a Value from it.
    /// </summary>
    public const string cChildren = "Children";
    /// <summary>
    /// Human-readable text for the entity, kept as a constant beside the field names; unlike them,
    /// it has no StepString wrapper.
    /// </summary>
    public const string ObjectDescription = "Противопоказания или отказы от методов лечения и диагностики";
    /// <summary>
    /// Entity name that both GetInstance overloads pass to the factory. The public constructor
    /// repeats the same literal rather than referring to this constant, so the two must be renamed
    /// together.
    /// </summary>
    public const string _Entity = "EHR.EHR_RUS_1ENSC4GOHN";
    /// <summary>
    /// Binds a new object to the entity name through the base constructor; this is the only public
    /// constructor.
    /// </summary>
    public EHR_RUS_1ENSC4GOHN():base("EHR.EHR_RUS_1ENSC4GOHN"){}
    /// <summary>
    /// Takes an explicit data name so the second KernelGetObject override can create a fresh object
    /// under the current object's name. Being protected, it is reachable only from this class and
    /// derived types.
    /// </summary>
    protected EHR_RUS_1ENSC4GOHN(string DataName):base(DataName){}
    /// <summary>
    /// Used by the three-argument KernelGetObject override; it passes the description, apartment
    /// and key value through to the base unchanged.
    /// </summary>
    protected EHR_RUS_1ENSC4GOHN(GEst.Description.IObjectDescription od, GEst.Common.Apartment apartment, object pkValue):base(od, apartment, pkValue){}
    /// <summary>
    /// Deserialization constructor with the ISerializable signature; restoring state is left
    /// entirely to the base.
    /// </summary>
    protected EHR_RUS_1ENSC4GOHN(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context):base(info,context){}
    /// <summary>
    /// Factory hook that returns a new instance of this exact class. Because of this, a caller of
    /// the hook with a description, apartment and key receives an EHR_RUS_1ENSC4GOHN rather than a
    /// plain BaseObject.
    /// </summary>
    protected override BaseObject KernelGetObject(GEst.Description.IObjectDescription od, GEst.Common.Apartment apartment, object pkValue){return new EHR_RUS_1ENSC4GOHN(od, apartment, pkValue);}
    /// <summary>
    /// Second hook: it creates an empty instance carrying only the current DataName, and no field
    /// values are copied here.
    /// </summary>
    protected override BaseObject KernelGetObject(){return new EHR_RUS_1ENSC4GOHN(this.DataName);}
    /// <summary>
    /// Each scalar property returns the field object, not its value, so callers read and write
    /// through the IntField, StringField or DateTimeField API. The explicit cast throws
    /// InvalidCastException if the entry under that name holds another field type.
    /// </summary>
    public GEst.Common.Fields.IntField EhrRusID {get { return (GEst.Common.Fields.IntField)Fields[EHR_RUS_1ENSC4GOHN.aEhrRusID]; }}
    public GEst.Common.Fields.IntField IdEHR {get { return (GEst.Common.Fields.IntField)Fields[EHR_RUS_1ENSC4GOHN.aIdEHR]; }}
    public GEst.Common.Fields.StringField NameEHR {get { return (GEst.Common.Fields.StringField)Fields[EHR_RUS_1ENSC4GOHN.aNameEHR]; }}
    /// <summary>
    /// PidEHR is a plain integer field kept alongside the ParentID reference below; nothing in this
    /// class ties the two together.
    /// </summary>
    public GEst.Common.Fields.IntField PidEHR {get { return (GEst.Common.Fields.IntField)Fields[EHR_RUS_1ENSC4GOHN.aPidEHR]; }}
    /// <summary>
    /// The getter casts Fields[...].Value to EHR_RUS_REF_BOOKS, so a null Value comes back as null,
    /// while a value of any other type throws InvalidCastException. The setter stores the given
    /// object without any check in this class.
    /// </summary>
    public EHR_RUS_REF_BOOKS EhrRusRefBooks {
      get {return (EHR_RUS_REF_BOOKS)Fields[EHR_RUS_1ENSC4GOHN.pEhrRusRefBooks].Value;}
      set {Fields[EHR_RUS_1ENSC4GOHN.pEhrRusRefBooks].Value = value;}
    }
    /// <summary>
    /// Points to another object of this same class, so an entry can be linked to a parent of its
    /// own kind. Get and set follow the same Value cast rules as EhrRusRefBooks.
    /// </summary>
    public EHR_RUS_1ENSC4GOHN ParentID {
      get {return (EHR_RUS_1ENSC4GOHN)Fields[EHR_RUS_1ENSC4GOHN.pParentID].Value;}
      set {Fields[EHR_RUS_1ENSC4GOHN.pParentID].Value = value;}
    }
    /// <summary>
    /// Has no setter, so the ChildList handed out is always the one held in Fields under Children.
    /// </summary>
    public GEst.Common.Collections.ChildList Children {get { return (GEst.Common.Collections.ChildList)Fields[EHR_RUS_1ENSC4GOHN.cChildren]; }}
    /// <summary>Получает или создает объект</summary>
    /// <remarks>из текущего контекста исполнения</remarks>
    /// <param name="isNew">Создать новый объект</param>
    /// <param name="apartment">Сессия в которой выполняется создание экземепляра</param>
    /// <returns></returns>
    public new static EHR_RUS_1ENSC4GOHN GetInstance(bool isNew=true, GEst.Common.Apartment apartment = null) {
      // With no apartment, the request goes to the static BaseObject factory with _Entity, and the
      // result is cast to this class; a different returned type would throw InvalidCastException.
      // A call of GetInstance() with no arguments binds here, with isNew true, because primaryKey
      // in the other overload has no default.
      if(apartment == null) return (EHR_RUS_1ENSC4GOHN)BaseObject.GetInstance(_Entity, isNew);
      // With an apartment, the same entity name and flag go to that apartment's GetInstance
      // instead, so the request is handled within that session.
      return (EHR_RUS_1ENSC4GOHN)apartment.GetInstance(_Entity, isNew);
    }
    /// <summary>Происходит получение объекта по его идентификатору</summary>
    /// <param name="primaryKey">Уникальный идентификатор</param>
    /// <param name="apartment">Сессия в которой выполняется создание экземепляра</param>
    /// <returns></returns>
    public new static EHR_RUS_1ENSC4GOHN GetInstance(object primaryKey, GEst.Common.Apartment apartment = null) {
      // Any argument that is not a bool binds to this overload. For example, GetInstance(42) boxes
      // 42 to object, since int has no conversion to bool. A bool key would bind to the overload
      // above, so such a key must be cast to object first.
      if(apartment == null) return (EHR_RUS_1ENSC4GOHN)BaseObject.GetInstance(_Entity, primaryKey);
      return (EHR_RUS_1ENSC4GOHN)apartment.GetInstance(_Entity, primaryKey);
    }
    /// <summary>
    /// Static wrappers around the field-name constants, created once when the type is initialised.
    /// Because they are built from the constants, they always carry the same strings as the
    /// property lookups.
    /// </summary>
    public static readonly GEst.Expression.StepString siaEhrRusID = new GEst.Expression.StepString(aEhrRusID);
    public static readonly GEst.Expression.StepString siaIdEHR = new GEst.Expression.StepString(aIdEHR);
    public static readonly GEst.Expression.StepString siaNameEHR = new GEst.Expression.StepString(aNameEHR);
    public static readonly GEst.Expression.StepString siaPidEHR = new GEst.Expression.StepString(aPidEHR);
    public static readonly GEst.Expression.StepString sipEhrRusRefBooks = new GEst.Expression.StepString(pEhrRusRefBooks);
    public static readonly GEst.Expression.StepString sipParentID = new GEst.Expression.StepString(pParentID);
    /// <summary>
    /// Even the child-collection name has a wrapper; ObjectDescription and _Entity are the only
    /// constants here without one.
    /// </summary>
    public static readonly GEst.Expression.StepString sicChildren = new GEst.Expression.StepString(cChildren);
  }

  /// <summary>Причина смерти и связь с ДТП</summary>
  /// <remarks>код по МКБ обстоятельств смерти - Пункт 202</remarks>
  [System.Serializable]
  public class EHR_RUS_1H6TQ33OHC : EHRDataObject
  {
    /// <summary>
    /// Same layout as the first class without the parent link and child list: three scalar fields
    /// plus the EhrRusRefBooks reference.
    /// </summary>
    public const string aEhrRusID = "EhrRusID";
    public const string aIdEHR = "IdEHR";
    public const string aNameEHR = "NameEHR";
    public const string pEhrRusRefBooks = "EhrRusRefBooks";
    public const string ObjectDescription = "Связь смерти с ДТП";
    public const string _Entity = "EHR.EHR_RUS_1H6TQ33OHC";
    /// <summary>
    /// This literal must stay equal to _Entity above, since the constructor and GetInstance
    /// otherwise name different entities.
    /// </summary>
    public EHR_RUS_1H6TQ33OHC():base("EHR.EHR_RUS_1H6TQ33OHC"){}
    protected EHR_RUS_1H6TQ33OHC(string DataName):base(DataName){}
    protected EHR_RUS_1H6TQ33OHC(GEst.Description.IObjectDescription od, GEst.Common.Apartment apartment, object pkValue):base(od, apartment, pkValue){}
    protected EHR_RUS_1H6TQ33OHC(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context):base(info,context){}
    /// <summary>
    /// Returns this class, not the first one. Each class overrides both hooks with its own type, so
    /// a block copied between classes needs every cast and constructor call renamed.
    /// </summary>
    protected override BaseObject KernelGetObject(GEst.Description.IObjectDescription od, GEst.Common.Apartment apartment, object pkValue){return new EHR_RUS_1H6TQ33OHC(od, apartment, pkValue);}
    protected override BaseObject KernelGetObject(){return new EHR_RUS_1H6TQ33OHC(this.DataName);}
    public GEst.Common.Fields.IntField EhrRusID {get { return (GEst.Common.Fields.IntField)Fields[EHR_RUS_1H6TQ33OHC.aEhrRusID]; }}
    public GEst.Common.Fields.IntField IdEHR {get { return (GEst.Common.Fields.IntField)Fields[EHR_RUS_1H6TQ33OHC.aIdEHR]; }}
    public GEst.Common.Fields.StringField NameEHR {get { return (GEst.Common.Fields.StringField)Fields[EHR_RUS_1H6TQ33OHC.aNameEHR]; }}
    /// <summary>
    /// Same cast rules as the other reference properties: null Value gives null, a foreign type
    /// throws, and the setter does no checking.
    /// </summary>
    public EHR_RUS_REF_BOOKS EhrRusRefBooks {
      get {return (EHR_RUS_REF_BOOKS)Fields[EHR_RUS_1H6TQ33OHC.pEhrRusRefBooks].Value;}
      set {Fields[EHR_RUS_1H6TQ33OHC.pEhrRusRefBooks].Value = value;}
    }
    /// <summary>Получает или создает объект</summary>
    /// <remarks>из текущего контекста исполнения</remarks>
    /// <param name="isNew">Создать новый объект</param>
    /// <param name="apartment">Сессия в которой выполняется создание экземепляра</param>
    /// <returns></returns>
    public new static EHR_RUS_1H6TQ33OHC GetInstance(bool isNew=true, GEst.Common.Apartment apartment = null) {
      // Routing matches the first class: a null apartment uses the BaseObject factory and any
      // other apartment is asked directly; both results are cast to EHR_RUS_1H6TQ33OHC.
      if(apartment == null) return (EHR_RUS_1H6TQ33OHC)BaseObject.GetInstance(_Entity, isNew);
      return (EHR_RUS_1H6TQ33OHC)apartment.GetInstance(_Entity, isNew);
    }
    /// <summary>Происходит получение объекта по его идентификатору</summary>
    /// <param name="primaryKey">Уникальный идентификатор</param>
    /// <param name="apartment">Сессия в которой выполняется создание экземепляра</param>
    /// <returns></returns>
    public new static EHR_RUS_1H6TQ33OHC GetInstance(object primaryKey, GEst.Common.Apartment apartment = null) {
      // Key lookup binds for any non-bool argument, boxed to object, and returns the object for
      // that key under this class's entity name.
      if(apartment == null) return (EHR_RUS_1H6TQ33OHC)BaseObject.GetInstance(_Entity, primaryKey);
      return (EHR_RUS_1H6TQ33OHC)apartment.GetInstance(_Entity, primaryKey);
    }
    /// <summary>
    /// Four wrappers, one per field constant, matching the four field properties of this class.
    /// </summary>
    public static readonly GEst.Expression.StepString siaEhrRusID = new GEst.Expression.StepString(aEhrRusID);
    public static readonly GEst.Expression.StepString siaIdEHR = new GEst.Expression.StepString(aIdEHR);
    public static readonly GEst.Expression.StepString siaNameEHR = new GEst.Expression.StepString(aNameEHR);
    public static readonly GEst.Expression.StepString sipEhrRusRefBooks = new GEst.Expression.StepString(pEhrRusRefBooks);
  }

  /// <summary>Методы химико-токсикологических исследований</summary>
  /// <remarks>Соответствие значений классификатора значениям классификатора «fediResearchMethods» ФЭР</remarks>
  [System.Serializable]
  public class EHR_RUS_1HEKPN5T7E : EHRDataObject
  {
    /// <summary>
    /// Adds one scalar, Attr_Method, beyond the common three. It is a plain string field, and this
    /// class does no splitting of the comma-separated text it holds.
    /// </summary>
    public const string aEhrRusID = "EhrRusID";
    public const string aIdEHR = "IdEHR";
    public const string aNameEHR = "NameEHR";
    /// <summary>
    /// Key of the extra string field; its StepString counterpart is siaAttr_Method at the end of
    /// the class.
    /// </summary>
    public const string aAttr_Method = "Attr_Method";
    public const string pEhrRusRefBooks = "EhrRusRefBooks";
    public const string ObjectDescription = "Методы химико-токсикологических исследований";
    public const string _Entity = "EHR.EHR_RUS_1HEKPN5T7E";
    /// <summary>
    /// Entity literal that must match _Entity, as in every class here.
    /// </summary>
    public EHR_RUS_1HEKPN5T7E():base("EHR.EHR_RUS_1HEKPN5T7E"){}
    protected EHR_RUS_1HEKPN5T7E(string DataName):base(DataName){}
    protected EHR_RUS_1HEKPN5T7E(GEst.Description.IObjectDescription od, GEst.Common.Apartment apartment, object pkValue):base(od, apartment, pkValue){}
    protected EHR_RUS_1HEKPN5T7E(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context):base(info,context){}
    protected override BaseObject KernelGetObject(GEst.Description.IObjectDescription od, GEst.Common.Apartment apartment, object pkValue){return new EHR_RUS_1HEKPN5T7E(od, apartment, pkValue);}
    protected override BaseObject KernelGetObject(){return new EHR_RUS_1HEKPN5T7E(this.DataName);}
    public GEst.Common.Fields.IntField EhrRusID {get { return (GEst.Common.Fields.IntField)Fields[EHR_RUS_1HEKPN5T7E.aEhrRusID]; }}
    public GEst.Common.Fields.IntField IdEHR {get { return (GEst.Common.Fields.IntField)Fields[EHR_RUS_1HEKPN5T7E.aIdEHR]; }}
    public GEst.Common.Fields.StringField NameEHR {get { return (GEst.Common.Fields.StringField)Fields[EHR_RUS_1HEKPN5T7E.aNameEHR]; }}
    /// <summary>Атрибут иерархического классификатора «Группа исследований» ФЭР / значение</summary>
    /// <remarks>классификатора типа «fediResearchMethods» ФЭР (через запятую).</remarks>
    public GEst.Common.Fields.StringField Attr_Method {get { return (GEst.Common.Fields.StringField)Fields[EHR_RUS_1HEKPN5T7E.aAttr_Method]; }}
    /// <summary>
    /// Reference to the owning reference book; the cast in the getter throws if Value holds another
    /// type.
    /// </summary>
    public EHR_RUS_REF_BOOKS EhrRusRefBooks {
      get {return (EHR_RUS_REF_BOOKS)Fields[EHR_RUS_1HEKPN5T7E.pEhrRusRefBooks].Value;}
      set {Fields[EHR_RUS_1HEKPN5T7E.pEhrRusRefBooks].Value = value;}
    }
    /// <summary>Получает или создает объект</summary>
    /// <remarks>из текущего контекста исполнения</remarks>
    /// <param name="isNew">Создать новый объект</param>
    /// <param name="apartment">Сессия в которой выполняется создание экземепляра</param>
    /// <returns></returns>
    public new static EHR_RUS_1HEKPN5T7E GetInstance(bool isNew=true, GEst.Common.Apartment apartment = null) {
      // Null apartment goes to BaseObject.GetInstance, otherwise to the apartment; isNew defaults
      // to true, so GetInstance() asks for a new object.
      if(apartment == null) return (EHR_RUS_1HEKPN5T7E)BaseObject.GetInstance(_Entity, isNew);
      return (EHR_RUS_1HEKPN5T7E)apartment.GetInstance(_Entity, isNew);
    }
    /// <summary>Происходит получение объекта по его идентификатору</summary>
    /// <param name="primaryKey">Уникальный идентификатор</param>
    /// <param name="apartment">Сессия в которой выполняется создание экземепляра</param>
    /// <returns></returns>
    public new static EHR_RUS_1HEKPN5T7E GetInstance(object primaryKey, GEst.Common.Apartment apartment = null) {
      // Lookup by key; as elsewhere, a bool key must be cast to object or it binds to the overload
      // above.
      if(apartment == null) return (EHR_RUS_1HEKPN5T7E)BaseObject.GetInstance(_Entity, primaryKey);
      return (EHR_RUS_1HEKPN5T7E)apartment.GetInstance(_Entity, primaryKey);
    }
    public static readonly GEst.Expression.StepString siaEhrRusID = new GEst.Expression.StepString(aEhrRusID);
    public static readonly GEst.Expression.StepString siaIdEHR = new GEst.Expression.StepString(aIdEHR);
    public static readonly GEst.Expression.StepString siaNameEHR = new GEst.Expression.StepString(aNameEHR);
    /// <summary>
    /// The extra field gets its own wrapper, so this class has five StepString fields against four
    /// in the plainer classes.
    /// </summary>
    public static readonly GEst.Expression.StepString siaAttr_Method = new GEst.Expression.StepString(aAttr_Method);
    public static readonly GEst.Expression.StepString sipEhrRusRefBooks = new GEst.Expression.StepString(pEhrRusRefBooks);
  }

  /// <summary>Срочность оперативного вмешательства</summary>
  [System.Serializable]
  public class EHR_RUS_1KQRR908P1 : EHRDataObject
  {
    /// <summary>
    /// Three scalar fields and the EhrRusRefBooks reference, with nothing beyond the shared
    /// pattern.
    /// </summary>
    public const string aEhrRusID = "EhrRusID";
    public const string aIdEHR = "IdEHR";
    public const string aNameEHR = "NameEHR";
    public const string pEhrRusRefBooks = "EhrRusRefBooks";
    public const string ObjectDescription = "Срочность оперативного вмешательства";
    /// <summary>
    /// Passed by both GetInstance overloads; the constructor below repeats it as a separate
    /// literal.
    /// </summary>
    public const string _Entity = "EHR.EHR_RUS_1KQRR908P1";
    public EHR_RUS_1KQRR908P1():base("EHR.EHR_RUS_1KQRR908P1"){}
    protected EHR_RUS_1KQRR908P1(string DataName):base(DataName){}
    protected EHR_RUS_1KQRR908P1(GEst.Description.IObjectDescription od, GEst.Common.Apartment apartment, object pkValue):base(od, apartment, pkValue){}
    protected EHR_RUS_1KQRR908P1(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context):base(info,context){}
    protected override BaseObject KernelGetObject(GEst.Description.IObjectDescription od, GEst.Common.Apartment apartment, object pkValue){return new EHR_RUS_1KQRR908P1(od, apartment, pkValue);}
    protected override BaseObject KernelGetObject(){return new EHR_RUS_1KQRR908P1(this.DataName);}
    public GEst.Common.Fields.IntField EhrRusID {get { return (GEst.Common.Fields.IntField)Fields[EHR_RUS_1KQRR908P1.aEhrRusID]; }}
    public GEst.Common.Fields.IntField IdEHR {get { return (GEst.Common.Fields.IntField)Fields[EHR_RUS_1KQRR908P1.aIdEHR]; }}
    public GEst.Common.Fields.StringField NameEHR {get { return (GEst.Common.Fields.StringField)Fields[EHR_RUS_1KQRR908P1.aNameEHR]; }}
    public EHR_RUS_REF_BOOKS EhrRusRefBooks {
      get {return (EHR_RUS_REF_BOOKS)Fields[EHR_RUS_1KQRR908P1.pEhrRusRefBooks].Value;}
      set {Fields[EHR_RUS_1KQRR908P1.pEhrRusRefBooks].Value = value;}
    }
    /// <summary>Получает или создает объект</summary>
    /// <remarks>из текущего контекста исполнения</remarks>
    /// <param name="isNew">Создать новый объект</param>
    /// <param name="apartment">Сессия в которой выполняется создание экземепляра</param>
    /// <returns></returns>
    public new static EHR_RUS_1KQRR908P1 GetInstance(bool isNew=true, GEst.Common.Apartment apartment = null) {
      // Without an apartment the static factory is used; the cast to EHR_RUS_1KQRR908P1 throws if
      // the entity name resolves to another class.
      if(apartment == null) return (EHR_RUS_1KQRR908P1)BaseObject.GetInstance(_Entity, isNew);
      return (EHR_RUS_1KQRR908P1)apartment.GetInstance(_Entity, isNew);
    }
    /// <summary>Происходит получение объекта по его идентификатору</summary>
    /// <param name="primaryKey">Уникальный идентификатор</param>
    /// <param name="apartment">Сессия в которой выполняется создание экземепляра</param>
    /// <returns></returns>
    public new static EHR_RUS_1KQRR908P1 GetInstance(object primaryKey, GEst.Common.Apartment apartment = null) {
      // Any non-bool key is boxed to object and binds here. For example, a long key of 7 goes to
      // this overload with primaryKey equal to the boxed 7.
      if(apartment == null) return (EHR_RUS_1KQRR908P1)BaseObject.GetInstance(_Entity, primaryKey);
      return (EHR_RUS_1KQRR908P1)apartment.GetInstance(_Entity, primaryKey);
    }
    public static readonly GEst.Expression.StepString siaEhrRusID = new GEst.Expression.StepString(aEhrRusID);
    public static readonly GEst.Expression.StepString siaIdEHR = new GEst.Expression.StepString(aIdEHR);
    public static readonly GEst.Expression.StepString siaNameEHR = new GEst.Expression.StepString(aNameEHR);
    public static readonly GEst.Expression.StepString sipEhrRusRefBooks = new GEst.Expression.StepString(pEhrRusRefBooks);
  }

  /// <summary>Результаты санаторно-курортного лечения</summary>
  /// <remarks>Пункт 406.3 результат санаторно-курортного лечения при выписке ...</remarks>
  [System.Serializable]
  public class EHR_RUS_1S2J3CNMQ4 : EHRDataObject
  {
    /// <summary>
    /// Three scalar fields and the reference-book link, laid out like the preceding classes.
    /// </summary>
    public const string aEhrRusID = "EhrRusID";
    public const string aIdEHR = "IdEHR";
    public const string aNameEHR = "NameEHR";
    public const string pEhrRusRefBooks = "EhrRusRefBooks";
    public const string ObjectDescription = "Результаты санаторно-курортного лечения";
    public const string _Entity = "EHR.EHR_RUS_1S2J3CNMQ4";
    /// <summary>
    /// The public constructor fixes the entity name; the protected ones serve the two hooks and
    /// deserialization.
    /// </summary>
    public EHR_RUS_1S2J3CNMQ4():base("EHR.EHR_RUS_1S2J3CNMQ4"){}
    protected EHR_RUS_1S2J3CNMQ4(string DataName):base(DataName){}
    protected EHR_RUS_1S2J3CNMQ4(GEst.Description.IObjectDescription od, GEst.Common.Apartment apartment, object pkValue):base(od, apartment, pkValue){}
    protected EHR_RUS_1S2J3CNMQ4(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context):base(info,context){}
    protected override BaseObject KernelGetObject(GEst.Description.IObjectDescription od, GEst.Common.Apartment apartment, object pkValue){return new EHR_RUS_1S2J3CNMQ4(od, apartment, pkValue);}
    protected override BaseObject KernelGetObject(){return new EHR_RUS_1S2J3CNMQ4(this.DataName);}
    public GEst.Common.Fields.IntField EhrRusID {get { return (GEst.Common.Fields.IntField)Fields[EHR_RUS_1S2J3CNMQ4.aEhrRusID]; }}
    public GEst.Common.Fields.IntField IdEHR {get { return (GEst.Common.Fields.IntField)Fields[EHR_RUS_1S2J3CNMQ4.aIdEHR]; }}
    public GEst.Common.Fields.StringField NameEHR {get { return (GEst.Common.Fields.StringField)Fields[EHR_RUS_1S2J3CNMQ4.aNameEHR]; }}
    public EHR_RUS_REF_BOOKS EhrRusRefBooks {
      get {return (EHR_RUS_REF_BOOKS)Fields[EHR_RUS_1S2J3CNMQ4.pEhrRusRefBooks].Value;}
      set {Fields[EHR_RUS_1S2J3CNMQ4.pEhrRusRefBooks].Value = value;}
    }
    /// <summary>Получает или создает объект</summary>
    /// <remarks>из текущего контекста исполнения</remarks>
    /// <param name="isNew">Создать новый объект</param>
    /// <param name="apartment">Сессия в которой выполняется создание экземепляра</param>
    /// <returns></returns>
    public new static EHR_RUS_1S2J3CNMQ4 GetInstance(bool isNew=true, GEst.Common.Apartment apartment = null) {
      // Chooses between the global factory and the given apartment solely on whether apartment is
      // null.
      if(apartment == null) return (EHR_RUS_1S2J3CNMQ4)BaseObject.GetInstance(_Entity, isNew);
      return (EHR_RUS_1S2J3CNMQ4)apartment.GetInstance(_Entity, isNew);
    }
    /// <summary>Происходит получение объекта по его идентификатору</summary>
    /// <param name="primaryKey">Уникальный идентификатор</param>
    /// <param name="apartment">Сессия в которой выполняется создание экземепляра</param>
    /// <returns></returns>
    public new static EHR_RUS_1S2J3CNMQ4 GetInstance(object primaryKey, GEst.Common.Apartment apartment = null) {
      // Key lookup routed the same way as the creation overload, with the key passed on unchanged.
      if(apartment == null) return (EHR_RUS_1S2J3CNMQ4)BaseObject.GetInstance(_Entity, primaryKey);
      return (EHR_RUS_1S2J3CNMQ4)apartment.GetInstance(_Entity, primaryKey);
    }
    public static readonly GEst.Expression.StepString siaEhrRusID = new GEst.Expression.StepString(aEhrRusID);
    public static readonly GEst.Expression.StepString siaIdEHR = new GEst.Expression.StepString(aIdEHR);
    public static readonly GEst.Expression.StepString siaNameEHR = new GEst.Expression.StepString(aNameEHR);
    public static readonly GEst.Expression.StepString sipEhrRusRefBooks = new GEst.Expression.StepString(pEhrRusRefBooks);
  }

  /// <summary>ВИМИC. Особенности выполнения этапа хирургической операции</summary>
  [System.Serializable]
  public class EHR_RUS_1S44IUG7K6 : EHRDataObject
  {
    /// <summary>
    /// Same shape again: three scalars and one reference, with one StepString for each.
    /// </summary>
    public const string aEhrRusID = "EhrRusID";
    public const string aIdEHR = "IdEHR";
    public const string aNameEHR = "NameEHR";
    public const string pEhrRusRefBooks = "EhrRusRefBooks";
    /// <summary>
    /// Description text stored verbatim, including its leading prefix.
    /// </summary>
    public const string ObjectDescription = "ВИМИC. Особенности выполнения этапа хирургической операции";
    public const string _Entity = "EHR.EHR_RUS_1S44IUG7K6";
    public EHR_RUS_1S44IUG7K6():base("EHR.EHR_RUS_1S44IUG7K6"){}
    protected EHR_RUS_1S44IUG7K6(string DataName):base(DataName){}
    protected EHR_RUS_1S44IUG7K6(GEst.Description.IObjectDescription od, GEst.Common.Apartment apartment, object pkValue):base(od, apartment, pkValue){}
    protected EHR_RUS_1S44IUG7K6(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context):base(info,context){}
    protected override BaseObject KernelGetObject(GEst.Description.IObjectDescription od, GEst.Common.Apartment apartment, object pkValue){return new EHR_RUS_1S44IUG7K6(od, apartment, pkValue);}
    protected override BaseObject KernelGetObject(){return new EHR_RUS_1S44IUG7K6(this.DataName);}
    public GEst.Common.Fields.IntField EhrRusID {get { return (GEst.Common.Fields.IntField)Fields[EHR_RUS_1S44IUG7K6.aEhrRusID]; }}
    public GEst.Common.Fields.IntField IdEHR {get { return (GEst.Common.Fields.IntField)Fields[EHR_RUS_1S44IUG7K6.aIdEHR]; }}
    public GEst.Common.Fields.StringField NameEHR {get { return (GEst.Common.Fields.StringField)Fields[EHR_RUS_1S44IUG7K6.aNameEHR]; }}
    public EHR_RUS_REF_BOOKS EhrRusRefBooks {
      get {return (EHR_RUS_REF_BOOKS)Fields[EHR_RUS_1S44IUG7K6.pEhrRusRefBooks].Value;}
      set {Fields[EHR_RUS_1S44IUG7K6.pEhrRusRefBooks].Value = value;}
    }
    /// <summary>Получает или создает объект</summary>
    /// <remarks>из текущего контекста исполнения</remarks>
    /// <param name="isNew">Создать новый объект</param>
    /// <param name="apartment">Сессия в которой выполняется создание экземепляра</param>
    /// <returns></returns>
    public new static EHR_RUS_1S44IUG7K6 GetInstance(bool isNew=true, GEst.Common.Apartment apartment = null) {
      // Null apartment routes to BaseObject, any other to apartment.GetInstance; the result is
      // cast to this class.
      if(apartment == null) return (EHR_RUS_1S44IUG7K6)BaseObject.GetInstance(_Entity, isNew);
      return (EHR_RUS_1S44IUG7K6)apartment.GetInstance(_Entity, isNew);
    }
    /// <summary>Происходит получение объекта по его идентификатору</summary>
    /// <param name="primaryKey">Уникальный идентификатор</param>
    /// <param name="apartment">Сессия в которой выполняется создание экземепляра</param>
    /// <returns></returns>
    public new static EHR_RUS_1S44IUG7K6 GetInstance(object primaryKey, GEst.Common.Apartment apartment = null) {
      // A bool argument would not reach this overload; a key of type bool must be passed as
      // object.
      if(apartment == null) return (EHR_RUS_1S44IUG7K6)BaseObject.GetInstance(_Entity, primaryKey);
      return (EHR_RUS_1S44IUG7K6)apartment.GetInstance(_Entity, primaryKey);
    }
    public static readonly GEst.Expression.StepString siaEhrRusID = new GEst.Expression.StepString(aEhrRusID);
    public static readonly GEst.Expression.StepString siaIdEHR = new GEst.Expression.StepString(aIdEHR);
    public static readonly GEst.Expression.StepString siaNameEHR = new GEst.Expression.StepString(aNameEHR);
    public static readonly GEst.Expression.StepString sipEhrRusRefBooks = new GEst.Expression.StepString(pEhrRusRefBooks);
  }

  /// <summary>Категории граждан, имеющие право на получение ЕДВ в соответствии с ПФР</summary>
  /// <remarks>Таблица справочника содержит категории граждан, ...</remarks>
  [System.Serializable]
  public class EHR_RUS_1U0GD15H2K : EHRDataObject
  {
    /// <summary>
    /// The widest class here: besides the common fields it adds a code, a start date, two
    /// identifiers and a short name, each with its own constant, property and wrapper.
    /// </summary>
    public const string aEhrRusID = "EhrRusID";
    public const string aIdEHR = "IdEHR";
    public const string aCodeEHR = "CodeEHR";
    public const string aNameEHR = "NameEHR";
    /// <summary>
    /// DATE_BEGIN is the only key in this document read as a DateTimeField; a differently typed
    /// entry under this name throws InvalidCastException on access.
    /// </summary>
    public const string aDATE_BEGIN = "DATE_BEGIN";
    /// <summary>
    /// ID_FRLLO is held as a string field while NPA_BEGIN is an integer field, so code that sets
    /// them must use the matching field API.
    /// </summary>
    public const string aID_FRLLO = "ID_FRLLO";
    public const string aNPA_BEGIN = "NPA_BEGIN";
    public const string aSHORT_NAME = "SHORT_NAME";
    public const string pEhrRusRefBooks = "EhrRusRefBooks";
    public const string ObjectDescription = "Категории граждан, имеющие право на получение ЕДВ в соответствии с ПФР";
    public const string _Entity = "EHR.EHR_RUS_1U0GD15H2K";
    /// <summary>
    /// Entity literal repeated from _Entity; both must change together.
    /// </summary>
    public EHR_RUS_1U0GD15H2K():base("EHR.EHR_RUS_1U0GD15H2K"){}
    protected EHR_RUS_1U0GD15H2K(string DataName):base(DataName){}
    protected EHR_RUS_1U0GD15H2K(GEst.Description.IObjectDescription od, GEst.Common.Apartment apartment, object pkValue):base(od, apartment, pkValue){}
    protected EHR_RUS_1U0GD15H2K(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context):base(info,context){}
    protected override BaseObject KernelGetObject(GEst.Description.IObjectDescription od, GEst.Common.Apartment apartment, object pkValue){return new EHR_RUS_1U0GD15H2K(od, apartment, pkValue);}
    protected override BaseObject KernelGetObject(){return new EHR_RUS_1U0GD15H2K(this.DataName);}
    public GEst.Common.Fields.IntField EhrRusID {get { return (GEst.Common.Fields.IntField)Fields[EHR_RUS_1U0GD15H2K.aEhrRusID]; }}
    /// <summary>Идентификатор состояния</summary>
    public GEst.Common.Fields.IntField IdEHR {get { return (GEst.Common.Fields.IntField)Fields[EHR_RUS_1U0GD15H2K.aIdEHR]; }}
    /// <summary>Код в классификаторе</summary>
    public GEst.Common.Fields.StringField CodeEHR {get { return (GEst.Common.Fields.StringField)Fields[EHR_RUS_1U0GD15H2K.aCodeEHR]; }}
    /// <summary>Имя в классификаторе</summary>
    public GEst.Common.Fields.StringField NameEHR {get { return (GEst.Common.Fields.StringField)Fields[EHR_RUS_1U0GD15H2K.aNameEHR]; }}
    /// <summary>Дата начала действия</summary>
    public GEst.Common.Fields.DateTimeField DATE_BEGIN {get { return (GEst.Common.Fields.DateTimeField)Fields[EHR_RUS_1U0GD15H2K.aDATE_BEGIN]; }}
    /// <summary>Идентификатор вида ЕДВ</summary>
    public GEst.Common.Fields.StringField ID_FRLLO {get { return (GEst.Common.Fields.StringField)Fields[EHR_RUS_1U0GD15H2K.aID_FRLLO]; }}
    /// <summary>Ссылка на НПА</summary>
    public GEst.Common.Fields.IntField NPA_BEGIN {get { return (GEst.Common.Fields.IntField)Fields[EHR_RUS_1U0GD15H2K.aNPA_BEGIN]; }}
    /// <summary>Краткое наименование</summary>
    public GEst.Common.Fields.StringField SHORT_NAME {get { return (GEst.Common.Fields.StringField)Fields[EHR_RUS_1U0GD15H2K.aSHORT_NAME]; }}
    public EHR_RUS_REF_BOOKS EhrRusRefBooks {
      get {return (EHR_RUS_REF_BOOKS)Fields[EHR_RUS_1U0GD15H2K.pEhrRusRefBooks].Value;}
      set {Fields[EHR_RUS_1U0GD15H2K.pEhrRusRefBooks].Value = value;}
    }
    /// <summary>Получает или создает объект</summary>
    /// <remarks>из текущего контекста исполнения</remarks>
    /// <param name="isNew">Создать новый объект</param>
    /// <param name="apartment">Сессия в которой выполняется создание экземепляра</param>
    /// <returns></returns>
    public new static EHR_RUS_1U0GD15H2K GetInstance(bool isNew=true, GEst.Common.Apartment apartment = null) {
      // Null apartment uses the global factory, otherwise the apartment; both paths pass _Entity
      // and isNew.
      if(apartment == null) return (EHR_RUS_1U0GD15H2K)BaseObject.GetInstance(_Entity, isNew);
      return (EHR_RUS_1U0GD15H2K)apartment.GetInstance(_Entity, isNew);
    }
    /// <summary>Происходит получение объекта по его идентификатору</summary>
    /// <param name="primaryKey">Уникальный идентификатор</param>
    /// <param name="apartment">Сессия в которой выполняется создание экземепляра</param>
    /// <returns></returns>
    public new static EHR_RUS_1U0GD15H2K GetInstance(object primaryKey, GEst.Common.Apartment apartment = null) {
      // Lookup by key through the same two paths; the cast to EHR_RUS_1U0GD15H2K fails if the name
      // resolves to another type.
      if(apartment == null) return (EHR_RUS_1U0GD15H2K)BaseObject.GetInstance(_Entity, primaryKey);
      return (EHR_RUS_1U0GD15H2K)apartment.GetInstance(_Entity, primaryKey);
    }
    public static readonly GEst.Expression.StepString siaEhrRusID = new GEst.Expression.StepString(aEhrRusID);
    public static readonly GEst.Expression.StepString siaIdEHR = new GEst.Expression.StepString(aIdEHR);
    public static readonly GEst.Expression.StepString siaCodeEHR = new GEst.Expression.StepString(aCodeEHR);
    public static readonly GEst.Expression.StepString siaNameEHR = new GEst.Expression.StepString(aNameEHR);
    /// <summary>
    /// Wrappers follow the declaration order of the constants, from EhrRusID through SHORT_NAME,
    /// and end with the reference-book link.
    /// </summary>
    public static readonly GEst.Expression.StepString siaDATE_BEGIN = new GEst.Expression.StepString(aDATE_BEGIN);
    public static readonly GEst.Expression.StepString siaID_FRLLO = new GEst.Expression.StepString(aID_FRLLO);
    public static readonly GEst.Expression.StepString siaNPA_BEGIN = new GEst.Expression.StepString(aNPA_BEGIN);
    public static readonly GEst.Expression.StepString siaSHORT_NAME = new GEst.Expression.StepString(aSHORT_NAME);
    public static readonly GEst.Expression.StepString sipEhrRusRefBooks = new GEst.Expression.StepString(pEhrRusRefBooks);
  }

  /// <summary>Основания для установления причины смерти</summary>
  /// <remarks>соответствия ОМС / Код 204. Код основания для установления причины смерти в соответствии с Приказом ...</remarks>
  [System.Serializable]
  public class EHR_RUS_1U0MKKMBN1 : EHRDataObject
  {
    /// <summary>
    /// The last class again has the minimal layout: three scalars and the reference-book link.
    /// </summary>
    public const string aEhrRusID = "EhrRusID";
    public const string aIdEHR = "IdEHR";
    public const string aNameEHR = "NameEHR";
    public const string pEhrRusRefBooks = "EhrRusRefBooks";
    public const string ObjectDescription = "Основания для установления причины смерти";
    /// <summary>
    /// Used by both GetInstance overloads; it must match the constructor's literal below.
    /// </summary>
    public const string _Entity = "EHR.EHR_RUS_1U0MKKMBN1";
    public EHR_RUS_1U0MKKMBN1():base("EHR.EHR_RUS_1U0MKKMBN1"){}
    protected EHR_RUS_1U0MKKMBN1(string DataName):base(DataName){}
    protected EHR_RUS_1U0MKKMBN1(GEst.Description.IObjectDescription od, GEst.Common.Apartment apartment, object pkValue):base(od, apartment, pkValue){}
    protected EHR_RUS_1U0MKKMBN1(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context):base(info,context){}
    protected override BaseObject KernelGetObject(GEst.Description.IObjectDescription od, GEst.Common.Apartment apartment, object pkValue){return new EHR_RUS_1U0MKKMBN1(od, apartment, pkValue);}
    protected override BaseObject KernelGetObject(){return new EHR_RUS_1U0MKKMBN1(this.DataName);}
    public GEst.Common.Fields.IntField EhrRusID {get { return (GEst.Common.Fields.IntField)Fields[EHR_RUS_1U0MKKMBN1.aEhrRusID]; }}
    public GEst.Common.Fields.IntField IdEHR {get { return (GEst.Common.Fields.IntField)Fields[EHR_RUS_1U0MKKMBN1.aIdEHR]; }}
    public GEst.Common.Fields.StringField NameEHR {get { return (GEst.Common.Fields.StringField)Fields[EHR_RUS_1U0MKKMBN1.aNameEHR]; }}
    public EHR_RUS_REF_BOOKS EhrRusRefBooks {
      get {return (EHR_RUS_REF_BOOKS)Fields[EHR_RUS_1U0MKKMBN1.pEhrRusRefBooks].Value;}
      set {Fields[EHR_RUS_1U0MKKMBN1.pEhrRusRefBooks].Value = value;}
    }
    /// <summary>Получает или создает объект</summary>
    /// <remarks>из текущего контекста исполнения</remarks>
    /// <param name="isNew">Создать новый объект</param>
    /// <param name="apartment">Сессия в которой выполняется создание экземепляра</param>
    /// <returns></returns>
    public new static EHR_RUS_1U0MKKMBN1 GetInstance(bool isNew=true, GEst.Common.Apartment apartment = null) {
      // Same two-way routing as every other class; isNew defaults to true.
      if(apartment == null) return (EHR_RUS_1U0MKKMBN1)BaseObject.GetInstance(_Entity, isNew);
      return (EHR_RUS_1U0MKKMBN1)apartment.GetInstance(_Entity, isNew);
    }
    /// <summary>Происходит получение объекта по его идентификатору</summary>
    /// <param name="primaryKey">Уникальный идентификатор</param>
    /// <param name="apartment">Сессия в которой выполняется создание экземепляра</param>
    /// <returns></returns>
    public new static EHR_RUS_1U0MKKMBN1 GetInstance(object primaryKey, GEst.Common.Apartment apartment = null) {
      // Any non-bool key binds here and is passed unchanged to whichever factory handles the
      // request.
      if(apartment == null) return (EHR_RUS_1U0MKKMBN1)BaseObject.GetInstance(_Entity, primaryKey);
      return (EHR_RUS_1U0MKKMBN1)apartment.GetInstance(_Entity, primaryKey);
    }
    public static readonly GEst.Expression.StepString siaEhrRusID = new GEst.Expression.StepString(aEhrRusID);
    public static readonly GEst.Expression.StepString siaIdEHR = new GEst.Expression.StepString(aIdEHR);
    public static readonly GEst.Expression.StepString siaNameEHR = new GEst.Expression.StepString(aNameEHR);
    /// <summary>
    /// Wraps the reference-field name, so the reference-book link is available to expressions like
    /// the scalar fields.
    /// </summary>
    public static readonly GEst.Expression.StepString sipEhrRusRefBooks = new GEst.Expression.StepString(pEhrRusRefBooks);
  }
}

/*
 * Exposes one record of entity "EHR.EHR_RUS_MDR308" as typed members over the Fields collection of
 * its EHRDataObject base. It has fifty attribute keys, a single reference (EhrRusRefBooks) and no
 * child list. Most attributes are StringFields. EhrRusID, IdEHR, addrRegionId, moAgencyKindId,
 * moDeptId, profileAgencyKindId and fiasVersion are IntFields, and createDate, deleteDate and
 * modifyDate are DateTimeFields. Instances come from the static GetInstance overloads, which use a
 * given Apartment or else the inherited static factory, and the base creates further ones through
 * the KernelGetObject overrides. Every attribute key also has a StepString static in the SQL
 * region.
 */
using System;
using GEst.Common;
using GEst.Common.Fields;
using GEst.Common.Collections;
using GEst.Expression;
using GEst.Description;
using Newtonsoft.Json.Linq;
////////////////////////////////////////////////////////////////////
// Этот файл был сгенерирован с помощью шаблона EntityGenerator
// Все изменения будут потеряны при следующей перегенерации
////////////////////////////////////////////////////////////////////
namespace EHR.Entities
{
  /// <summary>Реестр медицинских организаций Российской Федерации</summary>
  [Serializable]
  public partial class EHR_RUS_MDR308 : EHRDataObject
  {
    #region Список полей объекта EHR_RUS_MDR308
    /// <summary>
    /// Keys shared by the properties and the sia StepStrings below; the a prefix is followed by the
    /// key exactly as spelled, so aaddrRegionId holds "addrRegionId" and alongtitude holds
    /// "longtitude".
    /// </summary>
    public const string aEhrRusID = "EhrRusID";
    public const string aIdEHR = "IdEHR";
    public const string aNameEHR = "NameEHR";
    public const string aaddrRegionId = "addrRegionId";
    public const string aaddrRegionName = "addrRegionName";
    public const string aaoidArea = "aoidArea";
    public const string aaoidStreet = "aoidStreet";
    public const string aareaName = "areaName";
    public const string abuilding = "building";
    public const string acadastralNumber = "cadastralNumber";
    public const string aCaseNumber = "CaseNumber";
    public const string achildrenOspOid = "childrenOspOid";
    public const string acreateDate = "createDate";
    public const string adeleteDate = "deleteDate";
    public const string adeleteReason = "deleteReason";
    public const string aFederalFormatAddress = "FederalFormatAddress";
    public const string afiasVersion = "fiasVersion";
    public const string afounder = "founder";
    public const string ahouse = "house";
    public const string ahouseid = "houseid";
    public const string ainn = "inn";
    public const string aisFederalCity = "isFederalCity";
    public const string akpp = "kpp";
    public const string alatitude = "latitude";
    public const string alongtitude = "longtitude";
    public const string amedicalSubjectId = "medicalSubjectId";
    public const string amedicalSubjectName = "medicalSubjectName";
    public const string amoAgencyKind = "moAgencyKind";
    public const string amoAgencyKindId = "moAgencyKindId";
    public const string amoDeptId = "moDeptId";
    public const string amoDeptName = "moDeptName";
    public const string amodifyDate = "modifyDate";
    public const string amoLevel = "moLevel";
    public const string anameShort = "nameShort";
    public const string aogrn = "ogrn";
    public const string aoid = "oid";
    public const string aoldOid = "oldOid";
    public const string aorganizationType = "organizationType";
    public const string aospOid = "ospOid";
    /// <summary>
    /// parentId is an ordinary attribute read as a StringField; this entity has no self-reference,
    /// unlike ParentID in the MDP365 class.
    /// </summary>
    public const string aparentId = "parentId";
    public const string aparentOspOid = "parentOspOid";
    public const string apostIndex = "postIndex";
    public const string aprefixArea = "prefixArea";
    public const string aprefixStreet = "prefixStreet";
    public const string aprofileAgencyKind = "profileAgencyKind";
    public const string aprofileAgencyKindId = "profileAgencyKindId";
    public const string aregionId = "regionId";
    public const string aregionName = "regionName";
    public const string astreetName = "streetName";
    public const string aterritoryCode = "territoryCode";
    #endregion
    #region Список ссылок объекта EHR_RUS_MDR308
    /// <summary>
    /// The only reference key here; its value is read and written through the Value of the field
    /// the EhrRusRefBooks property looks up.
    /// </summary>
    public const string pEhrRusRefBooks = "EhrRusRefBooks";    
    #endregion

#pragma warning disable
    #region Перечисления (Notation) объекта EHR_RUS_MDR308

    #region Описание объекта
    public const string ObjectDescription = "Реестр медицинских организаций Российской Федерации";
    #endregion

    #endregion
#pragma warning restore
    #region Описание объекта
    /// <summary>Сущность</summary>
    public const string _Entity = "EHR.EHR_RUS_MDR308";
    #endregion

#region Конструкторы EHR_RUS_MDR308

    /// <summary>
    /// Public construction binds the record to _Entity; subclasses pass their own name through the
    /// protected DataName constructor.
    /// </summary>
    public EHR_RUS_MDR308() : 
        base(_Entity)
    {
    }

    /// <summary>Конструктор для наследуемых объектов</summary>
    protected EHR_RUS_MDR308(string DataName) :
        base(DataName)
    { 
    }

    /// <summary>Конструктор EHR_RUS_MDR308 из общего пула</summary>
    protected EHR_RUS_MDR308(IObjectDescription od, Apartment apartment, object pkValue) : 
        base(od, apartment, pkValue)
    {
    }
    
    /// <summary>Конструктор EHR_RUS_MDR308 для сериализации</summary>
    protected EHR_RUS_MDR308(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
        base(info, context)
    {
    }
    #endregion

    #region Методы EHR_RUS_MDR308
    /// <summary>Метод возвращает новый экземпляр EHR_RUS_MDR308</summary>
    protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue)
    {
        // Lets the base obtain an instance of this concrete class from an object description,
        // apartment and primary-key value, each handed unchanged to the matching constructor.
        return new EHR_RUS_MDR308(od, apartment, pkValue);
    }

    /// <summary>Метод возвращает новый экземпляр EHR_RUS_MDR308</summary>
    protected override BaseObject KernelGetObject()
    {
        // Keeps base.DataName, so a record bound to a subclass's name produces a copy bound to
        // that name, not to _Entity.
        return new EHR_RUS_MDR308(base.DataName);
    }
    #endregion

    #region Свойства EHR_RUS_MDR308
    /// <summary>
    /// Every getter repeats the Fields lookup and the cast; a mismatch between the stored field
    /// class and the declared type surfaces as InvalidCastException at the access.
    /// </summary>
    public IntField EhrRusID { get { return (IntField)base.Fields[aEhrRusID]; } }
    public IntField IdEHR { get { return (IntField)base.Fields[aIdEHR]; } }
    public StringField NameEHR { get { return (StringField)base.Fields[aNameEHR]; } }
    /// <summary>
    /// addrRegionId is an IntField while regionId further down is a StringField, so comparing the
    /// two needs a conversion.
    /// </summary>
    public IntField addrRegionId { get { return (IntField)base.Fields[aaddrRegionId]; } }
    public StringField addrRegionName { get { return (StringField)base.Fields[aaddrRegionName]; } }
    public StringField aoidArea { get { return (StringField)base.Fields[aaoidArea]; } }
    public StringField aoidStreet { get { return (StringField)base.Fields[aaoidStreet]; } }
    public StringField areaName { get { return (StringField)base.Fields[aareaName]; } }
    public StringField building { get { return (StringField)base.Fields[abuilding]; } }
    public StringField cadastralNumber { get { return (StringField)base.Fields[acadastralNumber]; } }
    public StringField CaseNumber { get { return (StringField)base.Fields[aCaseNumber]; } }
    public StringField childrenOspOid { get { return (StringField)base.Fields[achildrenOspOid]; } }
    /// <summary>
    /// createDate, deleteDate and modifyDate are the only DateTimeFields of this class;
    /// deleteReason beside them is plain text.
    /// </summary>
    public DateTimeField createDate { get { return (DateTimeField)base.Fields[acreateDate]; } }
    public DateTimeField deleteDate { get { return (DateTimeField)base.Fields[adeleteDate]; } }
    public StringField deleteReason { get { return (StringField)base.Fields[adeleteReason]; } }
    /// <summary>
    /// fiasVersion is an IntField, while the aoidArea, aoidStreet and houseid values around it are
    /// kept as strings.
    /// </summary>
    public IntField fiasVersion { get { return (IntField)base.Fields[afiasVersion]; } }
    public StringField founder { get { return (StringField)base.Fields[afounder]; } }
    public StringField house { get { return (StringField)base.Fields[ahouse]; } }
    public StringField houseid { get { return (StringField)base.Fields[ahouseid]; } }
    /// <summary>
    /// inn, kpp and ogrn are StringFields, so any leading zeros in their values are kept.
    /// </summary>
    public StringField inn { get { return (StringField)base.Fields[ainn]; } }
    /// <summary>
    /// isFederalCity is a StringField, not a boolean field, so callers must interpret its value as
    /// text.
    /// </summary>
    public StringField isFederalCity { get { return (StringField)base.Fields[aisFederalCity]; } }
    public StringField kpp { get { return (StringField)base.Fields[akpp]; } }
    /// <summary>
    /// latitude and longtitude are StringFields, so numeric use requires parsing; the name
    /// longtitude must stay as spelled because the same text is the lookup key.
    /// </summary>
    public StringField latitude { get { return (StringField)base.Fields[alatitude]; } }
    public StringField longtitude { get { return (StringField)base.Fields[alongtitude]; } }
    public StringField medicalSubjectId { get { return (StringField)base.Fields[amedicalSubjectId]; } }
    public StringField medicalSubjectName { get { return (StringField)base.Fields[amedicalSubjectName]; } }
    public StringField moAgencyKind { get { return (StringField)base.Fields[amoAgencyKind]; } }
    /// <summary>
    /// moAgencyKindId is an IntField next to the StringField moAgencyKind; profileAgencyKindId with
    /// profileAgencyKind, and moDeptId with moDeptName, follow the same int-and-string split.
    /// </summary>
    public IntField moAgencyKindId { get { return (IntField)base.Fields[amoAgencyKindId]; } }
    public IntField moDeptId { get { return (IntField)base.Fields[amoDeptId]; } }
    public StringField moDeptName { get { return (StringField)base.Fields[amoDeptName]; } }
    public DateTimeField modifyDate { get { return (DateTimeField)base.Fields[amodifyDate]; } }
    public StringField moLevel { get { return (StringField)base.Fields[amoLevel]; } }
    /// <summary>
    /// nameShort is a separate field from NameEHR, the name field each class in this set declares;
    /// nothing here keeps the two in step.
    /// </summary>
    public StringField nameShort { get { return (StringField)base.Fields[anameShort]; } }
    public StringField ogrn { get { return (StringField)base.Fields[aogrn]; } }
    /// <summary>
    /// oid, oldOid, ospOid, parentOspOid and childrenOspOid are all read as StringFields.
    /// </summary>
    public StringField oid { get { return (StringField)base.Fields[aoid]; } }
    public StringField oldOid { get { return (StringField)base.Fields[aoldOid]; } }
    public StringField organizationType { get { return (StringField)base.Fields[aorganizationType]; } }
    public StringField ospOid { get { return (StringField)base.Fields[aospOid]; } }
    public StringField parentId { get { return (StringField)base.Fields[aparentId]; } }
    public StringField parentOspOid { get { return (StringField)base.Fields[aparentOspOid]; } }
    /// <summary>
    /// Being a StringField, postIndex keeps any leading zeros that an IntField would drop.
    /// </summary>
    public StringField postIndex { get { return (StringField)base.Fields[apostIndex]; } }
    public StringField prefixArea { get { return (StringField)base.Fields[aprefixArea]; } }
    public StringField prefixStreet { get { return (StringField)base.Fields[aprefixStreet]; } }
    public StringField profileAgencyKind { get { return (StringField)base.Fields[aprofileAgencyKind]; } }
    public IntField profileAgencyKindId { get { return (IntField)base.Fields[aprofileAgencyKindId]; } }
    /// <summary>
    /// regionId is a StringField although addrRegionId is an IntField; medicalSubjectId is text
    /// too.
    /// </summary>
    public StringField regionId { get { return (StringField)base.Fields[aregionId]; } }
    public StringField regionName { get { return (StringField)base.Fields[aregionName]; } }
    public StringField streetName { get { return (StringField)base.Fields[astreetName]; } }
    public StringField territoryCode { get { return (StringField)base.Fields[aterritoryCode]; } }
    /// <summary>
    /// The getter casts the reference field's Value to EHR_RUS_REF_BOOKS, returning null for a null
    /// Value; the setter stores the given object straight into Value.
    /// </summary>
    public EHR_RUS_REF_BOOKS EhrRusRefBooks 
    {
      get
      {
        return (EHR_RUS_REF_BOOKS)base.Fields[pEhrRusRefBooks].Value;
      }
      set
      {
        base.Fields[pEhrRusRefBooks].Value = value;
      }
    }
    #endregion

    #region Статические конструкторы EHR_RUS_MDR308
    /// <summary>Метод возвращает экземпляр класса EHR_RUS_MDR308
    /// <param name="isNew">isNew - определяет пустой экземпляр или нет</param>
    /// <param name="apartment">apartment - площадка</param>
    /// </summary>
    public static EHR_RUS_MDR308 GetInstance(bool isNew = true, Apartment apartment = null)
    {
      // With no apartment, the inherited static GetInstance(_Entity, isNew) serves the call; with
      // one, the same arguments go to apartment.GetInstance. GetInstance() alone picks this
      // overload.
      return apartment == null ? (EHR_RUS_MDR308)GetInstance(_Entity, isNew) : (EHR_RUS_MDR308)apartment.GetInstance(_Entity, isNew);
    }

    /// <summary>Метод возвращает экземпляр класса EHR_RUS_MDR308
    /// <param name="primaryKey">primaryKey - значение первичного ключа</param>
    /// <param name="apartment">apartment - площадка</param>
    /// </summary>
    public static EHR_RUS_MDR308 GetInstance(object primaryKey, Apartment apartment = null)
    {
      // GetInstance(7) and GetInstance("7") both land here, because neither int nor string
      // converts to bool; the result is cast to this class, which throws InvalidCastException if
      // another class comes back.
      return apartment == null ? (EHR_RUS_MDR308)GetInstance(_Entity, primaryKey) : (EHR_RUS_MDR308)apartment.GetInstance(_Entity, primaryKey);
    }
    #endregion
#region SQL объекта
    /// <summary>
    /// Built once when the class is initialized, one StepString per name constant, and shared by
    /// all callers because they are static readonly.
    /// </summary>
    public static readonly StepString siaEhrRusID = new StepString(aEhrRusID);
    public static readonly StepString siaIdEHR = new StepString(aIdEHR);
    public static readonly StepString siaNameEHR = new StepString(aNameEHR);
    /// <summary>
    /// Each name is sia plus the constant's suffix, so siaaddrRegionId wraps "addrRegionId".
    /// </summary>
    public static readonly StepString siaaddrRegionId = new StepString(aaddrRegionId);
    public static readonly StepString siaaddrRegionName = new StepString(aaddrRegionName);
    public static readonly StepString siaaoidArea = new StepString(aaoidArea);
    public static readonly StepString siaaoidStreet = new StepString(aaoidStreet);
    public static readonly StepString siaareaName = new StepString(aareaName);
    public static readonly StepString siabuilding = new StepString(abuilding);
    public static readonly StepString siacadastralNumber = new StepString(acadastralNumber);
    public static readonly StepString siaCaseNumber = new StepString(aCaseNumber);
    public static readonly StepString siachildrenOspOid = new StepString(achildrenOspOid);
    public static readonly StepString siacreateDate = new StepString(acreateDate);
    public static readonly StepString siadeleteDate = new StepString(adeleteDate);
    public static readonly StepString siadeleteReason = new StepString(adeleteReason);
    public static readonly StepString siaFederalFormatAddress = new StepString(aFederalFormatAddress);
    public static readonly StepString siafiasVersion = new StepString(afiasVersion);
    public static readonly StepString siafounder = new StepString(afounder);
    public static readonly StepString siahouse = new StepString(ahouse);
    public static readonly StepString siahouseid = new StepString(ahouseid);
    public static readonly StepString siainn = new StepString(ainn);
    public static readonly StepString siaisFederalCity = new StepString(aisFederalCity);
    public static readonly StepString siakpp = new StepString(akpp);
    public static readonly StepString sialatitude = new StepString(alatitude);
    public static readonly StepString sialongtitude = new StepString(alongtitude);
    public static readonly StepString siamedicalSubjectId = new StepString(amedicalSubjectId);
    public static readonly StepString siamedicalSubjectName = new StepString(amedicalSubjectName);
    public static readonly StepString siamoAgencyKind = new StepString(amoAgencyKind);
    public static readonly StepString siamoAgencyKindId = new StepString(amoAgencyKindId);
    public static readonly StepString siamoDeptId = new StepString(amoDeptId);
    public static readonly StepString siamoDeptName = new StepString(amoDeptName);
    public static readonly StepString siamodifyDate = new StepString(amodifyDate);
    public static readonly StepString siamoLevel = new StepString(amoLevel);
    public static readonly StepString sianameShort = new StepString(anameShort);
    public static readonly StepString siaogrn = new StepString(aogrn);
    public static readonly StepString siaoid = new StepString(aoid);
    public static readonly StepString siaoldOid = new StepString(aoldOid);
    public static readonly StepString siaorganizationType = new StepString(aorganizationType);
    public static readonly StepString siaospOid = new StepString(aospOid);
    public static readonly StepString siaparentId = new StepString(aparentId);
    public static readonly StepString siaparentOspOid = new StepString(aparentOspOid);
    public static readonly StepString siapostIndex = new StepString(apostIndex);
    public static readonly StepString siaprefixArea = new StepString(aprefixArea);
    public static readonly StepString siaprefixStreet = new StepString(aprefixStreet);
    public static readonly StepString siaprofileAgencyKind = new StepString(aprofileAgencyKind);
    public static readonly StepString siaprofileAgencyKindId = new StepString(aprofileAgencyKindId);
    public static readonly StepString siaregionId = new StepString(aregionId);
    public static readonly StepString siaregionName = new StepString(aregionName);
    public static readonly StepString siastreetName = new StepString(astreetName);
    public static readonly StepString siaterritoryCode = new StepString(aterritoryCode);

    /// <summary>
    /// The reference key gets its own StepString as well, under the sip prefix rather than sia.
    /// </summary>
    public static readonly StepString sipEhrRusRefBooks = new StepString(pEhrRusRefBooks);
    #endregion
  }
}

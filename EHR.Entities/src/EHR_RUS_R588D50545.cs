using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GEst.Common;
using GEst.Common.Fields;
using GEst.Common.Collections;
using GEst.Description;
using GEst.Expression;

namespace EHR.Entities
{
    /// <summary>
    /// ДС. Справочник образовательных учреждений Российской Федерации
    /// </summary>
    [Serializable]
    public class EHR_RUS_R588D50545 : EHRDataObject
    {
        #region "Public constants"
        /// <summary>
        /// Field keys for this.Fields. The accessors cast whatever is stored under these names, so
        /// a mismatch in any string breaks its accessor.
        /// </summary>
        public const string aEhrRusID = "EhrRusID";
        /// <summary>
        /// Код учреждения
        /// </summary>
        public const string aIdEHR = "IdEHR";
        public const string aCodeEHR = "CodeEHR";
        /// <summary>
        /// Полное наименование учреждения
        /// </summary>
        public const string aNameEHR = "NameEHR";
        /// <summary>
        /// Адрес
        /// </summary>
        public const string aaddress = "address";
        /// <summary>
        /// Код учредителя
        /// </summary>
        public const string acode_constitution = "code_constitution";
        /// <summary>
        /// Орган управления
        /// </summary>
        public const string acontrol_organ = "control_organ";
        /// <summary>
        /// Дата начала
        /// </summary>
        public const string adate_begin = "date_begin";
        /// <summary>
        /// Дата окончания
        /// </summary>
        public const string adate_end = "date_end";
        /// <summary>
        /// Электронная почта
        /// </summary>
        public const string aemail = "email";
        /// <summary>
        /// Факс
        /// </summary>
        public const string afax = "fax";
        /// <summary>
        /// ИНН
        /// </summary>
        public const string ainn = "inn";
        /// <summary>
        /// is_enabled is kept as text, not as a boolean field, so callers compare its string value.
        /// </summary>
        public const string ais_enabled = "is_enabled";
        /// <summary>
        /// КПП
        /// </summary>
        public const string akpp = "kpp";
        /// <summary>
        /// ОГРН
        /// </summary>
        public const string aogrn = "ogrn";
        /// <summary>
        /// Телефон
        /// </summary>
        public const string aphone = "phone";
        /// <summary>
        /// Код субъекта
        /// </summary>
        public const string aregionname = "regionname";
        /// <summary>
        /// Короткое наименоаание (АИСПСР)
        /// </summary>
        public const string ashortname = "shortname";
        /// <summary>
        /// URL для поиска на сайте ФГИС ФРДО
        /// </summary>
        public const string awebsite = "website";
        #endregion

        #region "Public steps attribute constants"
        public static readonly StepString siaEhrRusID = new StepString(aEhrRusID);
        public static readonly StepString siaIdEHR = new StepString(aIdEHR);
        public static readonly StepString siaCodeEHR = new StepString(aCodeEHR);
        public static readonly StepString siaNameEHR = new StepString(aNameEHR);
        public static readonly StepString siaaddress = new StepString(aaddress);
        public static readonly StepString siacode_constitution = new StepString(acode_constitution);
        public static readonly StepString siacontrol_organ = new StepString(acontrol_organ);
        /// <summary>
        /// Each StepString wraps a const name. The a-constants are compile-time values, so
        /// declaration order does not matter here.
        /// </summary>
        public static readonly StepString siadate_begin = new StepString(adate_begin);
        public static readonly StepString siadate_end = new StepString(adate_end);
        public static readonly StepString siaemail = new StepString(aemail);
        public static readonly StepString siafax = new StepString(afax);
        public static readonly StepString siainn = new StepString(ainn);
        public static readonly StepString siais_enabled = new StepString(ais_enabled);
        public static readonly StepString siakpp = new StepString(akpp);
        public static readonly StepString siaogrn = new StepString(aogrn);
        public static readonly StepString siaphone = new StepString(aphone);
        public static readonly StepString siaregionname = new StepString(aregionname);
        public static readonly StepString siashortname = new StepString(ashortname);
        public static readonly StepString siawebsite = new StepString(awebsite);
        #endregion

        #region "Public steps pointer constants"
        /// <summary>
        /// pEhrRusRefBooks is const, so it is already set when this initializer runs even though it
        /// is declared further down.
        /// </summary>
        public static readonly StepString sipEhrRusRefBooks = new StepString(pEhrRusRefBooks);
        #endregion

        #region "Public steps child constants"
        #endregion

        public const string pEhrRusRefBooks = "EhrRusRefBooks";


        
        #region "Constructors"
        /// <summary>
        /// Create a new instance of an object ДС. Справочник образовательных учреждений Российской Федерации
        /// </summary>
        public EHR_RUS_R588D50545()
            : base(_Entity)
        {
        }

        /// <summary>
        /// Create a new instance of an object ДС. Справочник образовательных учреждений Российской Федерации
        /// </summary>
        protected EHR_RUS_R588D50545(string DataName)
            : base(DataName)
        {
        }

        /// <summary>
        /// Create a new instance of an object ДС. Справочник образовательных учреждений Российской Федерации
        /// </summary>
        protected EHR_RUS_R588D50545(IObjectDescription od, Apartment apartment, object pkValue)
            : base(od, apartment, pkValue)
        {
        }

        /// <summary>
        ///   Constructor que UTILIZA EL SISTEMA DE SERIALIZACION.
        /// </summary>
        /// <param name = "info">The info.</param>
        /// <param name = "context">The context.</param>
        protected EHR_RUS_R588D50545(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
        #endregion

        #region "Public properties"
        #endregion

        #region "Public predefinded fields"
        /// <summary>
        /// код в базе данных абстрактной сущности
        /// </summary>
        public IntField EhrRusID
        {
            get { return (IntField)this.Fields[aEhrRusID]; }
        }

        /// <summary>
        /// Код учреждения
        /// </summary>
        public IntField IdEHR
        {
            // IdEHR is an integer, while CodeEHR below is text.
            get { return (IntField)this.Fields[aIdEHR]; }
        }

        public StringField CodeEHR
        {
            get { return (StringField)this.Fields[aCodeEHR]; }
        }

        /// <summary>
        /// Полное наименование учреждения
        /// </summary>
        public StringField NameEHR
        {
            get { return (StringField)this.Fields[aNameEHR]; }
        }

        /// <summary>
        /// Адрес
        /// </summary>
        public StringField address
        {
            get { return (StringField)this.Fields[aaddress]; }
        }

        /// <summary>
        /// Код учредителя
        /// </summary>
        public IntField code_constitution
        {
            // code_constitution is an integer field; a text value stored under this name makes the
            // cast throw on read.
            get { return (IntField)this.Fields[acode_constitution]; }
        }

        /// <summary>
        /// Орган управления
        /// </summary>
        public StringField control_organ
        {
            get { return (StringField)this.Fields[acontrol_organ]; }
        }

        /// <summary>
        /// Дата начала
        /// </summary>
        public DateTimeField date_begin
        {
            // date_begin and date_end are separate DateTimeFields. Nothing in this class checks
            // that the end falls after the beginning.
            get { return (DateTimeField)this.Fields[adate_begin]; }
        }

        /// <summary>
        /// Дата окончания
        /// </summary>
        public DateTimeField date_end
        {
            get { return (DateTimeField)this.Fields[adate_end]; }
        }

        /// <summary>
        /// Электронная почта
        /// </summary>
        public StringField email
        {
            get { return (StringField)this.Fields[aemail]; }
        }

        /// <summary>
        /// Факс
        /// </summary>
        public StringField fax
        {
            get { return (StringField)this.Fields[afax]; }
        }

        /// <summary>
        /// ИНН
        /// </summary>
        public StringField inn
        {
            // Held as text, so a value such as one starting with 0 keeps all its digits. Read it
            // as a string rather than parsing it to a number.
            get { return (StringField)this.Fields[ainn]; }
        }

        public StringField is_enabled
        {
            // Any change of this field's stored type to a boolean field would make this cast
            // throw.
            get { return (StringField)this.Fields[ais_enabled]; }
        }

        /// <summary>
        /// КПП
        /// </summary>
        public StringField kpp
        {
            get { return (StringField)this.Fields[akpp]; }
        }

        /// <summary>
        /// ОГРН
        /// </summary>
        public StringField ogrn
        {
            get { return (StringField)this.Fields[aogrn]; }
        }

        /// <summary>
        /// Телефон
        /// </summary>
        public StringField phone
        {
            get { return (StringField)this.Fields[aphone]; }
        }

        /// <summary>
        /// Код субъекта
        /// </summary>
        public StringField regionname
        {
            // regionname is a StringField, even where its value is a code. Compare it as text.
            get { return (StringField)this.Fields[aregionname]; }
        }

        /// <summary>
        /// Короткое наименоаание (АИСПСР)
        /// </summary>
        public StringField shortname
        {
            get { return (StringField)this.Fields[ashortname]; }
        }

        /// <summary>
        /// URL для поиска на сайте ФГИС ФРДО
        /// </summary>
        public StringField website
        {
            // Stored as plain text. This class does no URL check.
            get { return (StringField)this.Fields[awebsite]; }
        }
        #endregion

        #region "Public attributes references"
        #endregion

        #region "Public predefined pointers"
        public EHR_RUS_REF_BOOKS EhrRusRefBooks
        {
            // The pointer lives in the field's Value. An unset book reads as null, and an object
            // of another class throws on read.
            get { return (EHR_RUS_REF_BOOKS)this.Fields[pEhrRusRefBooks].Value; }
            set { this.Fields[pEhrRusRefBooks].Value = value; }
        }
        #endregion

        #region "Public predefined collections"
        #endregion

        #region "Overrides"
        /// <summary>
        /// Utitilzed by the sistem to create new instances of his object.
        /// </summary>
        protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue)
        {
            // The framework instantiates records through this override. Returning any other class
            // breaks the casts in GetInstance and in the pointer getter.
            return new EHR_RUS_R588D50545(od, apartment, pkValue);
        }

        /// <summary>
        /// Utitilzed by the sistem to create new instances of his object of the most derived class.
        /// </summary>
        protected override BaseObject KernelGetObject()
        {
            // Uses this instance's DataName, which can differ from _Entity when built through the
            // protected constructor.
            return new EHR_RUS_R588D50545(this.DataName);
        }

        #endregion

        #region "Public static method create references"
        /// <summary>
        /// Create a new instance of the entity ДС. Справочник образовательных учреждений Российской Федерации
        /// </summary>
        /// <param name="isNew">This instance is new and for persist in data base.</param>
        public static EHR_RUS_R588D50545 GetInstance(bool isNew = true, Apartment apartment = null)
        {
            // A null apartment sends creation to the static base method, otherwise to that
            // apartment. With isNew left at true, the record is marked for saving to the database.
            if (apartment == null)
                return (EHR_RUS_R588D50545)GetInstance(_Entity, isNew);
            else
                return (EHR_RUS_R588D50545)apartment.GetInstance(_Entity, isNew);
        }

        /// <summary>
        /// Create a new instance of the entity ДС. Справочник образовательных учреждений Российской Федерации
        /// </summary>
        public static EHR_RUS_R588D50545 GetInstance(object primaryKey, Apartment apartment = null)
        {
            // Loads by primary key. A key of type bool must be cast to object, or the call
            // resolves to the isNew overload.
            if (apartment == null)
                return (EHR_RUS_R588D50545)GetInstance(_Entity, primaryKey);
            else
                return (EHR_RUS_R588D50545)apartment.GetInstance(_Entity, primaryKey);
        }
        #endregion

        #region "Public constants description object"
        public const string ObjectDescription = "ДС. Справочник образовательных учреждений Российской Федерации";
        /// <summary>
        /// Entity name behind the public constructor and both GetInstance overloads. It stays fixed
        /// if the class is renamed.
        /// </summary>
        public const string _Entity = "EHR.EHR_RUS_R588D50545";
        #endregion

    }
}

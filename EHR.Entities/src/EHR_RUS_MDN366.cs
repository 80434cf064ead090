using System;
using GEst.Common;
using GEst.Common.Fields;
using GEst.Description;
using GEst.Expression;
using System.Runtime.Serialization;


namespace EHR.Entities
{
    ///
    /// Поля объекта и их имена
    /// 
    [Serializable]
    public class EHR_RUS_MDN366 : EHRDataObject
    {
        /// <summary>
        /// Field-name keys for the Fields collection. Each must match the attribute name in this
        /// entity's description. The step strings below repeat the same literals, so a rename has
        /// to change both places.
        /// </summary>
        public const string aEhrRusID = "EhrRusID";
        public const string aIdEHR = "IdEHR";
        public const string aCodeEHR = "CodeEHR";
        public const string aNameEHR = "NameEHR";
        public const string aADDR_F = "ADDR_F";
        public const string aD_BEGIN = "D_BEGIN";
        public const string aD_END = "D_END";
        public const string aD_START = "D_START";
        public const string aDATE_E = "DATE_E";
        public const string aE_MAIL = "E_MAIL";
        public const string aFAM_RUK = "FAM_RUK";
        public const string aFAX = "FAX";
        public const string aHOT_LINE = "HOT_LINE";
        public const string aIM_RUK = "IM_RUK";
        public const string aKPP = "KPP";
        public const string aN_DOC = "N_DOC";
        public const string aNAM_SMOK = "NAM_SMOK";
        public const string aOGRN = "OGRN";
        public const string aOT_RUK = "OT_RUK";
        public const string aPHONE = "PHONE";
        /// <summary>
        /// The p prefix marks a link to another entity. It is read and written through Value rather
        /// than cast as a typed field.
        /// </summary>
        public const string pEhrRusRefBooks = "EhrRusRefBooks";
        /// <summary>
        /// Human-readable title only; lookups go through _Entity.
        /// </summary>
        public const string ObjectDescription = "Реестр страховых медицинских организаций (ФОМС)";
        /// <summary>
        /// Entity key used by both GetInstance overloads. It must stay identical to the name the
        /// public constructor passes to the base.
        /// </summary>
        public const string _Entity = "EHR.EHR_RUS_MDN366";
        public EHR_RUS_MDN366()
            : base("EHR.EHR_RUS_MDN366")
        {
        }

        /// <summary>
        /// Keeps whatever DataName the caller gives, so KernelGetObject() can create a sibling
        /// under the same description name.
        /// </summary>
        protected EHR_RUS_MDN366(string DataName)
            : base(DataName)
        {
        }

        /// <summary>
        /// Binds the object to a description, an apartment and a primary-key value; KernelGetObject
        /// forwards to it.
        /// </summary>
        protected EHR_RUS_MDN366(IObjectDescription od, Apartment apartment, object pkValue)
            : base(od, apartment, pkValue)
        {
        }

        /// <summary>
        /// Deserialisation constructor. The signature has to stay exactly as is for the formatter
        /// to rebuild the object.
        /// </summary>
        protected EHR_RUS_MDN366(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        /// <summary>
        /// Returns the concrete type so the casts in GetInstance succeed. Returning any other
        /// BaseObject here would make them throw InvalidCastException.
        /// </summary>
        protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue)
        {
            return new EHR_RUS_MDN366(od, apartment, pkValue);
        }

        /// <summary>
        /// Passes the current DataName rather than _Entity, so the new instance carries the same
        /// description name as this one.
        /// </summary>
        protected override BaseObject KernelGetObject()
        {
            return new EHR_RUS_MDN366(DataName);
        }

        #region Fields
        public IntField EhrRusID
        {
            // Every accessor casts the stored field. If the description declares a different field
            // type, the getter throws InvalidCastException instead of returning null.
            get { return (IntField)Fields[aEhrRusID]; }
        }

        ///
        /// ID+DATE записи в таблице RULES(r.ID+r.DATE_BEGIN) В таблице фиксируются данные о СМО, с которыми заключен договор на ОМС. , IntField
        /// 
        public IntField IdEHR
        {
            get { return (IntField)Fields[aIdEHR]; }
        }

        public StringField CodeEHR
        {
            get { return (StringField)Fields[aCodeEHR]; }
        }

        public StringField NameEHR
        {
            get { return (StringField)Fields[aNameEHR]; }
        }

        ///
        /// адрес фактический, StringField
        /// 
        public StringField ADDR_F
        {
            get { return (StringField)Fields[aADDR_F]; }
        }

        ///
        /// Дата начала участия в реализации территориальной программы ОМС,  DateTimeField
        /// 
        public DateTimeField D_BEGIN
        {
            get { return (DateTimeField)Fields[aD_BEGIN]; }
        }

        ///
        /// Дата окончания участия в реализации территориальной программы ОМС,  DateTimeField
        /// 
        public DateTimeField D_END
        {
            get { return (DateTimeField)Fields[aD_END]; }
        }

        ///
        /// дата начала работы в сфере ОМС, DateTimeField
        /// 
        public DateTimeField D_START
        {
            get { return (DateTimeField)Fields[aD_START]; }
        }

        ///
        /// Дата окончания, DateTimeField
        /// 
        public DateTimeField DATE_E
        {
            get { return (DateTimeField)Fields[aDATE_E]; }
        }

        ///
        /// адрес электронной почты, StringField
        /// 
        public StringField E_MAIL
        {
            get { return (StringField)Fields[aE_MAIL]; }
        }

        ///
        /// фамилия руководителя СМО, StringField
        /// 
        public StringField FAM_RUK
        {
            get { return (StringField)Fields[aFAM_RUK]; }
        }

        ///
        /// номер факса  , StringField
        /// 
        public StringField FAX
        {
            get { return (StringField)Fields[aFAX]; }
        }

        ///
        /// телефон горячей линии, StringField
        /// 
        public StringField HOT_LINE
        {
            get { return (StringField)Fields[aHOT_LINE]; }
        }

        ///
        /// имя руководителя СМО, StringField
        /// 
        public StringField IM_RUK
        {
            get { return (StringField)Fields[aIM_RUK]; }
        }

        ///
        /// КПП, StringField
        /// 
        public StringField KPP
        {
            get { return (StringField)Fields[aKPP]; }
        }

        ///
        /// Номер документа. В MS-SQL - тип данных nvarchar(50). В примере указано Z695179, StringField
        /// 
        public StringField N_DOC
        {
            get { return (StringField)Fields[aN_DOC]; }
        }

        ///
        /// Наименование документа. В MS-SQL - тип данных nvarchar(150). В примере указано сертификат страховщика., StringField
        /// 
        public StringField NAM_SMOK
        {
            get { return (StringField)Fields[aNAM_SMOK]; }
        }

        ///
        /// ОГРН., StringField
        /// 
        public StringField OGRN
        {
            get { return (StringField)Fields[aOGRN]; }
        }

        ///
        /// отчество руководителя СМО, StringField
        /// 
        public StringField OT_RUK
        {
            get { return (StringField)Fields[aOT_RUK]; }
        }

        ///
        /// номер телефона  , StringField
        /// 
        public StringField PHONE
        {
            get { return (StringField)Fields[aPHONE]; }
        }

        ///
        /// ID+DATE записи в таблице RULES(r.ID+r.DATE_BEGIN) В таблице фиксируются данные о СМО, с которыми заключен договор на ОМС. , EHR.EHR_RUS_REF_BOOKS
        /// 
        public EHR_RUS_REF_BOOKS EhrRusRefBooks
        {
            // A null Value passes through the cast as null, so check the result before use. A
            // non-null value of another type throws InvalidCastException.
            get { return (EHR_RUS_REF_BOOKS)Fields[pEhrRusRefBooks].Value; }
            // The parameter type allows only an EHR_RUS_REF_BOOKS or null to be written into
            // Value.
            set { Fields[pEhrRusRefBooks].Value = value; }
        }

        #endregion
        #region APIMethods
        /// <summary>
        /// Calling GetInstance() with no arguments binds to this overload and asks for a new object
        /// (isNew = true).
        /// </summary>
        public static EHR_RUS_MDN366 GetInstance(bool isNew = true, Apartment apartment = null)
        {
            // Without an apartment the static BaseObject factory is used; with one, the instance
            // comes from that apartment.
            if (apartment == null)
                return (EHR_RUS_MDN366)BaseObject.GetInstance(_Entity, isNew);
            return (EHR_RUS_MDN366)apartment.GetInstance(_Entity, isNew);
        }

        /// <summary>
        /// A non-bool key such as an int binds to this overload. A bool argument selects the isNew
        /// overload instead, so a key must not be passed typed as bool.
        /// </summary>
        public static EHR_RUS_MDN366 GetInstance(object primaryKey, Apartment apartment = null)
        {
            if (apartment == null)
                return (EHR_RUS_MDN366)BaseObject.GetInstance(_Entity, primaryKey);
            return (EHR_RUS_MDN366)apartment.GetInstance(_Entity, primaryKey);
        }
        #endregion
        #region Steps
        #region Steps for fields
        /// Поля типа  StepString 
        ///
        /// доступ до поля EhrRusID класса EHR.EHR_RUS_MDN366
        /// 
        public static readonly StepString siaEhrRusID = new StepString("EhrRusID");

        ///
        /// доступ до поля IdEHR класса EHR.EHR_RUS_MDN366
        /// 
        public static readonly StepString siaIdEHR = new StepString("IdEHR");

        ///
        /// доступ до поля CodeEHR класса EHR.EHR_RUS_MDN366
        /// 
        public static readonly StepString siaCodeEHR = new StepString("CodeEHR");

        ///
        /// доступ до поля NameEHR класса EHR.EHR_RUS_MDN366
        /// 
        public static readonly StepString siaNameEHR = new StepString("NameEHR");

        ///
        /// доступ до поля ADDR_F класса EHR.EHR_RUS_MDN366
        /// 
        public static readonly StepString siaADDR_F = new StepString("ADDR_F");

        ///
        /// доступ до поля D_BEGIN класса EHR.EHR_RUS_MDN366
        /// 
        public static readonly StepString siaD_BEGIN = new StepString("D_BEGIN");

        ///
        /// доступ до поля D_END класса EHR.EHR_RUS_MDN366
        /// 
        public static readonly StepString siaD_END = new StepString("D_END");

        ///
        /// доступ до поля D_START класса EHR.EHR_RUS_MDN366
        /// 
        public static readonly StepString siaD_START = new StepString("D_START");

        ///
        /// доступ до поля DATE_E класса EHR.EHR_RUS_MDN366
        /// 
        public static readonly StepString siaDATE_E = new StepString("DATE_E");

        ///
        /// доступ до поля E_MAIL класса EHR.EHR_RUS_MDN366
        /// 
        public static readonly StepString siaE_MAIL = new StepString("E_MAIL");

        ///
        /// доступ до поля FAM_RUK класса EHR.EHR_RUS_MDN366
        /// 
        public static readonly StepString siaFAM_RUK = new StepString("FAM_RUK");

        ///
        /// доступ до поля FAX класса EHR.EHR_RUS_MDN366
        /// 
        public static readonly StepString siaFAX = new StepString("FAX");

        ///
        /// доступ до поля HOT_LINE класса EHR.EHR_RUS_MDN366
        /// 
        public static readonly StepString siaHOT_LINE = new StepString("HOT_LINE");

        ///
        /// доступ до поля IM_RUK класса EHR.EHR_RUS_MDN366
        /// 
        public static readonly StepString siaIM_RUK = new StepString("IM_RUK");

        ///
        /// доступ до поля KPP класса EHR.EHR_RUS_MDN366
        /// 
        public static readonly StepString siaKPP = new StepString("KPP");

        ///
        /// доступ до поля N_DOC класса EHR.EHR_RUS_MDN366
        /// 
        public static readonly StepString siaN_DOC = new StepString("N_DOC");

        ///
        /// доступ до поля NAM_SMOK класса EHR.EHR_RUS_MDN366
        /// 
        public static readonly StepString siaNAM_SMOK = new StepString("NAM_SMOK");

        ///
        /// доступ до поля OGRN класса EHR.EHR_RUS_MDN366
        /// 
        public static readonly StepString siaOGRN = new StepString("OGRN");

        ///
        /// доступ до поля OT_RUK класса EHR.EHR_RUS_MDN366
        /// 
        public static readonly StepString siaOT_RUK = new StepString("OT_RUK");

        ///
        /// доступ до поля PHONE класса EHR.EHR_RUS_MDN366
        /// 
        public static readonly StepString siaPHONE = new StepString("PHONE");

        /// Поля типа  EHR.EHR_RUS_REF_BOOKS 
        ///
        /// доступ до поля EhrRusRefBooks класса EHR.EHR_RUS_MDN366
        /// 
        public static readonly StepString sipEhrRusRefBooks = new StepString("EhrRusRefBooks");
        #endregion // Steps for fields
        #endregion //Steps

    }

}

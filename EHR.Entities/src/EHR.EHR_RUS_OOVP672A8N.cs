using GEst.Common;
using GEst.Common.Fields;
using GEst.Common.Collections;
using GEst.Expression;
using System;
using System.Runtime.Serialization;

/// <summary>
/// Перечень подразделений и кабинетов МО
/// </summary>
namespace EHR.Entities
{
    /// <summary>
    /// Перечень подразделений и кабинетов МО
    /// </summary>
    [Serializable]
    public class EHR_RUS_OOVP672A8N : EHRDataObject
    {
        #region Константы

        /// <summary>
        /// Имя объекта "Перечень подразделений и кабинетов МО"
        /// </summary>
        public const string ObjectDescription = "Перечень подразделений и кабинетов МО";

        /// <summary>
        /// Имя сущности объекта "Перечень подразделений и кабинетов МО"
        /// </summary>
        public const string _Entity = "EHR.EHR_RUS_OOVP672A8N";

        #region Поля

        #region Имена полей

        /// <summary>
        /// Имя поля "Реестровый номер"
        /// </summary>
        public const string aEhrRusID = "EhrRusID";
        
        /// <summary>
        /// Имя поля "Идентификатор"
        /// </summary>
        public const string aIdEHR = "IdEHR";
        
        /// <summary>
        /// Имя поля "Наименование"
        /// </summary>
        public const string aNameEHR = "NameEHR";
        
        /// <summary>
        /// Имя поля "Идентификатор родительской строки"
        /// </summary>
        public const string aPidEHR = "PidEHR";
        
        /// <summary>
        /// Имя поля "Актуальность"
        /// </summary>
        public const string aACTUAL = "ACTUAL";
        
        /// <summary>
        /// Имя поля "Дата актуализации"
        /// </summary>
        public const string aDATA_ACT = "DATA_ACT";
        
        /// <summary>
        /// Имя поля "Формы учетных документов Формы 030"
        /// </summary>
        public const string aFORM_30 = "FORM_30";
        
        /// <summary>
        /// Имя поля "Является преоблад. админ"
        /// </summary>
        public const string aIS_ADM = "IS_ADM";
        
        /// <summary>
        /// Имя поля "тип образовательной деятельности"
        /// </summary>
        public const string aIS_EDUCAT = "IS_EDUCAT";
        
        /// <summary>
        /// Имя поля "Является преп. скор пом."
        /// </summary>
        public const string aIS_EMERG = "IS_EMERG";
        
        /// <summary>
        /// Имя поля "Является стационаром"
        /// </summary>
        public const string aIS_HOSP = "IS_HOSP";
        
        /// <summary>
        /// Имя поля "Вносятся результаты инстр. исслед."
        /// </summary>
        public const string aIS_INSTR = "IS_INSTR";
        
        /// <summary>
        /// Имя поля "Вносятся результаты лаб исслед."
        /// </summary>
        public const string aIS_LAB = "IS_LAB";
        
        /// <summary>
        /// Имя поля "Является подразделением аптеки"
        /// </summary>
        public const string aIS_PHARM = "IS_PHARM";
        
        /// <summary>
        /// Имя поля "Имеет регистр. функцию"
        /// </summary>
        public const string aIS_REG = "IS_REG";
        
        /// <summary>
        /// Имя поля "НпА - вид, принявший орган, дата, N"
        /// </summary>
        public const string aNPA_ORDER_MC = "NPA_ORDER_MC";
        
        /// <summary>
        /// Имя поля "Cинонимы"
        /// </summary>
        public const string aSYNONYMS = "SYNONYMS";
        
        /// <summary>
        /// Имя поля "Признак, что данные используются для формирования формы № 30 и ФЭР"
        /// </summary>
        public const string aUSE_ORDER_MC = "USE_ORDER_MC";

        #endregion //Имена полей
        #region Имена навигационных свойств

        /// <summary>
        /// Имя навигационного свойства "Справочники"
        /// </summary>
        public const string pEhrRusRefBooks = "EhrRusRefBooks";
 
        /// <summary>
        /// Имя свойства навигации "ParentID"
        /// </summary>
        public const string pParentID = "ParentID";
        
        /// <summary>
        /// Имя списка "Children"
        /// </summary>
        public const string cChildren = "Children";
        #endregion //Имена навигационных свойств

        #region Степы полей

        /// <summary>
        /// Степ имени поля "Реестровый номер"
        /// </summary>
        public static readonly StepString siaEhrRusID = new StepString("EhrRusID");

        /// <summary>
        /// Степ имени поля "Идентификатор"
        /// </summary>
        public static readonly StepString siaIdEHR = new StepString("IdEHR");

        /// <summary>
        /// Степ имени поля "Наименование"
        /// </summary>
        public static readonly StepString siaNameEHR = new StepString("NameEHR");

        /// <summary>
        /// Степ имени поля "Идентификатор родительской строки"
        /// </summary>
        public static readonly StepString siaPidEHR = new StepString("PidEHR");

        /// <summary>
        /// Степ имени поля "Актуальность"
        /// </summary>
        public static readonly StepString siaACTUAL = new StepString("ACTUAL");

        /// <summary>
        /// Степ имени поля "Дата актуализации"
        /// </summary>
        public static readonly StepString siaDATA_ACT = new StepString("DATA_ACT");

        /// <summary>
        /// Степ имени поля "Формы учетных документов Формы 030"
        /// </summary>
        public static readonly StepString siaFORM_30 = new StepString("FORM_30");

        /// <summary>
        /// Степ имени поля "Является преоблад. админ"
        /// </summary>
        public static readonly StepString siaIS_ADM = new StepString("IS_ADM");

        /// <summary>
        /// Степ имени поля "тип образовательной деятельности"
        /// </summary>
        public static readonly StepString siaIS_EDUCAT = new StepString("IS_EDUCAT");

        /// <summary>
        /// Степ имени поля "Является преп. скор пом."
        /// </summary>
        public static readonly StepString siaIS_EMERG = new StepString("IS_EMERG");

        /// <summary>
        /// Степ имени поля "Является стационаром"
        /// </summary>
        public static readonly StepString siaIS_HOSP = new StepString("IS_HOSP");

        /// <summary>
        /// Степ имени поля "Вносятся результаты инстр. исслед."
        /// </summary>
        public static readonly StepString siaIS_INSTR = new StepString("IS_INSTR");

        /// <summary>
        /// Степ имени поля "Вносятся результаты лаб исслед."
        /// </summary>
        public static readonly StepString siaIS_LAB = new StepString("IS_LAB");

        /// <summary>
        /// Степ имени поля "Является подразделением аптеки"
        /// </summary>
        public static readonly StepString siaIS_PHARM = new StepString("IS_PHARM");

        /// <summary>
        /// Степ имени поля "Имеет регистр. функцию"
        /// </summary>
        public static readonly StepString siaIS_REG = new StepString("IS_REG");

        /// <summary>
        /// Степ имени поля "НпА - вид, принявший орган, дата, N"
        /// </summary>
        public static readonly StepString siaNPA_ORDER_MC = new StepString("NPA_ORDER_MC");

        /// <summary>
        /// Степ имени поля "Cинонимы"
        /// </summary>
        public static readonly StepString siaSYNONYMS = new StepString("SYNONYMS");

        /// <summary>
        /// Степ имени поля "Признак, что данные используются для формирования формы № 30 и ФЭР"
        /// </summary>
        public static readonly StepString siaUSE_ORDER_MC = new StepString("USE_ORDER_MC");

        #endregion // Степы полей
        #region Степы навигационных свойств

        /// <summary>
        /// Степ имени навигационного свойства "Справочники"
        /// </summary>
        public static readonly StepString sipEhrRusRefBooks = new StepString("EhrRusRefBooks");
        
        /// <summary>
        /// Степ имени навигационного свойства "ParentID"
        /// </summary>
        public static readonly StepString sipParentID = new StepString("ParentID");

        /// <summary>
        /// Степ имени списка "Children"
        /// </summary>
        public static readonly StepString sicChildren = new StepString("Children");
        #endregion // Степы навигационных свойств
        #endregion // Поля


        #endregion  // Константы
        
        #region Конструкторы

        /// <summary>
        /// Конструктор.
        /// </summary>
        public EHR_RUS_OOVP672A8N()
            : base(_Entity)
        {
        }
        
        /// <summary>
        /// Конструктор
        /// </summary>
        /// <param name="DataName"></param>
        protected EHR_RUS_OOVP672A8N(String DataName)
            : base(DataName)
        {
        }
        
        /// <summary>
        /// Конструктор
        /// </summary>
        /// <param name="od"></param>
        /// <param name="apartment"></param>
        /// <param name="pkValue"></param>
        protected EHR_RUS_OOVP672A8N(GEst.Description.IObjectDescription od, Apartment apartment, object pkValue)
            : base(od, apartment, pkValue)
        {
        }
        
        /// <summary>
        /// Конструктор
        /// </summary>
        /// <param name="info"></param>
        /// <param name="context"></param>
        protected EHR_RUS_OOVP672A8N(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
        #endregion // Конструкторы

        /// <summary>
        /// Создаёт объект класса <see cref="EHR_RUS_OOVP672A8N"/>.
        /// </summary>
        /// <param name="od">описание объекта.</param>
        /// <param name="apartment">Квартира.</param>
        /// <param name="pkValue">Первичный ключ - значение</param>
        /// <returns></returns>
        protected override BaseObject KernelGetObject(GEst.Description.IObjectDescription od, Apartment apartment, object pkValue)
        {
            // Factory override for a description, apartment and key. GetInstance casts its result
            // to EHR_RUS_OOVP672A8N, so it must keep returning this class.
            return new EHR_RUS_OOVP672A8N(od, apartment, pkValue);
        }

        /// <summary>
        /// Создаёт объект класса <see cref="EHR_RUS_OOVP672A8N"/>.
        /// </summary>
        /// <returns></returns>
        protected override BaseObject KernelGetObject()
        {
            // Passes this.DataName rather than _Entity, so a copy keeps the data name the current
            // object was built with.
            return new EHR_RUS_OOVP672A8N(this.DataName);
        }
        
        #region Поля

        /// <summary>
        /// Поле "Реестровый номер"
        /// </summary>
        public IntField EhrRusID
        {
            // The cast throws InvalidCastException if the field under "EhrRusID" is not an
            // IntField. Each getter type here must match the type of the field stored under its
            // name, and the types in this class are mixed.
            get { return (IntField)this.Fields[EHR_RUS_OOVP672A8N.aEhrRusID]; }
        }
        
        /// <summary>
        /// Поле "Идентификатор"
        /// </summary>
        public IntField IdEHR
        {
            get { return (IntField)this.Fields[EHR_RUS_OOVP672A8N.aIdEHR]; }
        }
        
        /// <summary>
        /// Поле "Наименование"
        /// </summary>
        public StringField NameEHR
        {
            // Department or room name as text. Other names for it are kept apart in SYNONYMS.
            get { return (StringField)this.Fields[EHR_RUS_OOVP672A8N.aNameEHR]; }
        }
        
        /// <summary>
        /// Поле "Идентификатор родительской строки"
        /// </summary>
        public IntField PidEHR
        {
            // Parent row id as a plain int. The typed parent object is reached through ParentID,
            // which is a separate field.
            get { return (IntField)this.Fields[EHR_RUS_OOVP672A8N.aPidEHR]; }
        }
        
        /// <summary>
        /// Поле "Актуальность"
        /// </summary>
        public ByteField ACTUAL
        {
            // Actuality flag read as ByteField, not BoolField. Reading it through BoolField would
            // throw.
            get { return (ByteField)this.Fields[EHR_RUS_OOVP672A8N.aACTUAL]; }
        }
        
        /// <summary>
        /// Поле "Дата актуализации"
        /// </summary>
        public DateTimeField DATA_ACT
        {
            // Actualization date read as DateTimeField.
            get { return (DateTimeField)this.Fields[EHR_RUS_OOVP672A8N.aDATA_ACT]; }
        }
        
        /// <summary>
        /// Поле "Формы учетных документов Формы 030"
        /// </summary>
        public StringField FORM_30
        {
            // Kept as text.
            get { return (StringField)this.Fields[EHR_RUS_OOVP672A8N.aFORM_30]; }
        }
        
        /// <summary>
        /// Поле "Является преоблад. админ"
        /// </summary>
        public ByteField IS_ADM
        {
            // Flag read as ByteField, like most IS_ fields.
            get { return (ByteField)this.Fields[EHR_RUS_OOVP672A8N.aIS_ADM]; }
        }
        
        /// <summary>
        /// Поле "тип образовательной деятельности"
        /// </summary>
        public IntField IS_EDUCAT
        {
            // Read as IntField, not ByteField like most IS_ fields. Casting it to ByteField would
            // throw.
            get { return (IntField)this.Fields[EHR_RUS_OOVP672A8N.aIS_EDUCAT]; }
        }
        
        /// <summary>
        /// Поле "Является преп. скор пом."
        /// </summary>
        public ByteField IS_EMERG
        {
            // Flag read as ByteField.
            get { return (ByteField)this.Fields[EHR_RUS_OOVP672A8N.aIS_EMERG]; }
        }
        
        /// <summary>
        /// Поле "Является стационаром"
        /// </summary>
        public ByteField IS_HOSP
        {
            // Flag read as ByteField.
            get { return (ByteField)this.Fields[EHR_RUS_OOVP672A8N.aIS_HOSP]; }
        }
        
        /// <summary>
        /// Поле "Вносятся результаты инстр. исслед."
        /// </summary>
        public ByteField IS_INSTR
        {
            // Flag read as ByteField.
            get { return (ByteField)this.Fields[EHR_RUS_OOVP672A8N.aIS_INSTR]; }
        }
        
        /// <summary>
        /// Поле "Вносятся результаты лаб исслед."
        /// </summary>
        public ByteField IS_LAB
        {
            // Flag read as ByteField.
            get { return (ByteField)this.Fields[EHR_RUS_OOVP672A8N.aIS_LAB]; }
        }
        
        /// <summary>
        /// Поле "Является подразделением аптеки"
        /// </summary>
        public IntField IS_PHARM
        {
            // Read as IntField, unlike the ByteField flags around it. Code that handles all IS_
            // fields alike must treat this one separately.
            get { return (IntField)this.Fields[EHR_RUS_OOVP672A8N.aIS_PHARM]; }
        }
        
        /// <summary>
        /// Поле "Имеет регистр. функцию"
        /// </summary>
        public ByteField IS_REG
        {
            // Flag read as ByteField.
            get { return (ByteField)this.Fields[EHR_RUS_OOVP672A8N.aIS_REG]; }
        }
        
        /// <summary>
        /// Поле "НпА - вид, принявший орган, дата, N"
        /// </summary>
        public StringField NPA_ORDER_MC
        {
            // Kept as a single text value, even though its description lists several parts.
            get { return (StringField)this.Fields[EHR_RUS_OOVP672A8N.aNPA_ORDER_MC]; }
        }
        
        /// <summary>
        /// Поле "Cинонимы"
        /// </summary>
        public StringField SYNONYMS
        {
            // Synonyms kept as one string, separate from NameEHR.
            get { return (StringField)this.Fields[EHR_RUS_OOVP672A8N.aSYNONYMS]; }
        }
        
        /// <summary>
        /// Поле "Признак, что данные используются для формирования формы № 30 и ФЭР"
        /// </summary>
        public BoolField USE_ORDER_MC
        {
            // The only BoolField of this class. The other yes or no fields are read as ByteField
            // or IntField.
            get { return (BoolField)this.Fields[EHR_RUS_OOVP672A8N.aUSE_ORDER_MC]; }
        }
        /// <summary>
        /// Свойство навигации "Справочники"
        /// </summary>
        public EHR_RUS_REF_BOOKS EhrRusRefBooks
        {
            get
            {
                // An unset link is null and casts to null. A value of another type throws
                // InvalidCastException.
                return (EHR_RUS_REF_BOOKS)this.Fields[pEhrRusRefBooks].Value;
            }

            set
            {
                // Stores through the same field the getter reads.
                this.Fields[pEhrRusRefBooks].Value = value;
            }
        }

        /// <summary>
        /// Свойство навигации EHR_RUS_OOVP672A8N.ParentID
        /// </summary>
        public EHR_RUS_OOVP672A8N ParentID
        {
            get
            {
                // The parent has the same class as the row, so departments and rooms form a tree.
                // An unset parent casts to null.
                return (EHR_RUS_OOVP672A8N)Fields[pParentID].Value;
            }

            set
            {
                // Any EHR_RUS_OOVP672A8N can be assigned. This setter does not check that the
                // parent differs from the row itself.
                Fields[pParentID].Value = value;
            }
        }

        /// <summary>
        /// Свойство списка EHR_RUS_OOVP672A8N.Children
        /// </summary>
        public ChildList Children
        {
            get 
            {
                // Casts the field itself, not its Value, to ChildList. The list object is the
                // field, so there is no setter.
                return (ChildList)Fields[cChildren]; 
            }
        }
        #endregion // Поля

        #region Get-методы
        /// <summary>
        /// Экземпляр сущности EHR_RUS_OOVP672A8N
        /// </summary>
        /// <param name="isNew">Новый экземпляр</param>
        /// <param name="apartment">Квартира</param>
        public static EHR_RUS_OOVP672A8N GetInstance(bool isNew = true, Apartment apartment = null)
        {
            // Without an apartment, the global BaseObject factory is used. A call with no
            // arguments binds here and requests a new instance.
            return apartment != null ?
                (EHR_RUS_OOVP672A8N)apartment.GetInstance(_Entity, isNew) :
                (EHR_RUS_OOVP672A8N)BaseObject.GetInstance(_Entity, isNew);
        }

        /// <summary>
        /// Экземпляр сущности EHR_RUS_OOVP672A8N
        /// </summary>
        /// <param name="primaryKey">Первичный ключ</param>
        /// <param name="apartment">Квартира</param>
        public static EHR_RUS_OOVP672A8N GetInstance(object primaryKey, Apartment apartment = null)
        {
            // GetInstance(null) binds here, because null cannot convert to bool. A bool key must
            // be cast to object to reach this overload.
            return apartment != null ?
                (EHR_RUS_OOVP672A8N)apartment.GetInstance(_Entity, primaryKey) :
                (EHR_RUS_OOVP672A8N)BaseObject.GetInstance(_Entity, primaryKey);
        }
        #endregion // Get методы
    }
}

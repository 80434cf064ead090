using System;
using System.Runtime.Serialization;

using GEst.Common;
using GEst.Common.Collections;
using GEst.Common.Fields;
using GEst.Expression;

using GEst.Description;

namespace EHR.Entities {
    /// <summary>
    /// Структурированные электронные медицинские документы
    /// </summary>
    [Serializable()]
    public class EHR_RUS_8CJUUR1FMQ : EHRDataObject {
        
        /// <summary>
        /// Id строки в EGISZ
        /// </summary>
        public const string aEhrRusID = "EhrRusID";
        /// <summary>
        /// Id документа
        /// </summary>
        public const string aIdEHR = "IdEHR";
        /// <summary>
        /// Наименование
        /// </summary>
        public const string aNameEHR = "NameEHR";
        /// <summary>
        /// Типы ClientCode
        /// </summary>
        public const string aCLIENT = "CLIENT";
        /// <summary>
        /// Признак существования архива «Наличие сведений в ФРМО»
        /// </summary>
        public const string aEXISTENCE_DOC = "EXISTENCE_DOC";
        /// <summary>
        /// Формы
        /// </summary>
        public const string aFORM = "FORM";
        /// <summary>
        /// Функции
        /// </summary>
        public const string aFUNCTION = "FUNCTION";
        /// <summary>
        /// НПА
        /// </summary>
        public const string aNPA = "NPA";
        /// <summary>
        /// Признак существования архива «Подлежит государственной регистрации»
        /// </summary>
        public const string aREGISTRATION = "REGISTRATION";
        /// <summary>
        /// Признак существования архива «Отображать в ЕПГУ»
        /// </summary>
        public const string aSHOW_EPGU = "SHOW_EPGU";
        /// <summary>
        /// Вид документа структурированного
        /// </summary>
        public const string aTYPE = "TYPE";
        /// <summary>
        /// Годы действия НПА
        /// </summary>
        public const string aYEAR = "YEAR";
        /// <summary>
        /// Связь с классом EHR_RUS_REF_BOOKS
        /// </summary>
        public const string pEhrRusRefBooks = "EhrRusRefBooks";
        /// <summary>
        /// Описание объекта
        /// </summary>
        public const string ObjectDescription = "Виды структурированных электронных медицинских документов";
        /// <summary>
        /// Сущность
        /// </summary>
        public const string _Entity = "EHR.EHR_RUS_8CJUUR1FMQ";

        /// <summary>
        /// Конструктор класса
        /// </summary>
        public EHR_RUS_8CJUUR1FMQ() : base( _Entity) {
        }

        /// <summary>
        /// Конструктор класса
        /// </summary>
        protected EHR_RUS_8CJUUR1FMQ(string DataName) : base( DataName) {
        }

        /// <summary>
        /// Конструктор класса
        /// </summary>
        /// <param name="od"></param>
        /// <param name="apartment"></param>
        /// <param name="pkValue"></param>
        protected EHR_RUS_8CJUUR1FMQ(IObjectDescription od, Apartment apartment, object pkValue) : base( od, apartment, pkValue) {
        }

        /// <summary>
        /// Протокол передачи/приёма данных объекта для сериализации
        /// </summary>
        /// <param name="info"></param>
        /// <param name="context"></param>
        protected EHR_RUS_8CJUUR1FMQ(SerializationInfo info, StreamingContext context) : base( info, context) {
        }

        /// <summary>
        /// Виртуальная фабрика объектов
        /// </summary>
        /// <param name="od">Класс объекта</param>
        /// <param name="apartment">Через какую квартиру получать строки объекта</param>
        /// <param name="pkValue">Значения первичного ключа</param>
        /// <returns></returns>
        protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue) {
            // Overrides the base factory so that rows loaded for this entity are built as this
            // class. The casts in both GetInstance methods depend on it: returning any other type
            // would make them throw InvalidCastException.
            return new EHR_RUS_8CJUUR1FMQ( od, apartment, pkValue);
        }

        /// <summary>
        /// Виртуальная фабрика объектов
        /// </summary>
        /// <returns></returns>
        protected override BaseObject KernelGetObject() {
            // The blank instance takes this object's DataName, not _Entity. A subclass built
            // through the protected DataName constructor therefore gets copies under its own
            // entity name.
            return new EHR_RUS_8CJUUR1FMQ( this.DataName);
        }

        public IntField EhrRusID {
            get {
                // Fields are looked up by string, so aEhrRusID must match the attribute name
                // exactly. The field registered under that name must be an IntField, or every read
                // throws InvalidCastException, whatever the data.
                return ((IntField)(this.Fields[aEhrRusID]));
            }
        }

        public IntField IdEHR {
            get {
                return ((IntField)(this.Fields[aIdEHR]));
            }
        }

        /// <summary>
        /// NameEHR, CLIENT, FORM, FUNCTION and NPA are all read as text fields. Changing the stored
        /// type means changing the cast here as well.
        /// </summary>
        public StringField NameEHR {
            get {
                return ((StringField)(this.Fields[aNameEHR]));
            }
        }

        public StringField CLIENT {
            get {
                return ((StringField)(this.Fields[aCLIENT]));
            }
        }

        /// <summary>
        /// EXISTENCE_DOC, REGISTRATION and SHOW_EPGU are the three flag attributes. Each must be
        /// registered as a BoolField for these casts to succeed.
        /// </summary>
        public BoolField EXISTENCE_DOC {
            get {
                return ((BoolField)(this.Fields[aEXISTENCE_DOC]));
            }
        }

        public StringField FORM {
            get {
                return ((StringField)(this.Fields[aFORM]));
            }
        }

        public StringField FUNCTION{
            get {
                return ((StringField)(this.Fields[aFUNCTION]));
            }
        }

        public StringField NPA {
            get {
                return ((StringField)(this.Fields[aNPA]));
            }
        }

        public BoolField REGISTRATION {
            get {
                return ((BoolField)(this.Fields[aREGISTRATION]));
            }
        }

        public BoolField SHOW_EPGU {
            get {
                return ((BoolField)(this.Fields[aSHOW_EPGU]));
            }
        }

        /// <summary>
        /// TYPE and YEAR are read as integer fields, unlike the text attributes above them.
        /// </summary>
        public IntField TYPE {
            get {
                return ((IntField)(this.Fields[aTYPE]));
            }
        }

        public IntField YEAR {
            get {
                return ((IntField)(this.Fields[aYEAR]));
            }
        }

        public EHR_RUS_REF_BOOKS EhrRusRefBooks {
            get {
                // Casting a null Value yields null, so a row with no reference book set returns
                // null here instead of throwing. A value of any other type throws
                // InvalidCastException.
                return (EHR_RUS_REF_BOOKS) this.Fields[pEhrRusRefBooks].Value;
            }
            set {
                this.Fields[pEhrRusRefBooks].Value = value;
            }
        }

        /// <summary>
        /// Получение нового объекта
        /// </summary>
        /// <returns></returns>
        public static new EHR_RUS_8CJUUR1FMQ GetInstance(bool isNew = true, Apartment apartment = null) {
            // With no apartment, the object is obtained through BaseObject; otherwise it is
            // obtained through the given apartment. A call with no arguments resolves to this
            // overload, so it asks for a new object.
            if(apartment == null) {
                return (EHR_RUS_8CJUUR1FMQ) BaseObject.GetInstance( _Entity, isNew);
            }
            return (EHR_RUS_8CJUUR1FMQ) apartment.GetInstance( _Entity, isNew);
        }

        /// <summary>
        /// Получение нового объекта
        /// </summary>
        /// <returns></returns>
        public static new EHR_RUS_8CJUUR1FMQ GetInstance(object primaryKey, Apartment apartment = null) {
            // The key is taken as object, so an int key picks this overload. A bool argument picks
            // the isNew overload instead, even if a key was meant.
            if(apartment == null) {
                return (EHR_RUS_8CJUUR1FMQ) BaseObject.GetInstance( _Entity, primaryKey);
            }
            return (EHR_RUS_8CJUUR1FMQ) apartment.GetInstance( _Entity, primaryKey);
        }

        /// <summary>
        /// Each StepString is built from the matching name constant, so renaming a constant carries
        /// over to its entry here.
        /// </summary>
        public static readonly StepString siaEhrRusID = new StepString(aEhrRusID);
        public static readonly StepString siaIdEHR = new StepString(aIdEHR);
        public static readonly StepString siaNameEHR = new StepString(aNameEHR);
        public static readonly StepString siaCLIENT = new StepString(aCLIENT);
        public static readonly StepString siaEXISTENCE_DOC = new StepString(aEXISTENCE_DOC);
        public static readonly StepString siaFORM = new StepString(aFORM);
        public static readonly StepString siaFUNCTION = new StepString(aFUNCTION);
        public static readonly StepString siaNPA = new StepString(aNPA);
        public static readonly StepString siaREGISTRATION = new StepString(aREGISTRATION);
        public static readonly StepString siaSHOW_EPGU = new StepString(aSHOW_EPGU);
        public static readonly StepString siaTYPE = new StepString(aTYPE);
        public static readonly StepString siaYEAR = new StepString(aYEAR);
        public static readonly StepString sipEhrRusRefBooks = new StepString(pEhrRusRefBooks);
        
    }

}

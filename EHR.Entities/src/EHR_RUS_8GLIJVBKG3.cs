using System;
using System.Runtime.Serialization;

using GEst.Common;
using GEst.Common.Collections;
using GEst.Common.Fields;
using GEst.Expression;

using GEst.Description;

namespace EHR.Entities {
    /// <summary>
    /// Характер отравления
    /// </summary>
    [Serializable()]
    public class EHR_RUS_8GLIJVBKG3 : EHRDataObject {
        
        /// <summary>
        /// Id строки в EGISZ
        /// </summary>
        public const string aEhrRusID = "EhrRusID";
        /// <summary>
        /// Код
        /// </summary>
        public const string aIdEHR = "IdEHR";
        /// <summary>
        /// Наименование
        /// </summary>
        public const string aNameEHR = "NameEHR";
        /// <summary>
        /// Связь с классом EHR_RUS_REF_BOOKS
        /// </summary>
        public const string pEhrRusRefBooks = "EhrRusRefBooks";
        /// <summary>
        /// Описание объекта
        /// </summary>
        public const string ObjectDescription = "Характер отравления";
        /// <summary>
        /// Сущность
        /// </summary>
        public const string _Entity = "EHR.EHR_RUS_8GLIJVBKG3";

        /// <summary>
        /// Конструктор класса
        /// </summary>
        public EHR_RUS_8GLIJVBKG3() : base( _Entity) {
        }

        /// <summary>
        /// Конструктор класса
        /// </summary>
        protected EHR_RUS_8GLIJVBKG3(string DataName) : base( DataName) {
        }

        /// <summary>
        /// Конструктор класса
        /// </summary>
        /// <param name="od"></param>
        /// <param name="apartment"></param>
        /// <param name="pkValue"></param>
        protected EHR_RUS_8GLIJVBKG3(IObjectDescription od, Apartment apartment, object pkValue) : base( od, apartment, pkValue) {
        }

        /// <summary>
        /// Протокол передачи/приёма данных объекта для сериализации
        /// </summary>
        /// <param name="info"></param>
        /// <param name="context"></param>
        protected EHR_RUS_8GLIJVBKG3(SerializationInfo info, StreamingContext context) : base( info, context) {
        }

        /// <summary>
        /// Виртуальная фабрика объектов
        /// </summary>
        /// <param name="od">Класс объекта</param>
        /// <param name="apartment">Через какую квартиру получать строки объекта</param>
        /// <param name="pkValue">Значения первичного ключа</param>
        /// <returns></returns>
        protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue) {
            // Makes the base class build this concrete type when it loads rows by key. Both
            // GetInstance methods cast the result to this class and throw if it is anything else.
            return new EHR_RUS_8GLIJVBKG3( od, apartment, pkValue);
        }

        /// <summary>
        /// Виртуальная фабрика объектов
        /// </summary>
        /// <returns></returns>
        protected override BaseObject KernelGetObject() {
            // Uses this object's DataName, so a blank copy keeps the entity name of the instance
            // it came from.
            return new EHR_RUS_8GLIJVBKG3( this.DataName);
        }

        public IntField EhrRusID {
            get {
                // The lookup is by the string in aEhrRusID. The field under that name must be an
                // IntField, or the cast throws on every read.
                return ((IntField)(this.Fields[aEhrRusID]));
            }
        }

        public IntField IdEHR {
            get {
                return ((IntField)(this.Fields[aIdEHR]));
            }
        }

        /// <summary>
        /// The name is read as a text field. The code stays an integer field in the accessor above.
        /// </summary>
        public StringField NameEHR {
            get {
                return ((StringField)(this.Fields[aNameEHR]));
            }
        }

        public EHR_RUS_REF_BOOKS EhrRusRefBooks {
            get {
                // An unset link gives null, because a null Value casts to null. A value of another
                // type throws InvalidCastException.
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
        public static new EHR_RUS_8GLIJVBKG3 GetInstance(bool isNew = true, Apartment apartment = null) {
            // A null apartment falls back to BaseObject. Calling with no arguments selects this
            // overload with isNew set to true.
            if(apartment == null) {
                return (EHR_RUS_8GLIJVBKG3) BaseObject.GetInstance( _Entity, isNew);
            }
            return (EHR_RUS_8GLIJVBKG3) apartment.GetInstance( _Entity, isNew);
        }

        /// <summary>
        /// Получение нового объекта
        /// </summary>
        /// <returns></returns>
        public static new EHR_RUS_8GLIJVBKG3 GetInstance(object primaryKey, Apartment apartment = null) {
            // An int key binds to this overload. A bool argument binds to the isNew overload
            // instead.
            if(apartment == null) {
                return (EHR_RUS_8GLIJVBKG3) BaseObject.GetInstance( _Entity, primaryKey);
            }
            return (EHR_RUS_8GLIJVBKG3) apartment.GetInstance( _Entity, primaryKey);
        }

        /// <summary>
        /// Built from the name constants above, so the strings stay identical to the field names
        /// used by the accessors.
        /// </summary>
        public static readonly StepString siaEhrRusID = new StepString(aEhrRusID);
        public static readonly StepString siaIdEHR = new StepString(aIdEHR);
        public static readonly StepString siaNameEHR = new StepString(aNameEHR);
        public static readonly StepString sipEhrRusRefBooks = new StepString(pEhrRusRefBooks);
        
    }

}

using System;
using System.Runtime.Serialization;

using GEst.Common;
using GEst.Common.Collections;
using GEst.Common.Fields;
using GEst.Expression;

using GEst.Description;

namespace EHR.Entities {
    /// <summary>
    /// ДС. Типы организаций для лечения
    /// </summary>
    [Serializable()]
    public class EHR_RUS_94DS8P2VKF : EHRDataObject {
        
        /// <summary>
        /// Id строки в EGISZ
        /// </summary>
        public const string aEhrRusID = "EhrRusID";
        /// <summary>
        /// Id записи в EGISZ
        /// </summary>
        public const string aIdEHR = "IdEHR";
        /// <summary>
        /// Наименование типа записи в EGISZ
        /// </summary>
        public const string aNameEHR = "NameEHR";
        /// <summary>
        /// Связь с классом EHR_RUS_REF_BOOKS
        /// </summary>
        public const string pEhrRusRefBooks = "EhrRusRefBooks";
        /// <summary>
        /// Описание объекта
        /// </summary>
        public const string ObjectDescription = "ДС. Типы организаций для лечения";
        /// <summary>
        /// Сущность
        /// </summary>
        public const string _Entity = "EHR.EHR_RUS_94DS8P2VKF";

        /// <summary>
        /// Санаторно-курортная организация
        /// </summary>
        public const int SANATORIUM_AND_RESORT_ORGANIZATION = 5;

        /// <summary>
        /// Конструктор класса
        /// </summary>
        public EHR_RUS_94DS8P2VKF() : base( _Entity) {
        }

        /// <summary>
        /// Конструктор класса
        /// </summary>
        protected EHR_RUS_94DS8P2VKF(string DataName) : base( DataName) {
        }

        /// <summary>
        /// Конструктор класса
        /// </summary>
        /// <param name="od"></param>
        /// <param name="apartment"></param>
        /// <param name="pkValue"></param>
        protected EHR_RUS_94DS8P2VKF(IObjectDescription od, Apartment apartment, object pkValue) : base( od, apartment, pkValue) {
        }

        /// <summary>
        /// Протокол передачи/приёма данных объекта для сериализации
        /// </summary>
        /// <param name="info"></param>
        /// <param name="context"></param>
        protected EHR_RUS_94DS8P2VKF(SerializationInfo info, StreamingContext context) : base( info, context) {
        }

        /// <summary>
        /// Виртуальная фабрика объектов
        /// </summary>
        /// <param name="od">Класс объекта</param>
        /// <param name="apartment">Через какую квартиру получать строки объекта</param>
        /// <param name="pkValue">Значения первичного ключа</param>
        /// <returns></returns>
        protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue) {
            // Overrides the base factory so that rows loaded by key become this class. GetInstance
            // casts the result and throws InvalidCastException for any other type.
            return new EHR_RUS_94DS8P2VKF( od, apartment, pkValue);
        }

        /// <summary>
        /// Виртуальная фабрика объектов
        /// </summary>
        /// <returns></returns>
        protected override BaseObject KernelGetObject() {
            // The blank copy takes this instance's DataName, so a subclass with its own entity
            // name keeps it.
            return new EHR_RUS_94DS8P2VKF( this.DataName);
        }

        public IntField EhrRusID {
            get {
                // The lookup uses the exact string in aEhrRusID. The field registered under it
                // must be an IntField, or the cast throws.
                return ((IntField)(this.Fields[aEhrRusID]));
            }
        }

        public IntField IdEHR {
            get {
                // The organisation type code is an integer field, so it can be compared directly
                // with the integer constant declared on this class.
                return ((IntField)(this.Fields[aIdEHR]));
            }
        }

        public StringField NameEHR {
            get {
                return ((StringField)(this.Fields[aNameEHR]));
            }
        }

        public EHR_RUS_REF_BOOKS EhrRusRefBooks {
            get {
                // An unset reference book link returns null. A value of another type throws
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
        public static new EHR_RUS_94DS8P2VKF GetInstance(bool isNew = true, Apartment apartment = null) {
            // A null apartment falls back to BaseObject. Calling with no arguments picks this
            // overload and asks for a new object.
            if(apartment == null) {
                return (EHR_RUS_94DS8P2VKF) BaseObject.GetInstance( _Entity, isNew);
            }
            return (EHR_RUS_94DS8P2VKF) apartment.GetInstance( _Entity, isNew);
        }

        /// <summary>
        /// Получение нового объекта
        /// </summary>
        /// <returns></returns>
        public static new EHR_RUS_94DS8P2VKF GetInstance(object primaryKey, Apartment apartment = null) {
            // The key is typed object, so an int key resolves here. A bool argument resolves to
            // the isNew overload instead.
            if(apartment == null) {
                return (EHR_RUS_94DS8P2VKF) BaseObject.GetInstance( _Entity, primaryKey);
            }
            return (EHR_RUS_94DS8P2VKF) apartment.GetInstance( _Entity, primaryKey);
        }

        /// <summary>
        /// Built from the name constants, so each string matches the one used by the accessors.
        /// </summary>
        public static readonly StepString siaEhrRusID = new StepString(aEhrRusID);
        public static readonly StepString siaIdEHR = new StepString(aIdEHR);
        public static readonly StepString siaNameEHR = new StepString(aNameEHR);
        public static readonly StepString sipEhrRusRefBooks = new StepString(pEhrRusRefBooks);
        
    }

}

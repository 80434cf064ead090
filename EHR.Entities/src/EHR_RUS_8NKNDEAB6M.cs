using System;
using System.Runtime.Serialization;

using GEst.Common;
using GEst.Common.Collections;
using GEst.Common.Fields;
using GEst.Expression;

using GEst.Description;

namespace EHR.Entities {
    /// <summary>
    /// ФРМО. Уровень медицинской организации
    /// </summary>
    [Serializable()]
    public class EHR_RUS_8NKNDEAB6M : EHRDataObject {
        
        /// <summary>
        /// Id строки в EGISZ
        /// </summary>
        public const string aEhrRusID = "EhrRusID";
        /// <summary>
        /// Код строки в ЕГИСЗ. Пример: 1
        /// </summary>
        public const string aIdEHR = "IdEHR";
        /// <summary>
        /// Наименование этапа. Пример: Первичная медико-санитарная помощь
        /// 
        /// Показывает наименование уровня медицинской организации (например: Первичная медико-санитарная помощь)
        /// </summary>
        public const string aNameEHR = "NameEHR";
        /// <summary>
        /// Связь с классом EHR_RUS_REF_BOOKS
        /// </summary>
        public const string pEhrRusRefBooks = "EhrRusRefBooks";
        /// <summary>
        /// Описание объекта
        /// </summary>
        public const string ObjectDescription = "ФРМО. Уровень медицинской организации";
        /// <summary>
        /// Сущность
        /// </summary>
        public const string _Entity = "EHR.EHR_RUS_8NKNDEAB6M";

        /// <summary>
        /// Конструктор класса
        /// </summary>
        public EHR_RUS_8NKNDEAB6M() : base( _Entity) {
        }

        /// <summary>
        /// Конструктор класса
        /// </summary>
        protected EHR_RUS_8NKNDEAB6M(string DataName) : base( DataName) {
        }

        /// <summary>
        /// Конструктор класса
        /// </summary>
        /// <param name="od"></param>
        /// <param name="apartment"></param>
        /// <param name="pkValue"></param>
        protected EHR_RUS_8NKNDEAB6M(IObjectDescription od, Apartment apartment, object pkValue) : base( od, apartment, pkValue) {
        }

        /// <summary>
        /// Протокол передачи/приёма данных объекта для сериализации
        /// </summary>
        /// <param name="info"></param>
        /// <param name="context"></param>
        protected EHR_RUS_8NKNDEAB6M(SerializationInfo info, StreamingContext context) : base( info, context) {
        }

        /// <summary>
        /// Виртуальная фабрика объектов
        /// </summary>
        /// <param name="od">Класс объекта</param>
        /// <param name="apartment">Через какую квартиру получать строки объекта</param>
        /// <param name="pkValue">Значения первичного ключа</param>
        /// <returns></returns>
        protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue) {
            // Overrides the base factory so that rows loaded by key are created as this class. The
            // casts in GetInstance depend on it and throw InvalidCastException for any other type.
            return new EHR_RUS_8NKNDEAB6M( od, apartment, pkValue);
        }

        /// <summary>
        /// Виртуальная фабрика объектов
        /// </summary>
        /// <returns></returns>
        protected override BaseObject KernelGetObject() {
            // The blank object keeps this instance's DataName. A subclass that passes its own name
            // through the protected constructor gets copies under that name.
            return new EHR_RUS_8NKNDEAB6M( this.DataName);
        }

        public IntField EhrRusID {
            get {
                // Fields are found by the exact string in aEhrRusID. A field of any type other
                // than IntField under that name makes this cast throw.
                return ((IntField)(this.Fields[aEhrRusID]));
            }
        }

        public IntField IdEHR {
            get {
                // The level code is an integer field. The level name is held separately in
                // NameEHR.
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
                // A missing reference book link returns null, since null casts to any reference
                // type. A value that is not EHR_RUS_REF_BOOKS throws InvalidCastException.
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
        public static new EHR_RUS_8NKNDEAB6M GetInstance(bool isNew = true, Apartment apartment = null) {
            // Without an apartment the object comes from BaseObject. A call with no arguments
            // reaches this overload and requests a new object.
            if(apartment == null) {
                return (EHR_RUS_8NKNDEAB6M) BaseObject.GetInstance( _Entity, isNew);
            }
            return (EHR_RUS_8NKNDEAB6M) apartment.GetInstance( _Entity, isNew);
        }

        /// <summary>
        /// Получение нового объекта
        /// </summary>
        /// <returns></returns>
        public static new EHR_RUS_8NKNDEAB6M GetInstance(object primaryKey, Apartment apartment = null) {
            // Because the key is typed object, a numeric key selects this overload. A bool
            // argument would select the isNew overload instead.
            if(apartment == null) {
                return (EHR_RUS_8NKNDEAB6M) BaseObject.GetInstance( _Entity, primaryKey);
            }
            return (EHR_RUS_8NKNDEAB6M) apartment.GetInstance( _Entity, primaryKey);
        }

        /// <summary>
        /// One entry per name constant, each created from that constant, so the strings match the
        /// accessor lookups.
        /// </summary>
        public static readonly StepString siaEhrRusID = new StepString(aEhrRusID);
        public static readonly StepString siaIdEHR = new StepString(aIdEHR);
        public static readonly StepString siaNameEHR = new StepString(aNameEHR);
        public static readonly StepString sipEhrRusRefBooks = new StepString(pEhrRusRefBooks);
        
    }

}

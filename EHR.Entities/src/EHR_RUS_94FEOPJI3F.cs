using System;
using System.Runtime.Serialization;

using GEst.Common;
using GEst.Common.Collections;
using GEst.Common.Fields;
using GEst.Expression;

using GEst.Description;

namespace EHR.Entities {
    /// <summary>
    /// ВИМИС. Способы купирования приступа фибрилляции предсердий
    /// </summary>
    [Serializable()]
    public class EHR_RUS_94FEOPJI3F : EHRDataObject {
        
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
        public const string ObjectDescription = "ВИМИС. Способы купирования приступа фибрилляции предсердий";
        /// <summary>
        /// Сущность
        /// </summary>
        public const string _Entity = "EHR.EHR_RUS_94FEOPJI3F";

        /// <summary>
        /// Конструктор класса
        /// </summary>
        public EHR_RUS_94FEOPJI3F() : base( _Entity) {
        }

        /// <summary>
        /// Конструктор класса
        /// </summary>
        protected EHR_RUS_94FEOPJI3F(string DataName) : base( DataName) {
        }

        /// <summary>
        /// Конструктор класса
        /// </summary>
        /// <param name="od"></param>
        /// <param name="apartment"></param>
        /// <param name="pkValue"></param>
        protected EHR_RUS_94FEOPJI3F(IObjectDescription od, Apartment apartment, object pkValue) : base( od, apartment, pkValue) {
        }

        /// <summary>
        /// Протокол передачи/приёма данных объекта для сериализации
        /// </summary>
        /// <param name="info"></param>
        /// <param name="context"></param>
        protected EHR_RUS_94FEOPJI3F(SerializationInfo info, StreamingContext context) : base( info, context) {
        }

        /// <summary>
        /// Виртуальная фабрика объектов
        /// </summary>
        /// <param name="od">Класс объекта</param>
        /// <param name="apartment">Через какую квартиру получать строки объекта</param>
        /// <param name="pkValue">Значения первичного ключа</param>
        /// <returns></returns>
        protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue) {
            // Overrides the base factory so that rows loaded by key are instances of this class.
            // Both GetInstance methods cast to it and throw if the type differs.
            return new EHR_RUS_94FEOPJI3F( od, apartment, pkValue);
        }

        /// <summary>
        /// Виртуальная фабрика объектов
        /// </summary>
        /// <returns></returns>
        protected override BaseObject KernelGetObject() {
            // Uses this object's DataName, so copies keep the entity name of a subclass made
            // through the protected constructor.
            return new EHR_RUS_94FEOPJI3F( this.DataName);
        }

        public IntField EhrRusID {
            get {
                // Fields are found by the exact string in aEhrRusID. A field under that name that
                // is not an IntField makes every read throw.
                return ((IntField)(this.Fields[aEhrRusID]));
            }
        }

        public IntField IdEHR {
            get {
                return ((IntField)(this.Fields[aIdEHR]));
            }
        }

        /// <summary>
        /// The method's name is read as a text field. Its code stays an integer in IdEHR.
        /// </summary>
        public StringField NameEHR {
            get {
                return ((StringField)(this.Fields[aNameEHR]));
            }
        }

        public EHR_RUS_REF_BOOKS EhrRusRefBooks {
            get {
                // Casting a null Value gives null, so a row without a reference book returns null.
                // A value of another type throws InvalidCastException.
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
        public static new EHR_RUS_94FEOPJI3F GetInstance(bool isNew = true, Apartment apartment = null) {
            // With no apartment the object comes through BaseObject. A call with no arguments
            // binds to this overload with isNew set to true.
            if(apartment == null) {
                return (EHR_RUS_94FEOPJI3F) BaseObject.GetInstance( _Entity, isNew);
            }
            return (EHR_RUS_94FEOPJI3F) apartment.GetInstance( _Entity, isNew);
        }

        /// <summary>
        /// Получение нового объекта
        /// </summary>
        /// <returns></returns>
        public static new EHR_RUS_94FEOPJI3F GetInstance(object primaryKey, Apartment apartment = null) {
            // An int key selects this overload. A bool argument selects the isNew overload
            // instead.
            if(apartment == null) {
                return (EHR_RUS_94FEOPJI3F) BaseObject.GetInstance( _Entity, primaryKey);
            }
            return (EHR_RUS_94FEOPJI3F) apartment.GetInstance( _Entity, primaryKey);
        }

        /// <summary>
        /// One entry per name constant, each built from that constant, so the strings match the
        /// accessor lookups.
        /// </summary>
        public static readonly StepString siaEhrRusID = new StepString(aEhrRusID);
        public static readonly StepString siaIdEHR = new StepString(aIdEHR);
        public static readonly StepString siaNameEHR = new StepString(aNameEHR);
        public static readonly StepString sipEhrRusRefBooks = new StepString(pEhrRusRefBooks);
        
    }

}

using System;
using System.Runtime.Serialization;

using GEst.Common;
using GEst.Common.Collections;
using GEst.Common.Fields;
using GEst.Expression;

using GEst.Description;

namespace EHR.Entities {
    /// <summary>
    /// Причины возврата направления на медико-социальную экспертизу
    /// </summary>
    [Serializable()]
    public class EHR_RUS_93QMH1VSJ5 : EHRDataObject {
        
        /// <summary>
        /// Id строки в EGISZ
        /// </summary>
        public const string aEhrRusID = "EhrRusID";
        /// <summary>
        /// Идентификатор записи
        /// </summary>
        public const string aIdEHR = "IdEHR";
        /// <summary>
        /// Наименование записи
        /// </summary>
        public const string aNameEHR = "NameEHR";
        /// <summary>
        /// Связь с классом EHR_RUS_REF_BOOKS
        /// </summary>
        public const string pEhrRusRefBooks = "EhrRusRefBooks";
        /// <summary>
        /// Описание объекта
        /// </summary>
        public const string ObjectDescription = "Причины возврата направления на медико-социальную экспертизу";
        /// <summary>
        /// Сущность
        /// </summary>
        public const string _Entity = "EHR.EHR_RUS_93QMH1VSJ5";

        /// <summary>
        /// Конструктор класса
        /// </summary>
        public EHR_RUS_93QMH1VSJ5() : base( _Entity) {
        }

        /// <summary>
        /// Конструктор класса
        /// </summary>
        protected EHR_RUS_93QMH1VSJ5(string DataName) : base( DataName) {
        }

        /// <summary>
        /// Конструктор класса
        /// </summary>
        /// <param name="od"></param>
        /// <param name="apartment"></param>
        /// <param name="pkValue"></param>
        protected EHR_RUS_93QMH1VSJ5(IObjectDescription od, Apartment apartment, object pkValue) : base( od, apartment, pkValue) {
        }

        /// <summary>
        /// Протокол передачи/приёма данных объекта для сериализации
        /// </summary>
        /// <param name="info"></param>
        /// <param name="context"></param>
        protected EHR_RUS_93QMH1VSJ5(SerializationInfo info, StreamingContext context) : base( info, context) {
        }

        /// <summary>
        /// Виртуальная фабрика объектов
        /// </summary>
        /// <param name="od">Класс объекта</param>
        /// <param name="apartment">Через какую квартиру получать строки объекта</param>
        /// <param name="pkValue">Значения первичного ключа</param>
        /// <returns></returns>
        protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue) {
            // Makes the base class create this type for rows loaded by key. Both GetInstance
            // methods cast to this class and throw if the factory returns anything else.
            return new EHR_RUS_93QMH1VSJ5( od, apartment, pkValue);
        }

        /// <summary>
        /// Виртуальная фабрика объектов
        /// </summary>
        /// <returns></returns>
        protected override BaseObject KernelGetObject() {
            // Keeps this instance's DataName, so a subclass made through the protected constructor
            // copies under its own entity.
            return new EHR_RUS_93QMH1VSJ5( this.DataName);
        }

        public IntField EhrRusID {
            get {
                // The string in aEhrRusID must match the stored attribute name. The field under it
                // must be an IntField, or every read throws.
                return ((IntField)(this.Fields[aEhrRusID]));
            }
        }

        public IntField IdEHR {
            get {
                return ((IntField)(this.Fields[aIdEHR]));
            }
        }

        /// <summary>
        /// The return reason's text is read as a text field. The record's identifier stays an
        /// integer in IdEHR.
        /// </summary>
        public StringField NameEHR {
            get {
                return ((StringField)(this.Fields[aNameEHR]));
            }
        }

        public EHR_RUS_REF_BOOKS EhrRusRefBooks {
            get {
                // A null Value casts to null, so a row without a reference book gives null. Any
                // other type throws InvalidCastException.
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
        public static new EHR_RUS_93QMH1VSJ5 GetInstance(bool isNew = true, Apartment apartment = null) {
            // Without an apartment the request goes through BaseObject. A call with no arguments
            // resolves here, with isNew set to true.
            if(apartment == null) {
                return (EHR_RUS_93QMH1VSJ5) BaseObject.GetInstance( _Entity, isNew);
            }
            return (EHR_RUS_93QMH1VSJ5) apartment.GetInstance( _Entity, isNew);
        }

        /// <summary>
        /// Получение нового объекта
        /// </summary>
        /// <returns></returns>
        public static new EHR_RUS_93QMH1VSJ5 GetInstance(object primaryKey, Apartment apartment = null) {
            // A key of type int selects this overload. A bool argument selects the isNew overload,
            // so a bool key has to be passed as object.
            if(apartment == null) {
                return (EHR_RUS_93QMH1VSJ5) BaseObject.GetInstance( _Entity, primaryKey);
            }
            return (EHR_RUS_93QMH1VSJ5) apartment.GetInstance( _Entity, primaryKey);
        }

        /// <summary>
        /// Each entry is created from its name constant, so the strings cannot drift from those
        /// used by the accessors.
        /// </summary>
        public static readonly StepString siaEhrRusID = new StepString(aEhrRusID);
        public static readonly StepString siaIdEHR = new StepString(aIdEHR);
        public static readonly StepString siaNameEHR = new StepString(aNameEHR);
        public static readonly StepString sipEhrRusRefBooks = new StepString(pEhrRusRefBooks);
        
    }

}

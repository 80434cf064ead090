using System;
using System.Runtime.Serialization;

using GEst.Common;
using GEst.Common.Collections;
using GEst.Common.Fields;
using GEst.Expression;

using GEst.Description;

namespace EHR.Entities {
    /// <summary>
    /// Оценка нервно-психического развития детей
    /// </summary>
    [Serializable()]
    public class EHR_RUS_8SMEOBBJ2A : EHRDataObject {
        
        /// <summary>
        /// Id строки в EGISZ
        /// </summary>
        public const string aEhrRusID = "EhrRusID";
        /// <summary>
        /// Код возраста ребенка

        ///Этот код будет использован для формирования формулы расчета возраста в 
        ///экранной форме ввода «Нервно-психическое развитие детей первого года жиз-
        ///ни». На этапе внедрения документа это поле заполняется значением, которое 
        ///будет посылать МИС поставщика медицинских информационных систем.
        /// </summary>
        public const string aIdEHR = "IdEHR";
        /// <summary>
        /// Наименование возраста ребенка
        /// </summary>
        public const string aNameEHR = "NameEHR";
        /// <summary>
        /// Код родительской записи для группировки позиций по возрастам
        /// </summary>
        public const string aPidEHR = "PidEHR";
        /// <summary>
        /// Поле с формулой расчета возраста в экранной форме ввода для детей старше 5 лет
        /// </summary>
        public const string achildren_after_5_years = "children_after_5_years";
        /// <summary>
        /// Поле с формулой расчета возраста в экранной форме ввода для детей младше 5 лет
        /// </summary>
        public const string achildren_before_5_years_old = "children_before_5_years_old";
        /// <summary>
        /// Связь с классом EHR_RUS_REF_BOOKS
        /// </summary>
        public const string pEhrRusRefBooks = "EhrRusRefBooks";
        /// <summary>
        /// Связь с родительской записью
        /// </summary>
        public const string pParentID = "ParentID";
        /// <summary>
        /// Дочерняя сущность 0..*
        /// </summary>
        public const string cChildren = "Children";
        /// <summary>
        /// Описание объекта
        /// </summary>
        public const string ObjectDescription = "Оценка нервно-психического развития детей";
        /// <summary>
        /// Сущность
        /// </summary>
        public const string _Entity = "EHR.EHR_RUS_8SMEOBBJ2A";

        /// <summary>
        /// Конструктор класса
        /// </summary>
        public EHR_RUS_8SMEOBBJ2A() : base( _Entity) {
        }

        /// <summary>
        /// Конструктор класса
        /// </summary>
        protected EHR_RUS_8SMEOBBJ2A(string DataName) : base( DataName) {
        }

        /// <summary>
        /// Конструктор класса
        /// </summary>
        /// <param name="od"></param>
        /// <param name="apartment"></param>
        /// <param name="pkValue"></param>
        protected EHR_RUS_8SMEOBBJ2A(IObjectDescription od, Apartment apartment, object pkValue) : base( od, apartment, pkValue) {
        }

        /// <summary>
        /// Протокол передачи/приёма данных объекта для сериализации
        /// </summary>
        /// <param name="info"></param>
        /// <param name="context"></param>
        protected EHR_RUS_8SMEOBBJ2A(SerializationInfo info, StreamingContext context) : base( info, context) {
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
            // casts in GetInstance rely on that, and so does ParentID, which casts the parent to
            // this type.
            return new EHR_RUS_8SMEOBBJ2A( od, apartment, pkValue);
        }

        /// <summary>
        /// Виртуальная фабрика объектов
        /// </summary>
        /// <returns></returns>
        protected override BaseObject KernelGetObject() {
            // The new blank object uses this instance's DataName, so subclasses keep their own
            // entity name.
            return new EHR_RUS_8SMEOBBJ2A( this.DataName);
        }

        public IntField EhrRusID {
            get {
                // The lookup is by the exact string in aEhrRusID. A field under that name that is
                // not an IntField throws InvalidCastException.
                return ((IntField)(this.Fields[aEhrRusID]));
            }
        }

        public IntField IdEHR {
            get {
                return ((IntField)(this.Fields[aIdEHR]));
            }
        }

        public StringField NameEHR {
            get {
                return ((StringField)(this.Fields[aNameEHR]));
            }
        }

        /// <summary>
        /// PidEHR holds the parent's code as a plain integer. ParentID below holds the parent row
        /// itself. Nothing shown here keeps the two equal, so setting one leaves the other as it
        /// was.
        /// </summary>
        public IntField PidEHR {
            get {
                return ((IntField)(this.Fields[aPidEHR]));
            }
        }

        /// <summary>
        /// Both age attributes are read as integer fields. The names must match the description
        /// strings exactly.
        /// </summary>
        public IntField children_after_5_years {
            get {
                return ((IntField)(this.Fields[achildren_after_5_years]));
            }
        }

        public IntField children_before_5_years_old {
            get {
                return ((IntField)(this.Fields[achildren_before_5_years_old]));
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

        public EHR_RUS_8SMEOBBJ2A ParentID {
            get {
                // The parent is always of this same class, so rows form a tree. A top-level row
                // with no parent returns null. A parent of another type throws
                // InvalidCastException.
                return (EHR_RUS_8SMEOBBJ2A) this.Fields[pParentID].Value;
            }
            set {
                this.Fields[pParentID].Value = value;
            }
        }

        public ChildList Children {
            get {
                // The field under cChildren must be a ChildList; the constant's comment gives zero
                // or more child rows.
                return ((ChildList)(this.Fields[cChildren]));
            }
        }

        /// <summary>
        /// Получение нового объекта
        /// </summary>
        /// <returns></returns>
        public static new EHR_RUS_8SMEOBBJ2A GetInstance(bool isNew = true, Apartment apartment = null) {
            // A null apartment routes through BaseObject. A call with no arguments selects this
            // overload and asks for a new object.
            if(apartment == null) {
                return (EHR_RUS_8SMEOBBJ2A) BaseObject.GetInstance( _Entity, isNew);
            }
            return (EHR_RUS_8SMEOBBJ2A) apartment.GetInstance( _Entity, isNew);
        }

        /// <summary>
        /// Получение нового объекта
        /// </summary>
        /// <returns></returns>
        public static new EHR_RUS_8SMEOBBJ2A GetInstance(object primaryKey, Apartment apartment = null) {
            // A numeric key binds to this overload. A bool argument binds to the isNew overload
            // instead.
            if(apartment == null) {
                return (EHR_RUS_8SMEOBBJ2A) BaseObject.GetInstance( _Entity, primaryKey);
            }
            return (EHR_RUS_8SMEOBBJ2A) apartment.GetInstance( _Entity, primaryKey);
        }

        /// <summary>
        /// The StepString entries are built from the name constants, including the parent link and
        /// the child list.
        /// </summary>
        public static readonly StepString siaEhrRusID = new StepString(aEhrRusID);
        public static readonly StepString siaIdEHR = new StepString(aIdEHR);
        public static readonly StepString siaNameEHR = new StepString(aNameEHR);
        public static readonly StepString siaPidEHR = new StepString(aPidEHR);
        public static readonly StepString siachildren_after_5_years = new StepString(achildren_after_5_years);
        public static readonly StepString siachildren_before_5_years_old = new StepString(achildren_before_5_years_old);
        public static readonly StepString sipEhrRusRefBooks = new StepString(pEhrRusRefBooks);
        public static readonly StepString sipParentID = new StepString(pParentID);
        public static readonly StepString sicChildren = new StepString(cChildren);
        
    }

}

/*
 * Defines an entity type built on EHRDataObject that exposes two integer fields, one string field
 * and a link holding an EHR_RUS_REF_BOOKS object, all stored in the inherited Fields collection
 * and found by the key constants. GetInstance overloads look objects up by _Entity, through an
 * Apartment when one is passed and through the inherited static factory otherwise, casting the
 * result to this class.
 */
#region

using System;
using GEst;
using GEst.Common;
using GEst.Common.Fields;
using GEst.Description;
using GEst.Expression;
using Newtonsoft.Json;

#endregion

namespace EHR.Entities {
    /// <summary>
    /// ФРБТ. Классификатор принадлежности к декретированным группам в ФРБТ
    /// </summary>
    [Serializable]
    public class EHR_RUS_FALN09BTK0 : EHRDataObject {
        /// <summary>
        /// The single entity name used by the public constructor and by both GetInstance overloads.
        /// </summary>
        public const string _Entity = "EHR.EHR_RUS_FALN09BTK0";
        /// <summary>
        /// Property lookups go through these keys, so each must equal the name its field is stored
        /// under.
        /// </summary>
        public const string aEhrRusID = "EhrRusID";
        public const string aIdEHR = "IdEHR";
        public const string aNameEHR = "NameEHR";
        public const string pEhrRusRefBooks = "EhrRusRefBooks";
        public const string ObjectDescription = "ФРБТ. Классификатор принадлежности к декретированным группам в ФРБТ";

        public static readonly StepString
            siaEhrRusID = new StepString(aEhrRusID);

        public static readonly StepString
            siaIdEHR = new StepString(aIdEHR);

        public static readonly StepString
            siaNameEHR = new StepString(aNameEHR);

        public static readonly StepString
            sipEhrRusRefBooks = new StepString(pEhrRusRefBooks);

        public EHR_RUS_FALN09BTK0() : base(_Entity) {

        }

        protected EHR_RUS_FALN09BTK0(string DataName) : base(DataName) { }

        protected EHR_RUS_FALN09BTK0(IObjectDescription od, Apartment apartment, object pkValue) : base(od, apartment, pkValue) { }

        protected EHR_RUS_FALN09BTK0(
            System.Runtime.Serialization.SerializationInfo info,
            System.Runtime.Serialization.StreamingContext context ) : base(info, context) { }

        protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue) {
            return new EHR_RUS_FALN09BTK0(od, apartment, pkValue);
        }

        /// <summary>
        /// Uses DataName rather than _Entity, so an object made with another name through the
        /// protected constructor yields a new object under that name.
        /// </summary>
        protected override BaseObject KernelGetObject() {
            return new EHR_RUS_FALN09BTK0(DataName);
        }

        #region Properties

        public IntField EhrRusID {
            get { return (IntField)Fields[aEhrRusID]; }
        }

        public IntField IdEHR {
            get { return (IntField)Fields[aIdEHR]; }
        }

        /// <summary>
        /// Throws InvalidCastException if the value stored under this key is not a StringField.
        /// </summary>
        public StringField NameEHR {
            get { return (StringField)Fields[aNameEHR]; }
        }

        /// <summary>
        /// Reads and writes the field's Value rather than returning the field; a null Value reads
        /// as null.
        /// </summary>
        public EHR_RUS_REF_BOOKS EhrRusRefBooks
        {
            get { return (EHR_RUS_REF_BOOKS)Fields[pEhrRusRefBooks].Value; }
            set { Fields[pEhrRusRefBooks].Value = value; }
        }

        #endregion

        #region GetInstance

        /// <summary>
        /// Создает объект с заданными параметрами
        /// </summary>
        /// <param name="isNew">Порождать новый объект, даже если есть примененный</param>
        /// <param name="apartment">Квартира, в которой находится объект</param>
        public static EHR_RUS_FALN09BTK0 GetInstance(bool isNew = true, Apartment apartment = null) {
            // An apartment, when given, handles the request; otherwise the inherited static
            // factory does, with isNew passed through.
            return apartment != null
                ? (EHR_RUS_FALN09BTK0)apartment.GetInstance(_Entity, isNew)
                : (EHR_RUS_FALN09BTK0)GetInstance(_Entity, isNew);
        }

        /// <summary>
        /// Создает объект с заданными параметрами
        /// </summary>
        /// <param name="primaryKey">Значение первичного ключа</param>
        /// <param name="apartment">Квартира, в которой находится объект</param>
        public static EHR_RUS_FALN09BTK0 GetInstance(object primaryKey, Apartment apartment = null) {
            // Compile-time overload choice: GetInstance(100) boxes and lands here,
            // GetInstance(false) goes to the bool overload, so a bool key must be cast to object
            // first.
            return apartment != null
                ? (EHR_RUS_FALN09BTK0)apartment.GetInstance(_Entity, primaryKey)
                : (EHR_RUS_FALN09BTK0)GetInstance(_Entity, primaryKey);
        }

        #endregion
    }
}

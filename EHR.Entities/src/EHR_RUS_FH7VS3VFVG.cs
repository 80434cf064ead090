/*
 * Declares an entity class on EHRDataObject holding integer fields EhrRusID and IdEHR, a string
 * field named reason and a settable EHR_RUS_REF_BOOKS link, all drawn from the inherited Fields
 * collection through key constants. Its GetInstance overloads request objects of the _Entity name
 * from a supplied Apartment or from the inherited static factory and cast the result to this
 * class.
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
    /// ФРМО. Справочник причин завершения эксплуатации здания
    /// </summary>
    [Serializable]
    public class EHR_RUS_FH7VS3VFVG : EHRDataObject {
        /// <summary>
        /// Used by the public constructor and both GetInstance overloads; changing it moves all of
        /// them to another entity name.
        /// </summary>
        public const string _Entity = "EHR.EHR_RUS_FH7VS3VFVG";
        public const string aEhrRusID = "EhrRusID";
        public const string aIdEHR = "IdEHR";
        /// <summary>
        /// Key for the string field; the property reads it under the same spelling, so the two must
        /// stay equal.
        /// </summary>
        public const string areason = "reason";
        public const string pEhrRusRefBooks = "EhrRusRefBooks";
        public const string ObjectDescription = "ФРМО. Справочник причин завершения эксплуатации здания";

        public static readonly StepString
            siaEhrRusID = new StepString(aEhrRusID);

        public static readonly StepString
            siaIdEHR = new StepString(aIdEHR);

        public static readonly StepString
            siareason = new StepString(areason);

        public static readonly StepString
            sipEhrRusRefBooks = new StepString(pEhrRusRefBooks);

        public EHR_RUS_FH7VS3VFVG() : base(_Entity) {

        }

        protected EHR_RUS_FH7VS3VFVG(string DataName) : base(DataName) { }

        protected EHR_RUS_FH7VS3VFVG(IObjectDescription od, Apartment apartment, object pkValue) : base(od, apartment, pkValue) { }

        protected EHR_RUS_FH7VS3VFVG(
            System.Runtime.Serialization.SerializationInfo info,
            System.Runtime.Serialization.StreamingContext context ) : base(info, context) { }

        /// <summary>
        /// Returns a new object of this class, so casts of the result to EHR_RUS_FH7VS3VFVG find a
        /// matching type.
        /// </summary>
        protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue) {
            return new EHR_RUS_FH7VS3VFVG(od, apartment, pkValue);
        }

        protected override BaseObject KernelGetObject() {
            return new EHR_RUS_FH7VS3VFVG(DataName);
        }

        #region Properties

        public IntField EhrRusID {
            get { return (IntField)Fields[aEhrRusID]; }
        }

        public IntField IdEHR {
            get { return (IntField)Fields[aIdEHR]; }
        }

        /// <summary>
        /// Casts to StringField, so a field of another type stored under this key throws
        /// InvalidCastException.
        /// </summary>
        public StringField reason {
            get { return (StringField)Fields[areason]; }
        }

        /// <summary>
        /// Gets and sets the field's Value rather than the field; a null Value reads as null.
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
        public static EHR_RUS_FH7VS3VFVG GetInstance(bool isNew = true, Apartment apartment = null) {
            // The apartment handles the request when present, otherwise the inherited static
            // factory; isNew defaults to true.
            return apartment != null
                ? (EHR_RUS_FH7VS3VFVG)apartment.GetInstance(_Entity, isNew)
                : (EHR_RUS_FH7VS3VFVG)GetInstance(_Entity, isNew);
        }

        /// <summary>
        /// Создает объект с заданными параметрами
        /// </summary>
        /// <param name="primaryKey">Значение первичного ключа</param>
        /// <param name="apartment">Квартира, в которой находится объект</param>
        public static EHR_RUS_FH7VS3VFVG GetInstance(object primaryKey, Apartment apartment = null) {
            // Overloads are fixed at compile time: GetInstance(9) boxes 9 and comes here,
            // GetInstance(true) goes to the bool overload.
            return apartment != null
                ? (EHR_RUS_FH7VS3VFVG)apartment.GetInstance(_Entity, primaryKey)
                : (EHR_RUS_FH7VS3VFVG)GetInstance(_Entity, primaryKey);
        }

        #endregion
    }
}

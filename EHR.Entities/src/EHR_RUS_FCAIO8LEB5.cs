/*
 * Represents an entity on the EHRDataObject base with integer fields EhrRusID and IdEHR, string
 * field NameEHR and a writable EHR_RUS_REF_BOOKS link, all kept in the inherited Fields collection
 * and reached by key constants. Instances come from the GetInstance overloads, which ask a given
 * Apartment or the inherited static factory for an object of the _Entity name and cast it to this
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
    /// ВИМИС. Виды локальной сократимости миокарда
    /// </summary>
    [Serializable]
    public class EHR_RUS_FCAIO8LEB5 : EHRDataObject {
        /// <summary>
        /// Given to the base in the public constructor and passed by both GetInstance overloads;
        /// all must agree.
        /// </summary>
        public const string _Entity = "EHR.EHR_RUS_FCAIO8LEB5";
        public const string aEhrRusID = "EhrRusID";
        public const string aIdEHR = "IdEHR";
        public const string aNameEHR = "NameEHR";
        public const string pEhrRusRefBooks = "EhrRusRefBooks";
        public const string ObjectDescription = "ВИМИС. Виды локальной сократимости миокарда";

        public static readonly StepString
            siaEhrRusID = new StepString(aEhrRusID);

        public static readonly StepString
            siaIdEHR = new StepString(aIdEHR);

        public static readonly StepString
            siaNameEHR = new StepString(aNameEHR);

        public static readonly StepString
            sipEhrRusRefBooks = new StepString(pEhrRusRefBooks);

        public EHR_RUS_FCAIO8LEB5() : base(_Entity) {

        }

        protected EHR_RUS_FCAIO8LEB5(string DataName) : base(DataName) { }

        protected EHR_RUS_FCAIO8LEB5(IObjectDescription od, Apartment apartment, object pkValue) : base(od, apartment, pkValue) { }

        protected EHR_RUS_FCAIO8LEB5(
            System.Runtime.Serialization.SerializationInfo info,
            System.Runtime.Serialization.StreamingContext context ) : base(info, context) { }

        /// <summary>
        /// Builds an instance of this very class, so casts of the result to EHR_RUS_FCAIO8LEB5 find
        /// a matching type.
        /// </summary>
        protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue) {
            return new EHR_RUS_FCAIO8LEB5(od, apartment, pkValue);
        }

        protected override BaseObject KernelGetObject() {
            return new EHR_RUS_FCAIO8LEB5(DataName);
        }

        #region Properties

        public IntField EhrRusID {
            get { return (IntField)Fields[aEhrRusID]; }
        }

        /// <summary>
        /// An explicit cast: a field of another type under this key raises InvalidCastException.
        /// </summary>
        public IntField IdEHR {
            get { return (IntField)Fields[aIdEHR]; }
        }

        public StringField NameEHR {
            get { return (StringField)Fields[aNameEHR]; }
        }

        /// <summary>
        /// Works on the field's Value, not the field; a null Value reads back as null, another type
        /// makes the cast throw.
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
        public static EHR_RUS_FCAIO8LEB5 GetInstance(bool isNew = true, Apartment apartment = null) {
            // Apartment present: that apartment serves the request; absent: the inherited static
            // factory does, with isNew defaulting to true.
            return apartment != null
                ? (EHR_RUS_FCAIO8LEB5)apartment.GetInstance(_Entity, isNew)
                : (EHR_RUS_FCAIO8LEB5)GetInstance(_Entity, isNew);
        }

        /// <summary>
        /// Создает объект с заданными параметрами
        /// </summary>
        /// <param name="primaryKey">Значение первичного ключа</param>
        /// <param name="apartment">Квартира, в которой находится объект</param>
        public static EHR_RUS_FCAIO8LEB5 GetInstance(object primaryKey, Apartment apartment = null) {
            // GetInstance(3) binds here after boxing 3, while GetInstance(true) binds to the bool
            // overload; a boolean key therefore needs a cast to object.
            return apartment != null
                ? (EHR_RUS_FCAIO8LEB5)apartment.GetInstance(_Entity, primaryKey)
                : (EHR_RUS_FCAIO8LEB5)GetInstance(_Entity, primaryKey);
        }

        #endregion
    }
}

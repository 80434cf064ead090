/*
 * Provides a data-object type over EHRDataObject exposing two integer fields, one string field and
 * a link holding an EHR_RUS_REF_BOOKS object, each reached in the inherited Fields collection by a
 * key constant. The static GetInstance overloads obtain objects named by _Entity from a given
 * Apartment or from the inherited factory and cast them to this class.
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
    /// ФРМО. Профиль бригады скорой помощи
    /// </summary>
    [Serializable]
    public class EHR_RUS_FI6VBUTJKU : EHRDataObject {
        /// <summary>
        /// The one entity name shared by the public constructor and both GetInstance overloads.
        /// </summary>
        public const string _Entity = "EHR.EHR_RUS_FI6VBUTJKU";
        public const string aEhrRusID = "EhrRusID";
        public const string aIdEHR = "IdEHR";
        public const string aNameEHR = "NameEHR";
        public const string pEhrRusRefBooks = "EhrRusRefBooks";
        public const string ObjectDescription = "ФРМО. Профиль бригады скорой помощи";

        public static readonly StepString
            siaEhrRusID = new StepString(aEhrRusID);

        public static readonly StepString
            siaIdEHR = new StepString(aIdEHR);

        public static readonly StepString
            siaNameEHR = new StepString(aNameEHR);

        public static readonly StepString
            sipEhrRusRefBooks = new StepString(pEhrRusRefBooks);

        public EHR_RUS_FI6VBUTJKU() : base(_Entity) {

        }

        protected EHR_RUS_FI6VBUTJKU(string DataName) : base(DataName) { }

        protected EHR_RUS_FI6VBUTJKU(IObjectDescription od, Apartment apartment, object pkValue) : base(od, apartment, pkValue) { }

        /// <summary>
        /// Carries the signature that ISerializable-based deserialization looks up; all work is
        /// left to the base.
        /// </summary>
        protected EHR_RUS_FI6VBUTJKU(
            System.Runtime.Serialization.SerializationInfo info,
            System.Runtime.Serialization.StreamingContext context ) : base(info, context) { }

        protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue) {
            return new EHR_RUS_FI6VBUTJKU(od, apartment, pkValue);
        }

        /// <summary>
        /// Uses DataName, not _Entity, so an object made under another name produces a new object
        /// with that same name.
        /// </summary>
        protected override BaseObject KernelGetObject() {
            return new EHR_RUS_FI6VBUTJKU(DataName);
        }

        #region Properties

        public IntField EhrRusID {
            get { return (IntField)Fields[aEhrRusID]; }
        }

        /// <summary>
        /// An explicit cast, so a non-IntField value under this key throws InvalidCastException.
        /// </summary>
        public IntField IdEHR {
            get { return (IntField)Fields[aIdEHR]; }
        }

        public StringField NameEHR {
            get { return (StringField)Fields[aNameEHR]; }
        }

        /// <summary>
        /// Reads and writes the field's Value instead of handing out the field; a null Value gives
        /// null and another type throws.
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
        public static EHR_RUS_FI6VBUTJKU GetInstance(bool isNew = true, Apartment apartment = null) {
            // Goes to the apartment when one is given, else to the inherited static factory,
            // passing isNew on unchanged.
            return apartment != null
                ? (EHR_RUS_FI6VBUTJKU)apartment.GetInstance(_Entity, isNew)
                : (EHR_RUS_FI6VBUTJKU)GetInstance(_Entity, isNew);
        }

        /// <summary>
        /// Создает объект с заданными параметрами
        /// </summary>
        /// <param name="primaryKey">Значение первичного ключа</param>
        /// <param name="apartment">Квартира, в которой находится объект</param>
        public static EHR_RUS_FI6VBUTJKU GetInstance(object primaryKey, Apartment apartment = null) {
            // GetInstance(15) boxes the int and lands here, while GetInstance(false) binds to the
            // bool overload, so a bool key needs an object cast.
            return apartment != null
                ? (EHR_RUS_FI6VBUTJKU)apartment.GetInstance(_Entity, primaryKey)
                : (EHR_RUS_FI6VBUTJKU)GetInstance(_Entity, primaryKey);
        }

        #endregion
    }
}

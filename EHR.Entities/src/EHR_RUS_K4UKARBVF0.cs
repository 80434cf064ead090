/*
 * Wraps one reference-book entity as a typed view over the Fields collection it inherits from
 * EHRDataObject. The string constants name the Fields entries, and the properties look those
 * entries up and cast them to their field classes. The GetInstance overloads obtain instances by
 * the _Entity name, and the KernelGetObject overrides make the base build this exact subclass.
 */
using GEst.Common;
using GEst.Common.Collections;
using GEst.Common.Fields;
using GEst.Description;
using GEst.Expression;
using System;
using System.Runtime.Serialization;


namespace EHR.Entities
{
    [Serializable]
    public class EHR_RUS_K4UKARBVF0: EHRDataObject
    {
        public const string aEhrRusID = "EhrRusID";
        public const string aIdEHR = "IdEHR";
        public const string aNameEHR = "NameEHR";
        public const string pEhrRusRefBooks = "EhrRusRefBooks";

        public const string ObjectDescription = "ФР7Н. Справочник статусов персонифицированной потребности";
        public const string _Entity = "EHR.EHR_RUS_K4UKARBVF0";

        /// <summary>
        /// The literal repeats _Entity, so the two must be kept equal by hand.
        /// </summary>
        public EHR_RUS_K4UKARBVF0() : base("EHR.EHR_RUS_K4UKARBVF0")
        {
        }

        protected EHR_RUS_K4UKARBVF0(string DataName) : base(DataName)
        {
        }

        protected EHR_RUS_K4UKARBVF0(IObjectDescription od, Apartment apartment, object pkValue) : base(od, apartment, pkValue)
        {
        }

        protected EHR_RUS_K4UKARBVF0(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }

        /// <summary>
        /// Builds this subclass rather than the base type, which is what lets GetInstance cast its
        /// result to EHR_RUS_K4UKARBVF0.
        /// </summary>
        protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue)
        {
            return new EHR_RUS_K4UKARBVF0(od, apartment, pkValue);
        }

        protected override BaseObject KernelGetObject()
        {
            return new EHR_RUS_K4UKARBVF0(DataName);
        }
    /// <summary>
    /// PRID. Первичный ключ Type: int.
    /// </summary>
        public IntField EhrRusID
        {
            get {
                // The cast throws InvalidCastException if the stored entry is not an IntField, and
                // NameEHR does the same with StringField.
                return (IntField)Fields[aEhrRusID]; }
        }

    /// <summary>
    /// ID. Type: int.
    /// </summary>
        public IntField IdEHR
        {
            get {
                return (IntField)Fields[aIdEHR]; }
        }

    /// <summary>
    /// NAME. Type: string.
    /// </summary>
        public StringField NameEHR
        {
            get {
                return (StringField)Fields[aNameEHR]; }
        }

    /// <summary>
    /// Является элементом справочника. Type: BaseObject.
    /// </summary>
        public EHR_RUS_REF_BOOKS EhrRusRefBooks
        {
            get {
                // Reads the entry's Value, not the entry itself; a null Value casts to null
                // without throwing.
                return (EHR_RUS_REF_BOOKS)Fields[pEhrRusRefBooks].Value; }
            set { Fields[pEhrRusRefBooks].Value = value; }
        }

        public static EHR_RUS_K4UKARBVF0 GetInstance(bool isNew = true, Apartment apartment = null)
        {
            // A null apartment sends the request to the static BaseObject.GetInstance and any
            // other to that apartment; isNew defaults to true, so GetInstance() with no arguments
            // takes this path.
            if (apartment == null)
            {
                return (EHR_RUS_K4UKARBVF0)BaseObject.GetInstance(EHR_RUS_K4UKARBVF0._Entity, isNew);
            }
            return (EHR_RUS_K4UKARBVF0)apartment.GetInstance(EHR_RUS_K4UKARBVF0._Entity, isNew);
        }

        /// <summary>
        /// Any key except a bool binds here, so GetInstance(42) boxes 42 as the object key, while
        /// GetInstance(true) picks the isNew overload.
        /// </summary>
        public static EHR_RUS_K4UKARBVF0 GetInstance(object primaryKey, Apartment apartment = null)
        {
            if (apartment == null)
            {
                return (EHR_RUS_K4UKARBVF0)BaseObject.GetInstance(EHR_RUS_K4UKARBVF0._Entity, primaryKey);
            }
            return (EHR_RUS_K4UKARBVF0)apartment.GetInstance(EHR_RUS_K4UKARBVF0._Entity, primaryKey);
        }

        /// <summary>
        /// Built from the same constants as the accessors, so renaming a constant changes both.
        /// </summary>
        public static readonly StepString siaEhrRusID = new StepString(EHR_RUS_K4UKARBVF0.aEhrRusID);
        public static readonly StepString siaIdEHR = new StepString(EHR_RUS_K4UKARBVF0.aIdEHR);
        public static readonly StepString siaNameEHR = new StepString(EHR_RUS_K4UKARBVF0.aNameEHR);
        public static readonly StepString sipEhrRusRefBooks = new StepString(EHR_RUS_K4UKARBVF0.pEhrRusRefBooks);
    }

}

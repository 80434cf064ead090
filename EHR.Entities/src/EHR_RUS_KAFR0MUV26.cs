/*
 * Gives typed access to a flat reference-book entity through the Fields collection inherited from
 * EHRDataObject. Name constants identify entries; the value properties cast entries to IntField or
 * StringField, and EhrRusRefBooks casts an entry's Value to an object. Static GetInstance
 * overloads fetch instances by _Entity through BaseObject or an Apartment, and the KernelGetObject
 * overrides let the base produce this subclass.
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
    public class EHR_RUS_KAFR0MUV26: EHRDataObject
    {
        public const string aEhrRusID = "EhrRusID";
        public const string aIdEHR = "IdEHR";
        public const string aNameEHR = "NameEHR";
        public const string pEhrRusRefBooks = "EhrRusRefBooks";

        public const string ObjectDescription = "ВИМИС. Фазы хронического миелолейкоза";
        public const string _Entity = "EHR.EHR_RUS_KAFR0MUV26";

        /// <summary>
        /// Must match _Entity exactly, because the literal is written out twice.
        /// </summary>
        public EHR_RUS_KAFR0MUV26() : base("EHR.EHR_RUS_KAFR0MUV26")
        {
        }

        protected EHR_RUS_KAFR0MUV26(string DataName) : base(DataName)
        {
        }

        protected EHR_RUS_KAFR0MUV26(IObjectDescription od, Apartment apartment, object pkValue) : base(od, apartment, pkValue)
        {
        }

        protected EHR_RUS_KAFR0MUV26(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }

        /// <summary>
        /// The base receives this subclass here, which is why the casts in GetInstance succeed.
        /// </summary>
        protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue)
        {
            return new EHR_RUS_KAFR0MUV26(od, apartment, pkValue);
        }

        /// <summary>
        /// Creates a new instance carrying the current object's DataName.
        /// </summary>
        protected override BaseObject KernelGetObject()
        {
            return new EHR_RUS_KAFR0MUV26(DataName);
        }
    /// <summary>
    /// PRID. Первичный ключ Type: int.
    /// </summary>
        public IntField EhrRusID
        {
            get {
                // Throws InvalidCastException when the entry is not an IntField; the other value
                // accessors follow the same rule with their own types.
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
                // Goes through Value, unlike the value accessors; a null Value casts to null.
                return (EHR_RUS_REF_BOOKS)Fields[pEhrRusRefBooks].Value; }
            set { Fields[pEhrRusRefBooks].Value = value; }
        }

        public static EHR_RUS_KAFR0MUV26 GetInstance(bool isNew = true, Apartment apartment = null)
        {
            // With no apartment, the static BaseObject.GetInstance is used; otherwise the given
            // apartment is used. GetInstance() with no arguments ends up here with isNew true.
            if (apartment == null)
            {
                return (EHR_RUS_KAFR0MUV26)BaseObject.GetInstance(EHR_RUS_KAFR0MUV26._Entity, isNew);
            }
            return (EHR_RUS_KAFR0MUV26)apartment.GetInstance(EHR_RUS_KAFR0MUV26._Entity, isNew);
        }

        public static EHR_RUS_KAFR0MUV26 GetInstance(object primaryKey, Apartment apartment = null)
        {
            // The overload is chosen by argument type, so GetInstance(3) boxes 3 as primaryKey,
            // whereas a bool argument binds to the isNew overload.
            if (apartment == null)
            {
                return (EHR_RUS_KAFR0MUV26)BaseObject.GetInstance(EHR_RUS_KAFR0MUV26._Entity, primaryKey);
            }
            return (EHR_RUS_KAFR0MUV26)apartment.GetInstance(EHR_RUS_KAFR0MUV26._Entity, primaryKey);
        }

        /// <summary>
        /// Built from the same constants the accessors use, so renaming a constant updates both.
        /// </summary>
        public static readonly StepString siaEhrRusID = new StepString(EHR_RUS_KAFR0MUV26.aEhrRusID);
        public static readonly StepString siaIdEHR = new StepString(EHR_RUS_KAFR0MUV26.aIdEHR);
        public static readonly StepString siaNameEHR = new StepString(EHR_RUS_KAFR0MUV26.aNameEHR);
        public static readonly StepString sipEhrRusRefBooks = new StepString(EHR_RUS_KAFR0MUV26.pEhrRusRefBooks);
    }

}

/*
 * Describes a reference-book entity whose records can nest, as a typed layer over the Fields
 * collection from EHRDataObject. Constants name each entry. Value properties cast entries to
 * IntField or StringField, ParentID and EhrRusRefBooks cast an entry's Value to an object, and
 * Children casts the entry to a ChildList. Because ParentID has the class's own type, records link
 * upward, and Children holds the downward side. Static GetInstance overloads fetch instances by
 * _Entity through BaseObject or an Apartment, and KernelGetObject lets the base build this
 * subclass.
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
    public class EHR_RUS_KC9P8V2HFN: EHRDataObject
    {
        public const string aEhrRusID = "EhrRusID";
        public const string aIdEHR = "IdEHR";
        public const string aNameEHR = "NameEHR";
        public const string aPidEHR = "PidEHR";
        public const string aFORM_033Y_MC = "FORM_033Y_MC";
        public const string aSORT = "SORT";
        public const string pEhrRusRefBooks = "EhrRusRefBooks";
        public const string pParentID = "ParentID";
        public const string cChildren = "Children";

        public const string ObjectDescription = "ВИМИС. Место наблюдения беременной";
        public const string _Entity = "EHR.EHR_RUS_KC9P8V2HFN";

        /// <summary>
        /// Passes the same text as _Entity, so the two must stay equal.
        /// </summary>
        public EHR_RUS_KC9P8V2HFN() : base("EHR.EHR_RUS_KC9P8V2HFN")
        {
        }

        protected EHR_RUS_KC9P8V2HFN(string DataName) : base(DataName)
        {
        }

        protected EHR_RUS_KC9P8V2HFN(IObjectDescription od, Apartment apartment, object pkValue) : base(od, apartment, pkValue)
        {
        }

        protected EHR_RUS_KC9P8V2HFN(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }

        /// <summary>
        /// Returns this concrete subclass so that objects built by the base pass the casts in
        /// GetInstance.
        /// </summary>
        protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue)
        {
            return new EHR_RUS_KC9P8V2HFN(od, apartment, pkValue);
        }

        protected override BaseObject KernelGetObject()
        {
            return new EHR_RUS_KC9P8V2HFN(DataName);
        }
    /// <summary>
    /// PRID. Первичный ключ Type: int.
    /// </summary>
        public IntField EhrRusID
        {
            get {
                // The cast throws InvalidCastException when the entry is not an IntField, and the
                // string accessors do the same with StringField.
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
    /// PAR_ID. Type: int.
    /// </summary>
        public IntField PidEHR
        {
            get {
                // Held separately from ParentID; this class never derives one from the other.
                return (IntField)Fields[aPidEHR]; }
        }

    /// <summary>
    /// 033_у_МС. Type: string.
    /// </summary>
        public StringField FORM_033Y_MC
        {
            get {
                return (StringField)Fields[aFORM_033Y_MC]; }
        }

    /// <summary>
    /// SORT. Type: int.
    /// </summary>
        public IntField SORT
        {
            get {
                // SORT is a plain IntField; this class does not order Children by it.
                return (IntField)Fields[aSORT]; }
        }

    /// <summary>
    /// Является элементом справочника. Type: BaseObject.
    /// </summary>
        public EHR_RUS_REF_BOOKS EhrRusRefBooks
        {
            get {
                return (EHR_RUS_REF_BOOKS)Fields[pEhrRusRefBooks].Value; }
            set { Fields[pEhrRusRefBooks].Value = value; }
        }

    /// <summary>
    /// Родительский элемент. Type: EHR_RUS_KC9P8V2HFN.
    /// </summary>
        public EHR_RUS_KC9P8V2HFN ParentID
        {
            get {
                // A null Value gives null, and a Value of another type throws
                // InvalidCastException.
                return (EHR_RUS_KC9P8V2HFN)Fields[pParentID].Value; }
            set { Fields[pParentID].Value = value; }
        }

    /// <summary>
    /// Дочерние элементы. Type: ChildList.
    /// </summary>
        public ChildList Children
        {
            get {
                // The ChildList is the field entry itself, not its Value, unlike ParentID.
                return (ChildList)Fields[cChildren]; }
        }

        public static EHR_RUS_KC9P8V2HFN GetInstance(bool isNew = true, Apartment apartment = null)
        {
            // A null apartment means the static BaseObject.GetInstance is used, otherwise the
            // given apartment; both receive _Entity and isNew, which defaults to true.
            if (apartment == null)
            {
                return (EHR_RUS_KC9P8V2HFN)BaseObject.GetInstance(EHR_RUS_KC9P8V2HFN._Entity, isNew);
            }
            return (EHR_RUS_KC9P8V2HFN)apartment.GetInstance(EHR_RUS_KC9P8V2HFN._Entity, isNew);
        }

        public static EHR_RUS_KC9P8V2HFN GetInstance(object primaryKey, Apartment apartment = null)
        {
            // For example, GetInstance(15) boxes 15 as primaryKey and lands here, whereas
            // GetInstance(false) goes to the isNew overload.
            if (apartment == null)
            {
                return (EHR_RUS_KC9P8V2HFN)BaseObject.GetInstance(EHR_RUS_KC9P8V2HFN._Entity, primaryKey);
            }
            return (EHR_RUS_KC9P8V2HFN)apartment.GetInstance(EHR_RUS_KC9P8V2HFN._Entity, primaryKey);
        }

        /// <summary>
        /// Each StepString reuses its name constant, which keeps it in step with the matching
        /// accessor.
        /// </summary>
        public static readonly StepString siaEhrRusID = new StepString(EHR_RUS_KC9P8V2HFN.aEhrRusID);
        public static readonly StepString siaIdEHR = new StepString(EHR_RUS_KC9P8V2HFN.aIdEHR);
        public static readonly StepString siaNameEHR = new StepString(EHR_RUS_KC9P8V2HFN.aNameEHR);
        public static readonly StepString siaPidEHR = new StepString(EHR_RUS_KC9P8V2HFN.aPidEHR);
        public static readonly StepString siaFORM_033Y_MC = new StepString(EHR_RUS_KC9P8V2HFN.aFORM_033Y_MC);
        public static readonly StepString siaSORT = new StepString(EHR_RUS_KC9P8V2HFN.aSORT);
        public static readonly StepString sipEhrRusRefBooks = new StepString(EHR_RUS_KC9P8V2HFN.pEhrRusRefBooks);
        public static readonly StepString sipParentID = new StepString(EHR_RUS_KC9P8V2HFN.pParentID);
        public static readonly StepString sicChildren = new StepString(EHR_RUS_KC9P8V2HFN.cChildren);
    }

}

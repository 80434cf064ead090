/*
 * Exposes one flat reference-book entity as typed properties over the Fields collection inherited
 * from EHRDataObject. Every property fetches its entry by a name constant and casts it, and
 * EhrRusRefBooks goes through the entry's Value to reach another object. Instances are obtained by
 * _Entity through the static GetInstance overloads, and the KernelGetObject overrides ensure the
 * base creates this subclass.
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
    public class EHR_RUS_KCA71IQUO3: EHRDataObject
    {
        public const string aEhrRusID = "EhrRusID";
        public const string aIdEHR = "IdEHR";
        public const string aNameEHR = "NameEHR";
        public const string pEhrRusRefBooks = "EhrRusRefBooks";

        public const string ObjectDescription = "ВИМИС. Виды инфаркта миокарда на основании последующих изменений на ЭКГ";
        public const string _Entity = "EHR.EHR_RUS_KCA71IQUO3";

        /// <summary>
        /// Repeats the _Entity literal, so renaming the entity means editing both places.
        /// </summary>
        public EHR_RUS_KCA71IQUO3() : base("EHR.EHR_RUS_KCA71IQUO3")
        {
        }

        protected EHR_RUS_KCA71IQUO3(string DataName) : base(DataName)
        {
        }

        protected EHR_RUS_KCA71IQUO3(IObjectDescription od, Apartment apartment, object pkValue) : base(od, apartment, pkValue)
        {
        }

        protected EHR_RUS_KCA71IQUO3(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }

        /// <summary>
        /// Producing this class instead of the base lets GetInstance cast its result without
        /// failing.
        /// </summary>
        protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue)
        {
            return new EHR_RUS_KCA71IQUO3(od, apartment, pkValue);
        }

        /// <summary>
        /// Creates a new instance carrying the current object's DataName.
        /// </summary>
        protected override BaseObject KernelGetObject()
        {
            return new EHR_RUS_KCA71IQUO3(DataName);
        }
    /// <summary>
    /// PRID. Первичный ключ Type: int.
    /// </summary>
        public IntField EhrRusID
        {
            get {
                // Throws InvalidCastException if the entry is not an IntField; IdEHR and NameEHR
                // follow the same rule.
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
                // Reads Value rather than the entry itself; a null Value casts to null.
                return (EHR_RUS_REF_BOOKS)Fields[pEhrRusRefBooks].Value; }
            set { Fields[pEhrRusRefBooks].Value = value; }
        }

        public static EHR_RUS_KCA71IQUO3 GetInstance(bool isNew = true, Apartment apartment = null)
        {
            // Without an apartment the static BaseObject.GetInstance serves the request, and
            // otherwise the apartment does; isNew defaults to true.
            if (apartment == null)
            {
                return (EHR_RUS_KCA71IQUO3)BaseObject.GetInstance(EHR_RUS_KCA71IQUO3._Entity, isNew);
            }
            return (EHR_RUS_KCA71IQUO3)apartment.GetInstance(EHR_RUS_KCA71IQUO3._Entity, isNew);
        }

        public static EHR_RUS_KCA71IQUO3 GetInstance(object primaryKey, Apartment apartment = null)
        {
            // GetInstance(5) boxes 5 as the key and binds here, while GetInstance(true) would bind
            // to the isNew overload.
            if (apartment == null)
            {
                return (EHR_RUS_KCA71IQUO3)BaseObject.GetInstance(EHR_RUS_KCA71IQUO3._Entity, primaryKey);
            }
            return (EHR_RUS_KCA71IQUO3)apartment.GetInstance(EHR_RUS_KCA71IQUO3._Entity, primaryKey);
        }

        /// <summary>
        /// Each is built from the same constant as its accessor, so a rename affects both.
        /// </summary>
        public static readonly StepString siaEhrRusID = new StepString(EHR_RUS_KCA71IQUO3.aEhrRusID);
        public static readonly StepString siaIdEHR = new StepString(EHR_RUS_KCA71IQUO3.aIdEHR);
        public static readonly StepString siaNameEHR = new StepString(EHR_RUS_KCA71IQUO3.aNameEHR);
        public static readonly StepString sipEhrRusRefBooks = new StepString(EHR_RUS_KCA71IQUO3.pEhrRusRefBooks);
    }

}

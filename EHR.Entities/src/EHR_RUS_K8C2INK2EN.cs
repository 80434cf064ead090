/*
 * Presents one reference-book entity as typed properties over the Fields collection inherited from
 * EHRDataObject. Each property looks up its entry by one of the name constants and casts it, so a
 * field's name lives in one place. Instances come from the static GetInstance overloads, which
 * resolve _Entity through BaseObject or a supplied Apartment, and the KernelGetObject overrides
 * make the base create this subclass.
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
    public class EHR_RUS_K8C2INK2EN: EHRDataObject
    {
        public const string aEhrRusID = "EhrRusID";
        public const string aIdEHR = "IdEHR";
        public const string aNameEHR = "NameEHR";
        public const string pEhrRusRefBooks = "EhrRusRefBooks";

        public const string ObjectDescription = "ФРМР. Тип образования медработников";
        public const string _Entity = "EHR.EHR_RUS_K8C2INK2EN";

        /// <summary>
        /// Passes the same text as _Entity; if one of them changes, the other has to change with
        /// it.
        /// </summary>
        public EHR_RUS_K8C2INK2EN() : base("EHR.EHR_RUS_K8C2INK2EN")
        {
        }

        protected EHR_RUS_K8C2INK2EN(string DataName) : base(DataName)
        {
        }

        protected EHR_RUS_K8C2INK2EN(IObjectDescription od, Apartment apartment, object pkValue) : base(od, apartment, pkValue)
        {
        }

        protected EHR_RUS_K8C2INK2EN(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }

        /// <summary>
        /// Returning this concrete class lets objects made by the base survive the casts in
        /// GetInstance.
        /// </summary>
        protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue)
        {
            return new EHR_RUS_K8C2INK2EN(od, apartment, pkValue);
        }

        protected override BaseObject KernelGetObject()
        {
            return new EHR_RUS_K8C2INK2EN(DataName);
        }
    /// <summary>
    /// PRID. Первичный ключ Type: int.
    /// </summary>
        public IntField EhrRusID
        {
            get {
                // If the entry is not an IntField, the cast throws InvalidCastException; the same
                // applies to IdEHR and NameEHR.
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
                // Casts the entry's Value to the reference type; a null Value yields null, and a
                // Value of another type throws.
                return (EHR_RUS_REF_BOOKS)Fields[pEhrRusRefBooks].Value; }
            set { Fields[pEhrRusRefBooks].Value = value; }
        }

        public static EHR_RUS_K8C2INK2EN GetInstance(bool isNew = true, Apartment apartment = null)
        {
            // A null apartment uses the static BaseObject.GetInstance and any other apartment uses
            // its own GetInstance; both receive _Entity and isNew, which defaults to true.
            if (apartment == null)
            {
                return (EHR_RUS_K8C2INK2EN)BaseObject.GetInstance(EHR_RUS_K8C2INK2EN._Entity, isNew);
            }
            return (EHR_RUS_K8C2INK2EN)apartment.GetInstance(EHR_RUS_K8C2INK2EN._Entity, isNew);
        }

        public static EHR_RUS_K8C2INK2EN GetInstance(object primaryKey, Apartment apartment = null)
        {
            // A call such as GetInstance(10) boxes 10 into primaryKey and resolves here, while
            // GetInstance(false) resolves to the isNew overload.
            if (apartment == null)
            {
                return (EHR_RUS_K8C2INK2EN)BaseObject.GetInstance(EHR_RUS_K8C2INK2EN._Entity, primaryKey);
            }
            return (EHR_RUS_K8C2INK2EN)apartment.GetInstance(EHR_RUS_K8C2INK2EN._Entity, primaryKey);
        }

        /// <summary>
        /// Each StepString reuses its name constant, so it stays in step with the matching
        /// accessor.
        /// </summary>
        public static readonly StepString siaEhrRusID = new StepString(EHR_RUS_K8C2INK2EN.aEhrRusID);
        public static readonly StepString siaIdEHR = new StepString(EHR_RUS_K8C2INK2EN.aIdEHR);
        public static readonly StepString siaNameEHR = new StepString(EHR_RUS_K8C2INK2EN.aNameEHR);
        public static readonly StepString sipEhrRusRefBooks = new StepString(EHR_RUS_K8C2INK2EN.pEhrRusRefBooks);
    }

}

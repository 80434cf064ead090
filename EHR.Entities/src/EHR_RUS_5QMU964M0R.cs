/*
 * Describes a flat reference-book record with integer ids, a name, an English-name string, a
 * description string and a link to EHR_RUS_REF_BOOKS. Every property is a typed view over the
 * inherited Fields collection, keyed by the constants declared first. The StepString fields wrap
 * the same keys for query paths. Objects are obtained through GetInstance, and the KernelGetObject
 * overrides let base code create this class.
 */
namespace EHR.Entities
{
    using System;
    using System.Runtime.Serialization;
    using GEst.Common;
    using GEst.Common.Fields;
    using GEst.Common.Collections;
    using GEst.Description;
    using GEst.Expression;

    /// <summary>
    /// ВИМИC. Методы селекции сперматозоидов при применении вспомогательных репродуктивных технологий методом ИКСИ
    /// </summary>
    [Serializable()]
    public class EHR_RUS_5QMU964M0R : EHRDataObject
    {
        public const string aEhrRusID="EhrRusID";
        public const string aIdEHR="IdEHR";
        public const string aNameEHR="NameEHR";
        /// <summary>
        /// Lookup in Fields uses these exact strings, so a property name can change freely, but a
        /// changed string value no longer finds the stored field.
        /// </summary>
        public const string aENG_NAME="ENG_NAME";
        public const string aFULL_DESRIPTION="FULL_DESRIPTION";
        public const string pEhrRusRefBooks="EhrRusRefBooks";

        /// <summary>
        /// This is the same text as the class summary. Being const, it is copied into callers at
        /// compile time.
        /// </summary>
        public const string ObjectDescription="ВИМИC. Методы селекции сперматозоидов при применении вспомогательных репродуктивных технологий методом ИКСИ";
        public const string _Entity="EHR.EHR_RUS_5QMU964M0R";

        public EHR_RUS_5QMU964M0R() : base(_Entity)
        {
        }

        protected EHR_RUS_5QMU964M0R(string DataName) : base(DataName)
        {
        }

        protected EHR_RUS_5QMU964M0R(IObjectDescription od, Apartment apartment, object pkValue) : base(od, apartment, pkValue)
        {
        }

#region Serialization
        /// <summary>
        /// Initializes a new instance of the <see cref="EHR_RUS_5QMU964M0R"/> class.
        /// </summary>
        /// <param name="info">The serialization info.</param>
        /// <param name="context">The streaming context.</param>
        /// <remarks>
        /// INFO: The constructor is <see langword="protected" /> to obstruct clients from directly invoking it.
        /// </remarks>
        protected EHR_RUS_5QMU964M0R(SerializationInfo info, StreamingContext context) : base(info, context) {}
#endregion

        /// <summary>
        /// This gives base code that holds a description, an apartment and a key an object of this
        /// class rather than of the base type.
        /// </summary>
        protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue)
        {
            return new EHR_RUS_5QMU964M0R(od, apartment, pkValue);
        }

        protected override BaseObject KernelGetObject()
        {
            return new EHR_RUS_5QMU964M0R(DataName);
        }

        public IntField EhrRusID => (IntField) this.Fields[aEhrRusID];

        public IntField IdEHR => (IntField) this.Fields[aIdEHR];

        public StringField NameEHR => (StringField) this.Fields[aNameEHR];

        public StringField ENG_NAME => (StringField) this.Fields[aENG_NAME];

        /// <summary>
        /// This is a direct cast, so if the field under this key is not a StringField, reading the
        /// property throws InvalidCastException.
        /// </summary>
        public StringField FULL_DESRIPTION => (StringField) this.Fields[aFULL_DESRIPTION];

        public EHR_RUS_REF_BOOKS EhrRusRefBooks
        {
            get => (EHR_RUS_REF_BOOKS) this.Fields[pEhrRusRefBooks].Value;
            set => this.Fields[pEhrRusRefBooks].Value = value;
        }

        /// <summary>
        /// A call with no arguments lands here with isNew true. Without an apartment, the inherited
        /// static factory is used; otherwise the given apartment handles the request.
        /// </summary>
        public static EHR_RUS_5QMU964M0R GetInstance(bool isNew = true, Apartment apartment = null)
        {
            if (apartment == null)
                return (EHR_RUS_5QMU964M0R) GetInstance(_Entity, isNew);
            return (EHR_RUS_5QMU964M0R) apartment.GetInstance(_Entity, isNew);
        }

        public static EHR_RUS_5QMU964M0R GetInstance(object primaryKey, Apartment apartment = null)
        {
            if (apartment == null)
                return (EHR_RUS_5QMU964M0R) GetInstance(_Entity, primaryKey);
            return (EHR_RUS_5QMU964M0R) apartment.GetInstance(_Entity, primaryKey);
        }

        /// <summary>
        /// Each of these wraps the key of the same name for use in query Path objects, and is set
        /// before any static method of the class runs.
        /// </summary>
        public static readonly StepString siaEhrRusID = new StepString(aEhrRusID);
        public static readonly StepString siaIdEHR = new StepString(aIdEHR);
        public static readonly StepString siaNameEHR = new StepString(aNameEHR);
        public static readonly StepString siaENG_NAME = new StepString(aENG_NAME);
        public static readonly StepString siaFULL_DESRIPTION = new StepString(aFULL_DESRIPTION);
        public static readonly StepString sipEhrRusRefBooks = new StepString(pEhrRusRefBooks);
    }
}

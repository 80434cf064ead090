/*
 * Describes a reference-book record with integer ids, a code, a name, a DateTime field, another
 * integer field and a link to EHR_RUS_REF_BOOKS. Each property casts an entry of the inherited
 * Fields collection, found by the constants declared first. The StepString fields wrap the same
 * keys for query paths. Instances come from the static GetInstance overloads, and the
 * KernelGetObject overrides give base code objects of this concrete class.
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
    /// Номенклатура медицинских услуг
    /// </summary>
    [Serializable()]
    public class EHR_RUS_5P7QT9V2NB : EHRDataObject
    {
        public const string aEhrRusID="EhrRusID";
        public const string aIdEHR="IdEHR";
        public const string aCodeEHR="CodeEHR";
        public const string aNameEHR="NameEHR";
        /// <summary>
        /// The properties and the StepString fields both look up the stored field through these
        /// strings, so a changed value moves both of them at once.
        /// </summary>
        public const string aDATEOUT="DATEOUT";
        public const string aREL="REL";
        public const string pEhrRusRefBooks="EhrRusRefBooks";

        public const string ObjectDescription="Номенклатура медицинских услуг";
        public const string _Entity="EHR.EHR_RUS_5P7QT9V2NB";

        /// <summary>
        /// This public constructor always passes _Entity. Base code needing a different name goes
        /// through the protected constructors instead.
        /// </summary>
        public EHR_RUS_5P7QT9V2NB() : base(_Entity)
        {
        }

        protected EHR_RUS_5P7QT9V2NB(string DataName) : base(DataName)
        {
        }

        protected EHR_RUS_5P7QT9V2NB(IObjectDescription od, Apartment apartment, object pkValue) : base(od, apartment, pkValue)
        {
        }

#region Serialization
        /// <summary>
        /// Initializes a new instance of the <see cref="EHR_RUS_5P7QT9V2NB"/> class.
        /// </summary>
        /// <param name="info">The serialization info.</param>
        /// <param name="context">The streaming context.</param>
        /// <remarks>
        /// INFO: The constructor is <see langword="protected" /> to obstruct clients from directly invoking it.
        /// </remarks>
        protected EHR_RUS_5P7QT9V2NB(SerializationInfo info, StreamingContext context) : base(info, context) {}
#endregion

        protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue)
        {
            return new EHR_RUS_5P7QT9V2NB(od, apartment, pkValue);
        }

        /// <summary>
        /// The current instance's DataName is reused, so the new object is built under the same
        /// name.
        /// </summary>
        protected override BaseObject KernelGetObject()
        {
            return new EHR_RUS_5P7QT9V2NB(DataName);
        }

        public IntField EhrRusID => (IntField) this.Fields[aEhrRusID];

        public IntField IdEHR => (IntField) this.Fields[aIdEHR];

        public StringField CodeEHR => (StringField) this.Fields[aCodeEHR];

        public StringField NameEHR => (StringField) this.Fields[aNameEHR];

        /// <summary>
        /// This is a direct cast to DateTimeField, so a differently typed field under this key
        /// throws InvalidCastException when read.
        /// </summary>
        public DateTimeField DATEOUT => (DateTimeField) this.Fields[aDATEOUT];

        public IntField REL => (IntField) this.Fields[aREL];

        /// <summary>
        /// A null Value casts to null, so an unset link reads as null. An object of another class
        /// throws InvalidCastException.
        /// </summary>
        public EHR_RUS_REF_BOOKS EhrRusRefBooks
        {
            get => (EHR_RUS_REF_BOOKS) this.Fields[pEhrRusRefBooks].Value;
            set => this.Fields[pEhrRusRefBooks].Value = value;
        }

        public static EHR_RUS_5P7QT9V2NB GetInstance(bool isNew = true, Apartment apartment = null)
        {
            if (apartment == null)
                return (EHR_RUS_5P7QT9V2NB) GetInstance(_Entity, isNew);
            return (EHR_RUS_5P7QT9V2NB) apartment.GetInstance(_Entity, isNew);
        }

        /// <summary>
        /// A primaryKey that is a bool selects the other overload, because an exact match beats the
        /// conversion to object. A key must be passed as a non-bool object to reach this lookup.
        /// </summary>
        public static EHR_RUS_5P7QT9V2NB GetInstance(object primaryKey, Apartment apartment = null)
        {
            if (apartment == null)
                return (EHR_RUS_5P7QT9V2NB) GetInstance(_Entity, primaryKey);
            return (EHR_RUS_5P7QT9V2NB) apartment.GetInstance(_Entity, primaryKey);
        }

        /// <summary>
        /// These are static and are set when the class is initialised, so they are ready before the
        /// first static method call.
        /// </summary>
        public static readonly StepString siaEhrRusID = new StepString(aEhrRusID);
        public static readonly StepString siaIdEHR = new StepString(aIdEHR);
        public static readonly StepString siaCodeEHR = new StepString(aCodeEHR);
        public static readonly StepString siaNameEHR = new StepString(aNameEHR);
        public static readonly StepString siaDATEOUT = new StepString(aDATEOUT);
        public static readonly StepString siaREL = new StepString(aREL);
        public static readonly StepString sipEhrRusRefBooks = new StepString(pEhrRusRefBooks);
    }
}

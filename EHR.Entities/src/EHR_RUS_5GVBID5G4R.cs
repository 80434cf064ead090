/*
 * Wraps a flat reference-book record with an integer id, a second integer, a name and a link to an
 * EHR_RUS_REF_BOOKS record. There is no parent or children field. Each property is a typed view
 * over the inherited Fields collection, keyed by the constants at the top. Objects are obtained
 * through GetInstance, and the KernelGetObject overrides let base code create this concrete class.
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
    /// ФРБТ. Причины исключения из Федерального регистра лиц, больных туберкулезом
    /// </summary>
    [Serializable()]
    public class EHR_RUS_5GVBID5G4R : EHRDataObject
    {
        /// <summary>
        /// The properties and the StepString fields look up the same stored field through each of
        /// these strings.
        /// </summary>
        public const string aEhrRusID="EhrRusID";
        public const string aIdEHR="IdEHR";
        public const string aNameEHR="NameEHR";
        public const string pEhrRusRefBooks="EhrRusRefBooks";

        public const string ObjectDescription="ФРБТ. Причины исключения из Федерального регистра лиц, больных туберкулезом";
        public const string _Entity="EHR.EHR_RUS_5GVBID5G4R";

        /// <summary>
        /// This public constructor always uses _Entity as the name. The protected string
        /// constructor lets a copy keep a different DataName.
        /// </summary>
        public EHR_RUS_5GVBID5G4R() : base(_Entity)
        {
        }

        protected EHR_RUS_5GVBID5G4R(string DataName) : base(DataName)
        {
        }

        protected EHR_RUS_5GVBID5G4R(IObjectDescription od, Apartment apartment, object pkValue) : base(od, apartment, pkValue)
        {
        }

#region Serialization
        /// <summary>
        /// Initializes a new instance of the <see cref="EHR_RUS_5GVBID5G4R"/> class.
        /// </summary>
        /// <param name="info">The serialization info.</param>
        /// <param name="context">The streaming context.</param>
        /// <remarks>
        /// INFO: The constructor is <see langword="protected" /> to obstruct clients from directly invoking it.
        /// </remarks>
        protected EHR_RUS_5GVBID5G4R(SerializationInfo info, StreamingContext context) : base(info, context) {}
#endregion

        /// <summary>
        /// Base code that only holds a description, an apartment and a key gets an object of this
        /// class from here, not of the base type.
        /// </summary>
        protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue)
        {
            return new EHR_RUS_5GVBID5G4R(od, apartment, pkValue);
        }

        protected override BaseObject KernelGetObject()
        {
            return new EHR_RUS_5GVBID5G4R(DataName);
        }

        /// <summary>
        /// This is a direct cast, so if the field under this key is of another type, reading the
        /// property throws InvalidCastException instead of returning null.
        /// </summary>
        public IntField EhrRusID => (IntField) this.Fields[aEhrRusID];

        public IntField IdEHR => (IntField) this.Fields[aIdEHR];

        public StringField NameEHR => (StringField) this.Fields[aNameEHR];

        public EHR_RUS_REF_BOOKS EhrRusRefBooks
        {
            // Casting a null Value gives null, so an unset link reads as null. A stored object of
            // another type throws instead.
            get => (EHR_RUS_REF_BOOKS) this.Fields[pEhrRusRefBooks].Value;
            set => this.Fields[pEhrRusRefBooks].Value = value;
        }

        public static EHR_RUS_5GVBID5G4R GetInstance(bool isNew = true, Apartment apartment = null)
        {
            // With no apartment, the inherited static factory is used. Otherwise the request goes
            // to the given apartment. In both cases the result is cast to this class.
            if (apartment == null)
                return (EHR_RUS_5GVBID5G4R) GetInstance(_Entity, isNew);
            return (EHR_RUS_5GVBID5G4R) apartment.GetInstance(_Entity, isNew);
        }

        public static EHR_RUS_5GVBID5G4R GetInstance(object primaryKey, Apartment apartment = null)
        {
            if (apartment == null)
                return (EHR_RUS_5GVBID5G4R) GetInstance(_Entity, primaryKey);
            return (EHR_RUS_5GVBID5G4R) apartment.GetInstance(_Entity, primaryKey);
        }

        public static readonly StepString siaEhrRusID = new StepString(aEhrRusID);
        public static readonly StepString siaIdEHR = new StepString(aIdEHR);
        public static readonly StepString siaNameEHR = new StepString(aNameEHR);
        public static readonly StepString sipEhrRusRefBooks = new StepString(pEhrRusRefBooks);
    }
}

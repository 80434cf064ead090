/*
 * Describes a reference-book record with a code, a name, two integer and two boolean fields, and a
 * link to EHR_RUS_REF_BOOKS. Each property is a typed view over the inherited Fields collection,
 * keyed by the constants declared first. The same keys are wrapped as StepString fields for
 * building query paths. Instances come from GetInstance, either through the default factory or
 * through a given Apartment.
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
    /// ФРЛЛО. Виды личных документов граждан
    /// </summary>
    [Serializable()]
    public class EHR_RUS_5O5E88VHC6 : EHRDataObject
    {
        public const string aEhrRusID="EhrRusID";
        public const string aCodeEHR="CodeEHR";
        public const string aNameEHR="NameEHR";
        /// <summary>
        /// IS_DUL and is_dul, and SORT and sort, are separate string keys with separate properties.
        /// Each property reads only its own key, so code that writes one of a pair does not change
        /// the other through these properties.
        /// </summary>
        public const string aIS_DUL="IS_DUL";
        public const string aSORT="SORT";
        public const string ais_dul="is_dul";
        public const string asort="sort";
        public const string pEhrRusRefBooks="EhrRusRefBooks";

        /// <summary>
        /// This is the same text as the class summary. Because it is const, other assemblies copy
        /// it at compile time and must be rebuilt when it changes.
        /// </summary>
        public const string ObjectDescription="ФРЛЛО. Виды личных документов граждан";
        public const string _Entity="EHR.EHR_RUS_5O5E88VHC6";

        public EHR_RUS_5O5E88VHC6() : base(_Entity)
        {
        }

        protected EHR_RUS_5O5E88VHC6(string DataName) : base(DataName)
        {
        }

        protected EHR_RUS_5O5E88VHC6(IObjectDescription od, Apartment apartment, object pkValue) : base(od, apartment, pkValue)
        {
        }

#region Serialization
        /// <summary>
        /// Initializes a new instance of the <see cref="EHR_RUS_5O5E88VHC6"/> class.
        /// </summary>
        /// <param name="info">The serialization info.</param>
        /// <param name="context">The streaming context.</param>
        /// <remarks>
        /// INFO: The constructor is <see langword="protected" /> to obstruct clients from directly invoking it.
        /// </remarks>
        protected EHR_RUS_5O5E88VHC6(SerializationInfo info, StreamingContext context) : base(info, context) {}
#endregion

        protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue)
        {
            return new EHR_RUS_5O5E88VHC6(od, apartment, pkValue);
        }

        protected override BaseObject KernelGetObject()
        {
            return new EHR_RUS_5O5E88VHC6(DataName);
        }

        public IntField EhrRusID => (IntField) this.Fields[aEhrRusID];

        public StringField CodeEHR => (StringField) this.Fields[aCodeEHR];

        public StringField NameEHR => (StringField) this.Fields[aNameEHR];

        /// <summary>
        /// This is a direct cast to BoolField, so a field of another type under this key throws
        /// InvalidCastException.
        /// </summary>
        public BoolField IS_DUL => (BoolField) this.Fields[aIS_DUL];

        public IntField SORT => (IntField) this.Fields[aSORT];

        /// <summary>
        /// This reads the lower-case key, which is a different entry from the one IS_DUL reads.
        /// </summary>
        public BoolField is_dul => (BoolField) this.Fields[ais_dul];

        public IntField sort => (IntField) this.Fields[asort];

        public EHR_RUS_REF_BOOKS EhrRusRefBooks
        {
            get => (EHR_RUS_REF_BOOKS) this.Fields[pEhrRusRefBooks].Value;
            set => this.Fields[pEhrRusRefBooks].Value = value;
        }

        /// <summary>
        /// With no apartment, the inherited static factory creates or returns the object. With one,
        /// the apartment does, and isNew is passed through unchanged.
        /// </summary>
        public static EHR_RUS_5O5E88VHC6 GetInstance(bool isNew = true, Apartment apartment = null)
        {
            if (apartment == null)
                return (EHR_RUS_5O5E88VHC6) GetInstance(_Entity, isNew);
            return (EHR_RUS_5O5E88VHC6) apartment.GetInstance(_Entity, isNew);
        }

        public static EHR_RUS_5O5E88VHC6 GetInstance(object primaryKey, Apartment apartment = null)
        {
            if (apartment == null)
                return (EHR_RUS_5O5E88VHC6) GetInstance(_Entity, primaryKey);
            return (EHR_RUS_5O5E88VHC6) apartment.GetInstance(_Entity, primaryKey);
        }

        public static readonly StepString siaEhrRusID = new StepString(aEhrRusID);
        public static readonly StepString siaCodeEHR = new StepString(aCodeEHR);
        public static readonly StepString siaNameEHR = new StepString(aNameEHR);
        public static readonly StepString siaIS_DUL = new StepString(aIS_DUL);
        public static readonly StepString siaSORT = new StepString(aSORT);
        /// <summary>
        /// These pair one to one with the key constants, including the lower-case ones, so query
        /// paths can name either field of each pair.
        /// </summary>
        public static readonly StepString siais_dul = new StepString(ais_dul);
        public static readonly StepString siasort = new StepString(asort);
        public static readonly StepString sipEhrRusRefBooks = new StepString(pEhrRusRefBooks);
    }
}

/*
 * Defines a serializable data object with two integer fields, a string field and one reference,
 * all stored in the inherited Fields collection and found by name. The typed properties cast the
 * looked-up field, and the reference property reads and writes its Value. GetInstance resolves
 * _Entity either through the inherited lookup or through a given Apartment. KernelGetObject lets
 * the base create instances of this class.
 */
namespace EHR.Entities
{
    using System;
    using GEst.Expression;
    using GEst.Common;
    using System.Runtime.Serialization;
    using GEst.Common.Fields;
    using GEst.Description;


    [Serializable()]
    // объект "ВИМИС. Принятое решение ОУЗ в рамках направления на ВМП"
    public class EHR_RUS_DNRAS01JI0 : EHRDataObject
    {
        /// <summary>
        /// These constants are the Fields keys that the properties below depend on.
        /// </summary>
        public const string aEhrRusID = "EhrRusID";
        public const string aIdEHR = "IdEHR";
        public const string aNameEHR = "NameEHR";
        public const string pEhrRusRefBooks = "EhrRusRefBooks";


        public const string ObjectDescription = "ВИМИС. Принятое решение ОУЗ в рамках направления на ВМП";
        /// <summary>
        /// The constructor and both lookups use this name, and the casts to this class rely on it.
        /// </summary>
        public const string _Entity = "EHR.EHR_RUS_DNRAS01JI0";

        /// <summary>
        /// Static readonly wrappers built once from the matching name constants.
        /// </summary>
        public static readonly StepString siaEhrRusID = new StepString(aEhrRusID);
        public static readonly StepString siaIdEHR = new StepString(aIdEHR);
        public static readonly StepString siaNameEHR = new StepString(aNameEHR);
        public static readonly StepString sipEhrRusRefBooks = new StepString(pEhrRusRefBooks);




        /// <summary>
        /// Passes _Entity to the base. The protected overloads take a name or a description from
        /// the caller instead.
        /// </summary>
        public EHR_RUS_DNRAS01JI0() : base(_Entity) { }

        protected EHR_RUS_DNRAS01JI0(string DataName) : base(DataName) { }
        protected EHR_RUS_DNRAS01JI0(IObjectDescription od, Apartment apartment, object pkValue)
            : base(od, apartment, pkValue)
        {
        }
        /// <summary>
        /// Deserialisation constructor in the ISerializable pattern, forwarding to the base.
        /// </summary>
        protected EHR_RUS_DNRAS01JI0(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {

        }
        /// <summary>
        /// Returns this concrete class, so objects the base builds from a description and key can
        /// be cast to it.
        /// </summary>
        protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue)
        {
            return new EHR_RUS_DNRAS01JI0(od, apartment, pkValue);
        }

        /// <summary>
        /// The new instance keeps this object's DataName.
        /// </summary>
        protected override BaseObject KernelGetObject()
        {
            return new EHR_RUS_DNRAS01JI0(this.DataName);
        }

        /// <summary>
        /// Each cast throws InvalidCastException if the field under that name has another type.
        /// </summary>
        public IntField EhrRusID => (IntField)this.Fields[aEhrRusID];

        public IntField IdEHR => (IntField)this.Fields[aIdEHR];

        public StringField NameEHR => (StringField)this.Fields[aNameEHR];

        /// <summary>
        /// Goes through Value, so a null value yields null.
        /// </summary>
        public EHR_RUS_REF_BOOKS EhrRusRefBooks
        {
            get => (EHR_RUS_REF_BOOKS)this.Fields[pEhrRusRefBooks].Value;
            set => this.Fields[pEhrRusRefBooks].Value = value;
        }


        /// <summary>
        /// Uses the apartment's lookup when one is supplied and the inherited static lookup
        /// otherwise.
        /// </summary>
        public static EHR_RUS_DNRAS01JI0 GetInstance(bool isNew = true, Apartment apartment = null)
        {
            return apartment == null ? (EHR_RUS_DNRAS01JI0)GetInstance(_Entity, isNew) : (EHR_RUS_DNRAS01JI0)apartment.GetInstance(_Entity, isNew);
        }

        /// <summary>
        /// The same dispatch, keyed by primary key, which is forwarded unchanged.
        /// </summary>
        public static EHR_RUS_DNRAS01JI0 GetInstance(object primaryKey, Apartment apartment = null)
        {
            return apartment == null ? (EHR_RUS_DNRAS01JI0)GetInstance(_Entity, primaryKey) : (EHR_RUS_DNRAS01JI0)apartment.GetInstance(_Entity, primaryKey);
        }

    }
}

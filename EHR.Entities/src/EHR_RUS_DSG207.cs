/*
 * Defines a serializable data object with two integer fields, a string field and a reference, each
 * reached by name through the inherited Fields collection. The typed properties cast the looked-up
 * field, and the reference property casts its Value. Instances come from GetInstance, which
 * resolves _Entity through the inherited lookup or a given Apartment, while KernelGetObject lets
 * the base build this class.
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
    // объект "ФР14Н. Справочник количества доз в упаковке лекарственных препаратов"
    public class EHR_RUS_DSG207 : EHRDataObject
    {
        /// <summary>
        /// Fields keys that the matching properties below look up.
        /// </summary>
        public const string aEhrRusID = "EhrRusID";
        public const string aIdEHR = "IdEHR";
        public const string aNameEHR = "NameEHR";
        public const string pEhrRusRefBooks = "EhrRusRefBooks";


        public const string ObjectDescription = "ФР14Н. Справочник количества доз в упаковке лекарственных препаратов";
        /// <summary>
        /// Used by the public constructor and both GetInstance overloads. The casts assume objects
        /// under this name are of this class.
        /// </summary>
        public const string _Entity = "EHR.EHR_RUS_DSG207";

        /// <summary>
        /// Built once from the name constants and shared across all callers.
        /// </summary>
        public static readonly StepString siaEhrRusID = new StepString(aEhrRusID);
        public static readonly StepString siaIdEHR = new StepString(aIdEHR);
        public static readonly StepString siaNameEHR = new StepString(aNameEHR);
        public static readonly StepString sipEhrRusRefBooks = new StepString(pEhrRusRefBooks);




        /// <summary>
        /// Passes _Entity to the base. The protected overloads accept a caller's name or
        /// description.
        /// </summary>
        public EHR_RUS_DSG207() : base(_Entity) { }

        protected EHR_RUS_DSG207(string DataName) : base(DataName) { }
        protected EHR_RUS_DSG207(IObjectDescription od, Apartment apartment, object pkValue)
            : base(od, apartment, pkValue)
        {
        }
        /// <summary>
        /// Deserialisation constructor in the ISerializable pattern, forwarding to the base.
        /// </summary>
        protected EHR_RUS_DSG207(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {

        }
        /// <summary>
        /// Makes objects the base creates from a description and key come back as this class.
        /// </summary>
        protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue)
        {
            return new EHR_RUS_DSG207(od, apartment, pkValue);
        }

        /// <summary>
        /// The new instance keeps the current DataName.
        /// </summary>
        protected override BaseObject KernelGetObject()
        {
            return new EHR_RUS_DSG207(this.DataName);
        }

        /// <summary>
        /// A field of another type under this name makes the cast throw InvalidCastException.
        /// </summary>
        public IntField EhrRusID => (IntField)this.Fields[aEhrRusID];

        public IntField IdEHR => (IntField)this.Fields[aIdEHR];

        public StringField NameEHR => (StringField)this.Fields[aNameEHR];

        /// <summary>
        /// Reads and writes through Value. A null value yields null, and another type fails the
        /// cast.
        /// </summary>
        public EHR_RUS_REF_BOOKS EhrRusRefBooks
        {
            get => (EHR_RUS_REF_BOOKS)this.Fields[pEhrRusRefBooks].Value;
            set => this.Fields[pEhrRusRefBooks].Value = value;
        }


        /// <summary>
        /// Picks the apartment's lookup or the inherited static one and casts the result to this
        /// class.
        /// </summary>
        public static EHR_RUS_DSG207 GetInstance(bool isNew = true, Apartment apartment = null)
        {
            return apartment == null ? (EHR_RUS_DSG207)GetInstance(_Entity, isNew) : (EHR_RUS_DSG207)apartment.GetInstance(_Entity, isNew);
        }

        /// <summary>
        /// Same dispatch by primary key, with the key forwarded as given.
        /// </summary>
        public static EHR_RUS_DSG207 GetInstance(object primaryKey, Apartment apartment = null)
        {
            return apartment == null ? (EHR_RUS_DSG207)GetInstance(_Entity, primaryKey) : (EHR_RUS_DSG207)apartment.GetInstance(_Entity, primaryKey);
        }

    }
}

/*
 * Wraps one record of the entity "EHR.EHR_RUS_NJATRJIRHQ" over the field collection inherited from
 * EHRDataObject. Constants name each field, and typed properties cast the matching Fields entry. A
 * reference property reads and writes the linked EHR_RUS_REF_BOOKS record through that entry's
 * Value. Callers get instances from the static GetInstance overloads, which resolve the entity
 * name either globally or through a given Apartment, while the KernelGetObject overrides let the
 * base produce this subclass.
 */
using System;

using GEst;
using GEst.Common;
using GEst.Description;

using GEst.Common.Fields;
using GEst.Expression;
using GEst.Common.Collections;

namespace EHR.Entities {
    [Serializable]
    /// <summary>
    /// Типы структурированных медицинских сведений
    /// </summary>
    public class EHR_RUS_NJATRJIRHQ : EHR.Entities.EHRDataObject {
        /// <summary>
        /// Keys into Fields for the scalar values; the properties below index Fields with these
        /// exact strings, so renaming one without its property breaks the lookup.
        /// </summary>
        public const string aEhrRusID = "EhrRusID"; 
        public const string aIdEHR = "IdEHR"; 
        public const string aCodeEHR = "CodeEHR"; 
        public const string aNameEHR = "NameEHR"; 
        public const string aName = "Name"; 

        public const string pEhrRusRefBooks = "EhrRusRefBooks"; 

        public const string ObjectDescription = "ВИМИС. Типы структурированных медицинских сведений";
        /// <summary>
        /// Name that both GetInstance overloads resolve; the public constructor repeats the same
        /// literal instead of using this constant, so a rename must change both places.
        /// </summary>
        public const string _Entity = "EHR.EHR_RUS_NJATRJIRHQ";

        /// <summary>
        /// Static read-only StepString objects carrying the same names, for GEst expression code
        /// that takes a StepString rather than a plain string.
        /// </summary>
        public static readonly GEst.Expression.StepString siaEhrRusID = new GEst.Expression.StepString("EhrRusID");
        public static readonly GEst.Expression.StepString siaIdEHR = new GEst.Expression.StepString("IdEHR");
        public static readonly GEst.Expression.StepString siaCodeEHR = new GEst.Expression.StepString("CodeEHR");
        public static readonly GEst.Expression.StepString siaNameEHR = new GEst.Expression.StepString("NameEHR");
        public static readonly GEst.Expression.StepString siaName = new GEst.Expression.StepString("Name");

        public static readonly GEst.Expression.StepString sipEhrRusRefBooks = new GEst.Expression.StepString("EhrRusRefBooks");

        public EHR_RUS_NJATRJIRHQ() : base("EHR.EHR_RUS_NJATRJIRHQ") { }
        /// <summary>
        /// Used by the parameterless KernelGetObject, which passes the current instance's DataName,
        /// so a copy keeps whatever data name its source was built with.
        /// </summary>
        protected EHR_RUS_NJATRJIRHQ(string DataName) : base(DataName) { }
        protected EHR_RUS_NJATRJIRHQ(GEst.Description.IObjectDescription od, GEst.Common.Apartment apartment, object pkValue) 
            : base(od, apartment, pkValue) { }
        /// <summary>
        /// Deserialization constructor required by the serialization pattern; it hands the stored
        /// state to the base unchanged.
        /// </summary>
        protected EHR_RUS_NJATRJIRHQ(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) 
            : base(info, context) { }
        /// <summary>
        /// Returns a new object of this subclass bound to the given description, apartment and key,
        /// so what the base receives from this hook is an EHR_RUS_NJATRJIRHQ.
        /// </summary>
        protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue) { return new EHR_RUS_NJATRJIRHQ(od, apartment, pkValue); }
        protected override BaseObject KernelGetObject() { return new EHR_RUS_NJATRJIRHQ(this.DataName); }

        /// <summary>
        /// Each getter casts its Fields entry to the declared field type, so an entry of another
        /// type throws InvalidCastException when the property is read.
        /// </summary>
        public IntField EhrRusID { get { return (IntField)this.Fields[aEhrRusID]; } }
        public IntField IdEHR { get { return (IntField)this.Fields[aIdEHR]; } }
        public StringField CodeEHR { get { return (StringField)this.Fields[aCodeEHR]; } }
        public StringField NameEHR { get { return (StringField)this.Fields[aNameEHR]; } }
        public StringField Name { get { return (StringField)this.Fields[aName]; } }

        /// <summary>
        /// The getter casts the field's Value, so an unset link yields null and a record of another
        /// type throws; the setter writes into the same Value.
        /// </summary>
        public EHR_RUS_REF_BOOKS EhrRusRefBooks { get { return (EHR_RUS_REF_BOOKS)this.Fields[pEhrRusRefBooks].Value; } set { this.Fields[pEhrRusRefBooks].Value = value; } }

        /// <summary>
        /// A call with no arguments binds here, because the other overload needs a key; with a null
        /// apartment the global BaseObject lookup is used, otherwise the apartment resolves
        /// _Entity.
        /// </summary>
        public static new EHR_RUS_NJATRJIRHQ GetInstance(bool isNew = true, GEst.Common.Apartment apartment = null) {
            if(apartment == null)
                return (EHR_RUS_NJATRJIRHQ)GEst.Common.BaseObject.GetInstance(_Entity, isNew);
            else return (EHR_RUS_NJATRJIRHQ)apartment.GetInstance(_Entity, isNew);
        }
        /// <summary>
        /// Loads by primary key: a non-bool argument such as the integer 5 binds here, while a bool
        /// binds to the isNew overload; the result is cast, so another type throws.
        /// </summary>
        public static new EHR_RUS_NJATRJIRHQ GetInstance(object primaryKey, GEst.Common.Apartment apartment = null) {
            if(apartment == null)
                return (EHR_RUS_NJATRJIRHQ)GEst.Common.BaseObject.GetInstance(_Entity, primaryKey);
            else return (EHR_RUS_NJATRJIRHQ)apartment.GetInstance(_Entity, primaryKey);
        }
    }
}

/*
 * Typed wrapper for records of the entity "EHR.EHR_RUS_NJCTSKL9TG", built on EHRDataObject. It
 * exposes two integer fields, a name string and a link to EHR_RUS_REF_BOOKS, each read by casting
 * the Fields entry stored under a constant key. The static GetInstance overloads create or load
 * records through the global BaseObject registry, or through an Apartment when one is given.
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
    /// Классификатор вторичных заболеваний федерального регистра лиц, инфицированных вирусом иммунодефицита человека
    /// </summary>
    public class EHR_RUS_NJCTSKL9TG : EHR.Entities.EHRDataObject {
        /// <summary>
        /// Field keys; each property indexes Fields with one of these strings, so a key and its
        /// property must be renamed together.
        /// </summary>
        public const string aEhrRusID = "EhrRusID"; 
        public const string aIdEHR = "IdEHR"; 
        public const string aNameEHR = "NameEHR"; 

        public const string pEhrRusRefBooks = "EhrRusRefBooks"; 

        public const string ObjectDescription = "ФРВИЧ. Классификатор вторичных заболеваний федерального регистра лиц, инфицированных вирусом иммунодефицита человека";
        /// <summary>
        /// Entity name that GetInstance resolves; the public constructor spells out the same
        /// literal separately.
        /// </summary>
        public const string _Entity = "EHR.EHR_RUS_NJCTSKL9TG";

        /// <summary>
        /// Shared read-only StepString copies of the field names, for use with the GEst expression
        /// API.
        /// </summary>
        public static readonly GEst.Expression.StepString siaEhrRusID = new GEst.Expression.StepString("EhrRusID");
        public static readonly GEst.Expression.StepString siaIdEHR = new GEst.Expression.StepString("IdEHR");
        public static readonly GEst.Expression.StepString siaNameEHR = new GEst.Expression.StepString("NameEHR");

        public static readonly GEst.Expression.StepString sipEhrRusRefBooks = new GEst.Expression.StepString("EhrRusRefBooks");

        public EHR_RUS_NJCTSKL9TG() : base("EHR.EHR_RUS_NJCTSKL9TG") { }
        /// <summary>
        /// Lets the parameterless KernelGetObject create an object under an existing DataName
        /// rather than the fixed entity name.
        /// </summary>
        protected EHR_RUS_NJCTSKL9TG(string DataName) : base(DataName) { }
        protected EHR_RUS_NJCTSKL9TG(GEst.Description.IObjectDescription od, GEst.Common.Apartment apartment, object pkValue) 
            : base(od, apartment, pkValue) { }
        protected EHR_RUS_NJCTSKL9TG(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) 
            : base(info, context) { }
        /// <summary>
        /// Hook override that returns this subclass bound to a description, apartment and key, so
        /// objects the base gets from it are EHR_RUS_NJCTSKL9TG.
        /// </summary>
        protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue) { return new EHR_RUS_NJCTSKL9TG(od, apartment, pkValue); }
        protected override BaseObject KernelGetObject() { return new EHR_RUS_NJCTSKL9TG(this.DataName); }

        /// <summary>
        /// The getters cast to IntField or StringField, so a mismatched Fields entry throws
        /// InvalidCastException when it is read.
        /// </summary>
        public IntField EhrRusID { get { return (IntField)this.Fields[aEhrRusID]; } }
        public IntField IdEHR { get { return (IntField)this.Fields[aIdEHR]; } }
        public StringField NameEHR { get { return (StringField)this.Fields[aNameEHR]; } }

        /// <summary>
        /// A null Value passes the cast and comes back as null; the setter stores the given record
        /// as the field's Value.
        /// </summary>
        public EHR_RUS_REF_BOOKS EhrRusRefBooks { get { return (EHR_RUS_REF_BOOKS)this.Fields[pEhrRusRefBooks].Value; } set { this.Fields[pEhrRusRefBooks].Value = value; } }

        /// <summary>
        /// Chosen for calls with no arguments or a bool; a null apartment routes to
        /// BaseObject.GetInstance, and any other apartment does its own lookup of _Entity.
        /// </summary>
        public static new EHR_RUS_NJCTSKL9TG GetInstance(bool isNew = true, GEst.Common.Apartment apartment = null) {
            if(apartment == null)
                return (EHR_RUS_NJCTSKL9TG)GEst.Common.BaseObject.GetInstance(_Entity, isNew);
            else return (EHR_RUS_NJCTSKL9TG)apartment.GetInstance(_Entity, isNew);
        }
        /// <summary>
        /// Any non-bool key, for example 42, binds to this overload instead of the isNew one; a
        /// returned object of another type fails the cast and throws.
        /// </summary>
        public static new EHR_RUS_NJCTSKL9TG GetInstance(object primaryKey, GEst.Common.Apartment apartment = null) {
            if(apartment == null)
                return (EHR_RUS_NJCTSKL9TG)GEst.Common.BaseObject.GetInstance(_Entity, primaryKey);
            else return (EHR_RUS_NJCTSKL9TG)apartment.GetInstance(_Entity, primaryKey);
        }
    }
}

/*
 * Typed wrapper for the hierarchical entity "EHR.EHR_RUS_NK0366" on EHRDataObject. Each record has
 * integer and name fields, PidEHR and N_ORDER integers, CHILDCOUNT and DISABLED as strings, a link
 * to EHR_RUS_REF_BOOKS, a ParentID link to another EHR_RUS_NK0366 and a Children list. Every
 * accessor casts the Fields entry under a constant key. The static GetInstance overloads create or
 * load records globally or through a given Apartment, and the KernelGetObject overrides supply
 * this subclass to the base.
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
    /// Морфологическая классификация новообразований
    /// </summary>
    public class EHR_RUS_NK0366 : EHR.Entities.EHRDataObject {
        /// <summary>
        /// Scalar field keys; the properties below index Fields with exactly these strings.
        /// </summary>
        public const string aEhrRusID = "EhrRusID"; 
        public const string aIdEHR = "IdEHR"; 
        public const string aNameEHR = "NameEHR"; 
        public const string aPidEHR = "PidEHR"; 
        public const string aCHILDCOUNT = "CHILDCOUNT"; 
        public const string aDISABLED = "DISABLED"; 
        public const string aN_ORDER = "N_ORDER"; 

        /// <summary>
        /// pEhrRusRefBooks and pParentID name link fields whose Value is a record; cChildren names
        /// an entry that is the ChildList itself.
        /// </summary>
        public const string pEhrRusRefBooks = "EhrRusRefBooks"; 
        public const string pParentID = "ParentID"; 
        public const string cChildren = "Children"; 

        public const string ObjectDescription = "Морфологическая классификация новообразований";
        /// <summary>
        /// Name resolved by GetInstance; the public constructor repeats it as a literal, so both
        /// must change together.
        /// </summary>
        public const string _Entity = "EHR.EHR_RUS_NK0366";

        /// <summary>
        /// Static read-only StepString copies of all the keys, for expression code that takes a
        /// StepString.
        /// </summary>
        public static readonly GEst.Expression.StepString siaEhrRusID = new GEst.Expression.StepString("EhrRusID");
        public static readonly GEst.Expression.StepString siaIdEHR = new GEst.Expression.StepString("IdEHR");
        public static readonly GEst.Expression.StepString siaNameEHR = new GEst.Expression.StepString("NameEHR");
        public static readonly GEst.Expression.StepString siaPidEHR = new GEst.Expression.StepString("PidEHR");
        public static readonly GEst.Expression.StepString siaCHILDCOUNT = new GEst.Expression.StepString("CHILDCOUNT");
        public static readonly GEst.Expression.StepString siaDISABLED = new GEst.Expression.StepString("DISABLED");
        public static readonly GEst.Expression.StepString siaN_ORDER = new GEst.Expression.StepString("N_ORDER");

        public static readonly GEst.Expression.StepString sipEhrRusRefBooks = new GEst.Expression.StepString("EhrRusRefBooks");
        public static readonly GEst.Expression.StepString sipParentID = new GEst.Expression.StepString("ParentID");
        public static readonly GEst.Expression.StepString sicChildren = new GEst.Expression.StepString("Children");

        public EHR_RUS_NK0366() : base("EHR.EHR_RUS_NK0366") { }
        /// <summary>
        /// Used by the parameterless KernelGetObject to build an object under the current DataName.
        /// </summary>
        protected EHR_RUS_NK0366(string DataName) : base(DataName) { }
        protected EHR_RUS_NK0366(GEst.Description.IObjectDescription od, GEst.Common.Apartment apartment, object pkValue) 
            : base(od, apartment, pkValue) { }
        /// <summary>
        /// Deserialization constructor that forwards the stored state to the base.
        /// </summary>
        protected EHR_RUS_NK0366(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) 
            : base(info, context) { }
        /// <summary>
        /// Returns this subclass bound to the given description, apartment and key, so this hook
        /// gives the base EHR_RUS_NK0366 objects.
        /// </summary>
        protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue) { return new EHR_RUS_NK0366(od, apartment, pkValue); }
        protected override BaseObject KernelGetObject() { return new EHR_RUS_NK0366(this.DataName); }

        /// <summary>
        /// Getters cast to the declared field type and throw InvalidCastException on a mismatched
        /// entry.
        /// </summary>
        public IntField EhrRusID { get { return (IntField)this.Fields[aEhrRusID]; } }
        public IntField IdEHR { get { return (IntField)this.Fields[aIdEHR]; } }
        public StringField NameEHR { get { return (StringField)this.Fields[aNameEHR]; } }
        public IntField PidEHR { get { return (IntField)this.Fields[aPidEHR]; } }
        /// <summary>
        /// CHILDCOUNT and DISABLED are StringField here, unlike the IntField members of the same
        /// names in EHR_RUS_NK0337, so their values must be read and compared as strings.
        /// </summary>
        public StringField CHILDCOUNT { get { return (StringField)this.Fields[aCHILDCOUNT]; } }
        public StringField DISABLED { get { return (StringField)this.Fields[aDISABLED]; } }
        public IntField N_ORDER { get { return (IntField)this.Fields[aN_ORDER]; } }

        public EHR_RUS_REF_BOOKS EhrRusRefBooks { get { return (EHR_RUS_REF_BOOKS)this.Fields[pEhrRusRefBooks].Value; } set { this.Fields[pEhrRusRefBooks].Value = value; } }
        /// <summary>
        /// Links to a parent of the same type; it reads as null when unset, and assigning writes
        /// the record into the field's Value.
        /// </summary>
        public EHR_RUS_NK0366 ParentID { get { return (EHR_RUS_NK0366)this.Fields[pParentID].Value; } set { this.Fields[pParentID].Value = value; } }
        /// <summary>
        /// Casts the Fields entry itself to ChildList rather than reading a Value.
        /// </summary>
        public ChildList Children { get { return (ChildList)this.Fields[cChildren]; } }

        /// <summary>
        /// Chosen for calls with no arguments or a bool; a null apartment means the global
        /// BaseObject lookup.
        /// </summary>
        public static new EHR_RUS_NK0366 GetInstance(bool isNew = true, GEst.Common.Apartment apartment = null) {
            if(apartment == null)
                return (EHR_RUS_NK0366)GEst.Common.BaseObject.GetInstance(_Entity, isNew);
            else return (EHR_RUS_NK0366)apartment.GetInstance(_Entity, isNew);
        }
        /// <summary>
        /// A non-bool key such as 12 binds here; an object of another type fails the cast and
        /// throws.
        /// </summary>
        public static new EHR_RUS_NK0366 GetInstance(object primaryKey, GEst.Common.Apartment apartment = null) {
            if(apartment == null)
                return (EHR_RUS_NK0366)GEst.Common.BaseObject.GetInstance(_Entity, primaryKey);
            else return (EHR_RUS_NK0366)apartment.GetInstance(_Entity, primaryKey);
        }
    }
}

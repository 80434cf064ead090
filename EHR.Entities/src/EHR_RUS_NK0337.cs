/*
 * Typed wrapper for the hierarchical entity "EHR.EHR_RUS_NK0337" on top of EHRDataObject. Besides
 * the integer and name fields, each record carries ordering and state integers, a link to
 * EHR_RUS_REF_BOOKS, a ParentID link to another record of the same type, and a Children list.
 * Every accessor reads the Fields entry under a constant key and casts it to the declared type.
 * Instances come from the static GetInstance overloads, either from the global registry or from a
 * given Apartment, and from the KernelGetObject overrides, which build this subclass for the base.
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
    /// Перечень лекарственных средств для химиотерапевтического лечения злокачественных новообразований
    /// </summary>
    public class EHR_RUS_NK0337 : EHR.Entities.EHRDataObject {
        /// <summary>
        /// Keys for the integer and string fields; the properties below index Fields with these
        /// strings, so each key and its property must stay in step.
        /// </summary>
        public const string aEhrRusID = "EhrRusID"; 
        public const string aIdEHR = "IdEHR"; 
        public const string aNameEHR = "NameEHR"; 
        public const string aPidEHR = "PidEHR"; 
        public const string aCHILDCOUNT = "CHILDCOUNT"; 
        public const string aDISABLED = "DISABLED"; 
        public const string aN_ORDER = "N_ORDER"; 

        /// <summary>
        /// The two p keys name link fields whose Value holds a record, while cChildren names an
        /// entry that is itself the ChildList.
        /// </summary>
        public const string pEhrRusRefBooks = "EhrRusRefBooks"; 
        public const string pParentID = "ParentID"; 
        public const string cChildren = "Children"; 

        public const string ObjectDescription = "Перечень лекарственных средств для химиотерапевтического лечения злокачественных новообразований";
        /// <summary>
        /// Entity name looked up by GetInstance; the public constructor repeats the literal instead
        /// of referencing this constant.
        /// </summary>
        public const string _Entity = "EHR.EHR_RUS_NK0337";

        /// <summary>
        /// Static read-only StepString versions of every key above, for GEst expression code that
        /// needs a StepString.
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

        public EHR_RUS_NK0337() : base("EHR.EHR_RUS_NK0337") { }
        /// <summary>
        /// Used by the parameterless KernelGetObject to create an object carrying the current
        /// instance's DataName.
        /// </summary>
        protected EHR_RUS_NK0337(string DataName) : base(DataName) { }
        protected EHR_RUS_NK0337(GEst.Description.IObjectDescription od, GEst.Common.Apartment apartment, object pkValue) 
            : base(od, apartment, pkValue) { }
        /// <summary>
        /// Deserialization constructor; it only forwards the stored state to the base.
        /// </summary>
        protected EHR_RUS_NK0337(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) 
            : base(info, context) { }
        /// <summary>
        /// Builds this subclass from a description, apartment and key, so the base receives
        /// EHR_RUS_NK0337 objects from this hook.
        /// </summary>
        protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue) { return new EHR_RUS_NK0337(od, apartment, pkValue); }
        protected override BaseObject KernelGetObject() { return new EHR_RUS_NK0337(this.DataName); }

        /// <summary>
        /// All seven scalar getters cast to their declared field type; CHILDCOUNT, DISABLED and
        /// N_ORDER are integers here, and a mismatched entry throws InvalidCastException.
        /// </summary>
        public IntField EhrRusID { get { return (IntField)this.Fields[aEhrRusID]; } }
        public IntField IdEHR { get { return (IntField)this.Fields[aIdEHR]; } }
        public StringField NameEHR { get { return (StringField)this.Fields[aNameEHR]; } }
        public IntField PidEHR { get { return (IntField)this.Fields[aPidEHR]; } }
        public IntField CHILDCOUNT { get { return (IntField)this.Fields[aCHILDCOUNT]; } }
        public IntField DISABLED { get { return (IntField)this.Fields[aDISABLED]; } }
        public IntField N_ORDER { get { return (IntField)this.Fields[aN_ORDER]; } }

        public EHR_RUS_REF_BOOKS EhrRusRefBooks { get { return (EHR_RUS_REF_BOOKS)this.Fields[pEhrRusRefBooks].Value; } set { this.Fields[pEhrRusRefBooks].Value = value; } }
        /// <summary>
        /// Self-reference to another EHR_RUS_NK0337: the getter returns null when the link is
        /// unset, and the setter stores the given record as the field's Value.
        /// </summary>
        public EHR_RUS_NK0337 ParentID { get { return (EHR_RUS_NK0337)this.Fields[pParentID].Value; } set { this.Fields[pParentID].Value = value; } }
        /// <summary>
        /// Returns the Fields entry itself cast to ChildList, not its Value, unlike the two link
        /// properties above.
        /// </summary>
        public ChildList Children { get { return (ChildList)this.Fields[cChildren]; } }

        /// <summary>
        /// A call with no arguments or a bool binds here; a null apartment uses the global
        /// BaseObject lookup, otherwise the apartment resolves _Entity.
        /// </summary>
        public static new EHR_RUS_NK0337 GetInstance(bool isNew = true, GEst.Common.Apartment apartment = null) {
            if(apartment == null)
                return (EHR_RUS_NK0337)GEst.Common.BaseObject.GetInstance(_Entity, isNew);
            else return (EHR_RUS_NK0337)apartment.GetInstance(_Entity, isNew);
        }
        /// <summary>
        /// A non-bool key such as 7 selects this overload; the loaded object is cast to
        /// EHR_RUS_NK0337, so an object of another type throws.
        /// </summary>
        public static new EHR_RUS_NK0337 GetInstance(object primaryKey, GEst.Common.Apartment apartment = null) {
            if(apartment == null)
                return (EHR_RUS_NK0337)GEst.Common.BaseObject.GetInstance(_Entity, primaryKey);
            else return (EHR_RUS_NK0337)apartment.GetInstance(_Entity, primaryKey);
        }
    }
}

/*
 * Typed wrapper over EHRDataObject for the entity named by _Entity, carrying only the identifier
 * and name fields plus one reference. Properties fetch entries from the base Fields collection by
 * the constant names and cast them. The static GetInstance overloads route creation or lookup
 * through BaseObject or an Apartment. The KernelGetObject overrides make base-driven construction
 * yield this class.
 */
using System;
using System.Runtime.Serialization;

using GEst;
using GEst.Common;
using GEst.Common.Collections;
using GEst.Common.Fields;
using GEst.Expression;
using GEst.Description;


namespace EHR.Entities {
    /// <summary>
    /// Serializable through the base, whose state the protected SerializationInfo constructor
    /// restores.
    /// </summary>
    [Serializable]
    public class EHR_RUS_80822SCS9L: EHRDataObject {

        /// <summary>
        /// The property getters use these strings as keys into Fields, so each must match a stored
        /// field name exactly.
        /// </summary>
        public const string aEhrRusID = "EhrRusID";
        public const string aIdEHR = "IdEHR";
        public const string aNameEHR = "NameEHR";
        /// <summary>
        /// Unlike the a-prefixed names, this key is read through the field's Value as an
        /// EHR_RUS_REF_BOOKS object.
        /// </summary>
        public const string pEhrRusRefBooks = "EhrRusRefBooks";
        public new const string ObjectDescription = "Справочник типов инструментальных исследований";
        /// <summary>
        /// StepString copies of the same names, declared with new so they take the place of any
        /// base statics of the same name when reached through this class.
        /// </summary>
        static public new readonly StepString siaEhrRusID = new StepString("EhrRusID");
        static public new readonly StepString siaIdEHR = new StepString("IdEHR");
        static public new readonly StepString siaNameEHR = new StepString("NameEHR");
        static public new readonly StepString sipEhrRusRefBooks = new StepString("EhrRusRefBooks");
        public const string _Entity = "EHR.EHR_RUS_80822SCS9L";

        /// <summary>
        /// The public constructor fixes the data name to _Entity.
        /// </summary>
        public EHR_RUS_80822SCS9L() : base(_Entity) {}

        protected EHR_RUS_80822SCS9L(String DataName) : base(DataName) {}

        protected EHR_RUS_80822SCS9L(IObjectDescription od, Apartment apartment, Object pkValue) : base (od, apartment, pkValue) {}

        protected EHR_RUS_80822SCS9L(SerializationInfo info, StreamingContext context) : base(info, context) { }
        /// <summary>
        /// Returns this class so the result can be cast to EHR_RUS_80822SCS9L by the GetInstance
        /// overloads.
        /// </summary>
        protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, Object pkValue) {
            return new EHR_RUS_80822SCS9L(od, apartment, pkValue);
        }


        /// <summary>
        /// The copy keeps this instance's DataName instead of resetting it to _Entity.
        /// </summary>
        protected override BaseObject KernelGetObject() {   
            return new EHR_RUS_80822SCS9L(this.DataName); 
        }
        
        /// <summary>
        /// An InvalidCastException follows if the stored field is of another type.
        /// </summary>
        public new IntField EhrRusID {
            get { return (IntField)this.Fields[aEhrRusID];}
        }

        public new IntField IdEHR {
            get { return (IntField)this.Fields[aIdEHR];}
        }

        public new StringField NameEHR {
            get { return (StringField)this.Fields[aNameEHR];}
        }
        /// <summary>
        /// A null Value yields null from the cast, and a value of another type throws.
        /// </summary>
        public new EHR_RUS_REF_BOOKS EhrRusRefBooks { 
            get { return (EHR_RUS_REF_BOOKS)this.Fields[pEhrRusRefBooks].Value;}
            set { this.Fields[pEhrRusRefBooks].Value = value;}
        }
        /// <summary>
        /// A null apartment falls back to BaseObject.GetInstance, and GetInstance() alone binds
        /// here with isNew true.
        /// </summary>
        new static public EHR_RUS_80822SCS9L GetInstance(bool isNew = true, Apartment apartment = null) {
            if (apartment == null) 
                 return (EHR_RUS_80822SCS9L) BaseObject.GetInstance(_Entity, isNew);
            else
                 return (EHR_RUS_80822SCS9L) apartment.GetInstance(_Entity, isNew);
        }

        /// <summary>
        /// An int key binds here since it cannot convert to bool, whereas a bool argument selects
        /// the isNew overload.
        /// </summary>
        new static public EHR_RUS_80822SCS9L GetInstance(Object primaryKey, Apartment apartment = null) {
            if (apartment == null)
                 return (EHR_RUS_80822SCS9L) BaseObject.GetInstance(_Entity, primaryKey);
            else
                 return (EHR_RUS_80822SCS9L) apartment.GetInstance(_Entity, primaryKey);
        }
    }
}

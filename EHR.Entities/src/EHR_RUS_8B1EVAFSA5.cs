/*
 * Represents the entity named by _Entity as a typed EHRDataObject that can form a tree. ParentID
 * points to another EHR_RUS_8B1EVAFSA5, and Children exposes a ChildList, both fetched from the
 * base Fields collection by constant keys. Typed properties cast the stored entries, and the
 * reference ones go through their Value. Static GetInstance overloads obtain instances from
 * BaseObject or an Apartment. The KernelGetObject overrides keep base-created objects of this
 * class.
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
    /// Serializable, and the protected SerializationInfo constructor restores state through the
    /// base.
    /// </summary>
    [Serializable]
    public class EHR_RUS_8B1EVAFSA5: EHRDataObject {

        /// <summary>
        /// Keys into Fields for the typed accessors. A name that matches no stored field fails only
        /// when it is read.
        /// </summary>
        public const string aEhrRusID = "EhrRusID";
        public const string aIdEHR = "IdEHR";
        public const string aNameEHR = "NameEHR";
        /// <summary>
        /// PidEHR is a plain IntField. ParentID, not this field, is the accessor that returns a
        /// parent object.
        /// </summary>
        public const string aPidEHR = "PidEHR";
        /// <summary>
        /// EhrRusRefBooks and ParentID are both read through the field's Value as objects.
        /// </summary>
        public const string pEhrRusRefBooks = "EhrRusRefBooks";
        public const string pParentID = "ParentID";
        /// <summary>
        /// Key of the child collection, which is read as a ChildList itself, not through a Value.
        /// </summary>
        public const string cChildren = "Children";
        public new const string ObjectDescription = "Способы получения документа";
        /// <summary>
        /// StepString copies of every key above, including the parent and child ones, declared new
        /// to hide any same-named base statics.
        /// </summary>
        static public new readonly StepString siaEhrRusID = new StepString("EhrRusID");
        static public new readonly StepString siaIdEHR = new StepString("IdEHR");
        static public new readonly StepString siaNameEHR = new StepString("NameEHR");
        static public new readonly StepString siaPidEHR = new StepString("PidEHR");
        static public new readonly StepString sipEhrRusRefBooks = new StepString("EhrRusRefBooks");
        static public new readonly StepString sipParentID = new StepString("ParentID");
        static public new readonly StepString sicChildren = new StepString("Children");
        public const string _Entity = "EHR.EHR_RUS_8B1EVAFSA5";

        /// <summary>
        /// A plain new instance is bound to the _Entity data name.
        /// </summary>
        public EHR_RUS_8B1EVAFSA5() : base(_Entity) {}

        protected EHR_RUS_8B1EVAFSA5(String DataName) : base(DataName) {}

        protected EHR_RUS_8B1EVAFSA5(IObjectDescription od, Apartment apartment, Object pkValue) : base (od, apartment, pkValue) {}

        protected EHR_RUS_8B1EVAFSA5(SerializationInfo info, StreamingContext context) : base(info, context) { }
        /// <summary>
        /// Returns this class so the GetInstance casts and the ParentID cast can succeed on
        /// base-built objects.
        /// </summary>
        protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, Object pkValue) {
            return new EHR_RUS_8B1EVAFSA5(od, apartment, pkValue);
        }


        /// <summary>
        /// Reuses this object's DataName rather than resetting it to _Entity.
        /// </summary>
        protected override BaseObject KernelGetObject() {   
            return new EHR_RUS_8B1EVAFSA5(this.DataName); 
        }
        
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
        /// Throws InvalidCastException if the field under this key is not an IntField.
        /// </summary>
        public IntField PidEHR {
            get { return (IntField)this.Fields[aPidEHR];}
        }
        public new EHR_RUS_REF_BOOKS EhrRusRefBooks { 
            get { return (EHR_RUS_REF_BOOKS)this.Fields[pEhrRusRefBooks].Value;}
            set { this.Fields[pEhrRusRefBooks].Value = value;}
        }
        /// <summary>
        /// Parent of the same class. A null Value gives null, which is how a node without a parent
        /// shows up here. The setter stores the parent object into the field's Value.
        /// </summary>
        public EHR_RUS_8B1EVAFSA5 ParentID { 
            get { return (EHR_RUS_8B1EVAFSA5)this.Fields[pParentID].Value;}
            set { this.Fields[pParentID].Value = value;}
        }
        /// <summary>
        /// The entry itself is cast to ChildList, so a field of another type throws here.
        /// </summary>
        public ChildList Children {
            get { return (ChildList)this.Fields[cChildren];}
        }
        /// <summary>
        /// Without an apartment, BaseObject.GetInstance serves the call. GetInstance() alone binds
        /// here with isNew true.
        /// </summary>
        new static public EHR_RUS_8B1EVAFSA5 GetInstance(bool isNew = true, Apartment apartment = null) {
            if (apartment == null) 
                 return (EHR_RUS_8B1EVAFSA5) BaseObject.GetInstance(_Entity, isNew);
            else
                 return (EHR_RUS_8B1EVAFSA5) apartment.GetInstance(_Entity, isNew);
        }

        /// <summary>
        /// An int key such as 12 binds here via boxing to Object, while a bool argument picks the
        /// isNew overload.
        /// </summary>
        new static public EHR_RUS_8B1EVAFSA5 GetInstance(Object primaryKey, Apartment apartment = null) {
            if (apartment == null)
                 return (EHR_RUS_8B1EVAFSA5) BaseObject.GetInstance(_Entity, primaryKey);
            else
                 return (EHR_RUS_8B1EVAFSA5) apartment.GetInstance(_Entity, primaryKey);
        }
    }
}

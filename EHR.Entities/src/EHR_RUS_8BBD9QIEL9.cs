/*
 * Typed EHRDataObject for the entity named by _Entity, with a FULL_NAME text field and a set of
 * named int constants. Accessors read entries from the base Fields collection by constant keys and
 * cast them. The reference property goes through the entry's Value. Static GetInstance overloads
 * create or fetch instances through BaseObject or an Apartment. The KernelGetObject overrides keep
 * base-built objects of this class.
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
    /// Serializable, and the protected SerializationInfo constructor rebuilds state through the
    /// base.
    /// </summary>
    [Serializable]
    public class EHR_RUS_8BBD9QIEL9: EHRDataObject {

        /// <summary>
        /// Keys the typed properties use in Fields. Each must match a stored field name, or the
        /// read fails at run time.
        /// </summary>
        public const string aEhrRusID = "EhrRusID";
        public const string aIdEHR = "IdEHR";
        public const string aNameEHR = "NameEHR";
        /// <summary>
        /// Key of the FULL_NAME text field, separate from NameEHR.
        /// </summary>
        public const string aFULL_NAME = "FULL_NAME";
        /// <summary>
        /// Read through Value as an EHR_RUS_REF_BOOKS object.
        /// </summary>
        public const string pEhrRusRefBooks = "EhrRusRefBooks";
        public new const string ObjectDescription = "Источники оплаты медицинской помощи";
        /// <summary>
        /// StepString copies of the keys above, declared new so they hide any same-named base
        /// statics.
        /// </summary>
        static public new readonly StepString siaEhrRusID = new StepString("EhrRusID");
        static public new readonly StepString siaIdEHR = new StepString("IdEHR");
        static public new readonly StepString siaNameEHR = new StepString("NameEHR");
        static public new readonly StepString siaFULL_NAME = new StepString("FULL_NAME");
        static public new readonly StepString sipEhrRusRefBooks = new StepString("EhrRusRefBooks");
        public const string _Entity = "EHR.EHR_RUS_8BBD9QIEL9";

        /// <summary>
        /// Compile-time int constants that nothing in this class reads or compares against a field.
        /// Being const, their values are copied into calling code when it is compiled.
        /// </summary>
        public const int FEDERAL_BUDGET = 8;
        public const int REGIONAL_BUDGET = 9;
        public const int FSS = 10;
        public const int MEDICAL_ORGANIZATION_BUDGET = 11;
        public const int FEDERAL_AND_REGIONAL_BUDGET = 12;


        /// <summary>
        /// A plain new instance is bound to the _Entity data name.
        /// </summary>
        public EHR_RUS_8BBD9QIEL9() : base(_Entity) {}

        protected EHR_RUS_8BBD9QIEL9(String DataName) : base(DataName) {}

        protected EHR_RUS_8BBD9QIEL9(IObjectDescription od, Apartment apartment, Object pkValue) : base (od, apartment, pkValue) {}

        protected EHR_RUS_8BBD9QIEL9(SerializationInfo info, StreamingContext context) : base(info, context) { }
        /// <summary>
        /// Returns this class so the casts in GetInstance succeed.
        /// </summary>
        protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, Object pkValue) {
            return new EHR_RUS_8BBD9QIEL9(od, apartment, pkValue);
        }


        /// <summary>
        /// Reuses this object's DataName rather than _Entity.
        /// </summary>
        protected override BaseObject KernelGetObject() {   
            return new EHR_RUS_8BBD9QIEL9(this.DataName); 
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
        /// The cast throws InvalidCastException if the field under this key is not a StringField.
        /// </summary>
        public StringField FULL_NAME {
            get { return (StringField)this.Fields[aFULL_NAME];}
        }
        /// <summary>
        /// The getter casts the stored Value, so null stays null, and the setter writes the object
        /// into that Value.
        /// </summary>
        public new EHR_RUS_REF_BOOKS EhrRusRefBooks { 
            get { return (EHR_RUS_REF_BOOKS)this.Fields[pEhrRusRefBooks].Value;}
            set { this.Fields[pEhrRusRefBooks].Value = value;}
        }
        /// <summary>
        /// A null apartment routes the request to BaseObject.GetInstance. GetInstance() with no
        /// arguments binds here with isNew true.
        /// </summary>
        new static public EHR_RUS_8BBD9QIEL9 GetInstance(bool isNew = true, Apartment apartment = null) {
            if (apartment == null) 
                 return (EHR_RUS_8BBD9QIEL9) BaseObject.GetInstance(_Entity, isNew);
            else
                 return (EHR_RUS_8BBD9QIEL9) apartment.GetInstance(_Entity, isNew);
        }

        /// <summary>
        /// An int key such as 8 binds here through boxing, not to the bool overload. A bool
        /// argument would select the isNew overload instead.
        /// </summary>
        new static public EHR_RUS_8BBD9QIEL9 GetInstance(Object primaryKey, Apartment apartment = null) {
            if (apartment == null)
                 return (EHR_RUS_8BBD9QIEL9) BaseObject.GetInstance(_Entity, primaryKey);
            else
                 return (EHR_RUS_8BBD9QIEL9) apartment.GetInstance(_Entity, primaryKey);
        }
    }
}

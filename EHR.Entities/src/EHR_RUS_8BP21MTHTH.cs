/*
 * Minimal typed EHRDataObject for the entity named by _Entity, holding only the shared identifier
 * and name fields and one reference. Each accessor fetches an entry from the base Fields
 * collection by its constant key and casts it. The reference accessor goes through the entry's
 * Value. Static GetInstance overloads obtain instances from BaseObject or an Apartment. The
 * KernelGetObject overrides ensure base-driven construction yields this class.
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
    public class EHR_RUS_8BP21MTHTH: EHRDataObject {

        /// <summary>
        /// Keys into Fields used by the accessors below, so a mismatch with a stored name fails on
        /// read.
        /// </summary>
        public const string aEhrRusID = "EhrRusID";
        public const string aIdEHR = "IdEHR";
        public const string aNameEHR = "NameEHR";
        /// <summary>
        /// Read through Value as an EHR_RUS_REF_BOOKS object.
        /// </summary>
        public const string pEhrRusRefBooks = "EhrRusRefBooks";
        public new const string ObjectDescription = "ВИМИС. Результат выезда выездной бригады акушерского дистанционного консультативного центра";
        /// <summary>
        /// StepString copies of the same keys, declared new to hide any same-named base statics.
        /// </summary>
        static public new readonly StepString siaEhrRusID = new StepString("EhrRusID");
        static public new readonly StepString siaIdEHR = new StepString("IdEHR");
        static public new readonly StepString siaNameEHR = new StepString("NameEHR");
        static public new readonly StepString sipEhrRusRefBooks = new StepString("EhrRusRefBooks");
        public const string _Entity = "EHR.EHR_RUS_8BP21MTHTH";

        /// <summary>
        /// The public constructor fixes the data name to _Entity.
        /// </summary>
        public EHR_RUS_8BP21MTHTH() : base(_Entity) {}

        protected EHR_RUS_8BP21MTHTH(String DataName) : base(DataName) {}

        protected EHR_RUS_8BP21MTHTH(IObjectDescription od, Apartment apartment, Object pkValue) : base (od, apartment, pkValue) {}

        protected EHR_RUS_8BP21MTHTH(SerializationInfo info, StreamingContext context) : base(info, context) { }
        /// <summary>
        /// Returns this class so GetInstance can cast to EHR_RUS_8BP21MTHTH.
        /// </summary>
        protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, Object pkValue) {
            return new EHR_RUS_8BP21MTHTH(od, apartment, pkValue);
        }


        /// <summary>
        /// The new instance keeps this object's DataName.
        /// </summary>
        protected override BaseObject KernelGetObject() {   
            return new EHR_RUS_8BP21MTHTH(this.DataName); 
        }
        
        /// <summary>
        /// An InvalidCastException follows if the stored field has another type.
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
        /// A null Value casts to null, and the setter writes the object back into it.
        /// </summary>
        public new EHR_RUS_REF_BOOKS EhrRusRefBooks { 
            get { return (EHR_RUS_REF_BOOKS)this.Fields[pEhrRusRefBooks].Value;}
            set { this.Fields[pEhrRusRefBooks].Value = value;}
        }
        /// <summary>
        /// With no apartment, BaseObject.GetInstance handles the call. A call without arguments
        /// binds here with isNew true.
        /// </summary>
        new static public EHR_RUS_8BP21MTHTH GetInstance(bool isNew = true, Apartment apartment = null) {
            if (apartment == null) 
                 return (EHR_RUS_8BP21MTHTH) BaseObject.GetInstance(_Entity, isNew);
            else
                 return (EHR_RUS_8BP21MTHTH) apartment.GetInstance(_Entity, isNew);
        }

        /// <summary>
        /// Non-bool keys, for example 5, bind here through boxing to Object. A bool argument would
        /// go to the isNew overload.
        /// </summary>
        new static public EHR_RUS_8BP21MTHTH GetInstance(Object primaryKey, Apartment apartment = null) {
            if (apartment == null)
                 return (EHR_RUS_8BP21MTHTH) BaseObject.GetInstance(_Entity, primaryKey);
            else
                 return (EHR_RUS_8BP21MTHTH) apartment.GetInstance(_Entity, primaryKey);
        }
    }
}

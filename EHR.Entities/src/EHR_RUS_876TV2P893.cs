/*
 * Typed wrapper over EHRDataObject for the entity named by _Entity, adding a NameForm field read
 * as an integer. Accessors fetch entries from the base Fields collection by constant keys and cast
 * them to the field type. The reference accessor goes through the entry's Value. Static
 * GetInstance overloads create or find instances through BaseObject or an Apartment. The
 * KernelGetObject overrides make base-side construction yield this class.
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
    public class EHR_RUS_876TV2P893: EHRDataObject {

        /// <summary>
        /// Each key must equal a stored field name, otherwise the matching property fails only when
        /// it is read.
        /// </summary>
        public const string aEhrRusID = "EhrRusID";
        public const string aIdEHR = "IdEHR";
        public const string aNameEHR = "NameEHR";
        /// <summary>
        /// Despite the wording of its key, NameForm is read as an IntField below, so it holds
        /// integers.
        /// </summary>
        public const string aNameForm = "NameForm";
        /// <summary>
        /// This key is read through Value as an EHR_RUS_REF_BOOKS object.
        /// </summary>
        public const string pEhrRusRefBooks = "EhrRusRefBooks";
        public new const string ObjectDescription = "Перечень заключений в медицинских документах";
        /// <summary>
        /// StepString copies of the keys above, hiding any same-named base statics through new.
        /// </summary>
        static public new readonly StepString siaEhrRusID = new StepString("EhrRusID");
        static public new readonly StepString siaIdEHR = new StepString("IdEHR");
        static public new readonly StepString siaNameEHR = new StepString("NameEHR");
        static public new readonly StepString siaNameForm = new StepString("NameForm");
        static public new readonly StepString sipEhrRusRefBooks = new StepString("EhrRusRefBooks");
        public const string _Entity = "EHR.EHR_RUS_876TV2P893";

        /// <summary>
        /// A plain new instance gets _Entity as its data name.
        /// </summary>
        public EHR_RUS_876TV2P893() : base(_Entity) {}

        protected EHR_RUS_876TV2P893(String DataName) : base(DataName) {}

        protected EHR_RUS_876TV2P893(IObjectDescription od, Apartment apartment, Object pkValue) : base (od, apartment, pkValue) {}

        protected EHR_RUS_876TV2P893(SerializationInfo info, StreamingContext context) : base(info, context) { }
        /// <summary>
        /// Returns this class so the GetInstance casts to EHR_RUS_876TV2P893 hold.
        /// </summary>
        protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, Object pkValue) {
            return new EHR_RUS_876TV2P893(od, apartment, pkValue);
        }


        /// <summary>
        /// Reuses this object's DataName rather than _Entity.
        /// </summary>
        protected override BaseObject KernelGetObject() {   
            return new EHR_RUS_876TV2P893(this.DataName); 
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
        /// A stored field that is not an IntField makes this cast throw InvalidCastException.
        /// </summary>
        public IntField NameForm {
            get { return (IntField)this.Fields[aNameForm];}
        }
        /// <summary>
        /// A null Value casts to null, and a value of another type throws. The setter writes
        /// straight into that Value.
        /// </summary>
        public new EHR_RUS_REF_BOOKS EhrRusRefBooks { 
            get { return (EHR_RUS_REF_BOOKS)this.Fields[pEhrRusRefBooks].Value;}
            set { this.Fields[pEhrRusRefBooks].Value = value;}
        }
        /// <summary>
        /// A null apartment sends the call to BaseObject.GetInstance, and GetInstance() with no
        /// arguments resolves here with isNew true.
        /// </summary>
        new static public EHR_RUS_876TV2P893 GetInstance(bool isNew = true, Apartment apartment = null) {
            if (apartment == null) 
                 return (EHR_RUS_876TV2P893) BaseObject.GetInstance(_Entity, isNew);
            else
                 return (EHR_RUS_876TV2P893) apartment.GetInstance(_Entity, isNew);
        }

        /// <summary>
        /// Keys that are not bool, for example 3, bind here after boxing to Object. A bool argument
        /// would instead reach the isNew overload.
        /// </summary>
        new static public EHR_RUS_876TV2P893 GetInstance(Object primaryKey, Apartment apartment = null) {
            if (apartment == null)
                 return (EHR_RUS_876TV2P893) BaseObject.GetInstance(_Entity, primaryKey);
            else
                 return (EHR_RUS_876TV2P893) apartment.GetInstance(_Entity, primaryKey);
        }
    }
}

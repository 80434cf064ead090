/*
 * Exposes one entity kind, named by _Entity, as a typed subclass of EHRDataObject with two text
 * fields beyond the shared identifier and name fields. Every accessor looks up the base Fields
 * collection under a constant name and casts the entry. The reference property goes through the
 * entry's Value. The static GetInstance overloads obtain instances from BaseObject or a supplied
 * Apartment. The KernelGetObject overrides return this class so base-created objects keep their
 * type.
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
    /// Serializable, and the protected SerializationInfo constructor hands the stored data to the
    /// base to rebuild the instance.
    /// </summary>
    [Serializable]
    public class EHR_RUS_811PBR669R: EHRDataObject {

        /// <summary>
        /// Keys into the base Fields collection. Each must match a stored field name, because a
        /// mismatch only surfaces when the property is read.
        /// </summary>
        public const string aEhrRusID = "EhrRusID";
        public const string aIdEHR = "IdEHR";
        public const string aNameEHR = "NameEHR";
        /// <summary>
        /// DESCRIPTION and TAO_CLASSIFICATION are keys for the StringField properties further down.
        /// </summary>
        public const string aDESCRIPTION = "DESCRIPTION";
        public const string aTAO_CLASSIFICATION = "TAO_CLASSIFICATION";
        /// <summary>
        /// Read through Value as an EHR_RUS_REF_BOOKS object, not as a typed field.
        /// </summary>
        public const string pEhrRusRefBooks = "EhrRusRefBooks";
        public new const string ObjectDescription = "ВИМИС. Оценка эмбрионов на стадии компактизации (морула)";
        static public new readonly StepString siaEhrRusID = new StepString("EhrRusID");
        static public new readonly StepString siaIdEHR = new StepString("IdEHR");
        static public new readonly StepString siaNameEHR = new StepString("NameEHR");
        /// <summary>
        /// StepString copies of the names, one per constant above. With new, they replace any base
        /// statics of the same name when reached via this class.
        /// </summary>
        static public new readonly StepString siaDESCRIPTION = new StepString("DESCRIPTION");
        static public new readonly StepString siaTAO_CLASSIFICATION = new StepString("TAO_CLASSIFICATION");
        static public new readonly StepString sipEhrRusRefBooks = new StepString("EhrRusRefBooks");
        public const string _Entity = "EHR.EHR_RUS_811PBR669R";

        /// <summary>
        /// Binds a plain new instance to the _Entity data name.
        /// </summary>
        public EHR_RUS_811PBR669R() : base(_Entity) {}

        protected EHR_RUS_811PBR669R(String DataName) : base(DataName) {}

        protected EHR_RUS_811PBR669R(IObjectDescription od, Apartment apartment, Object pkValue) : base (od, apartment, pkValue) {}

        /// <summary>
        /// Deserialization constructor, which defers all work to the base.
        /// </summary>
        protected EHR_RUS_811PBR669R(SerializationInfo info, StreamingContext context) : base(info, context) { }
        /// <summary>
        /// Returns this class so the casts in the GetInstance overloads succeed.
        /// </summary>
        protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, Object pkValue) {
            return new EHR_RUS_811PBR669R(od, apartment, pkValue);
        }


        /// <summary>
        /// The new instance reuses this object's DataName, which is not necessarily _Entity.
        /// </summary>
        protected override BaseObject KernelGetObject() {   
            return new EHR_RUS_811PBR669R(this.DataName); 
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
        /// The cast to StringField throws InvalidCastException if the field under this key has
        /// another type.
        /// </summary>
        public StringField DESCRIPTION {
            get { return (StringField)this.Fields[aDESCRIPTION];}
        }

        /// <summary>
        /// Same lookup and cast as DESCRIPTION, under the TAO_CLASSIFICATION key.
        /// </summary>
        public StringField TAO_CLASSIFICATION {
            get { return (StringField)this.Fields[aTAO_CLASSIFICATION];}
        }
        /// <summary>
        /// The getter casts the stored Value, so null comes back as null, and the setter writes the
        /// object back into that Value.
        /// </summary>
        public new EHR_RUS_REF_BOOKS EhrRusRefBooks { 
            get { return (EHR_RUS_REF_BOOKS)this.Fields[pEhrRusRefBooks].Value;}
            set { this.Fields[pEhrRusRefBooks].Value = value;}
        }
        /// <summary>
        /// Without an apartment, BaseObject.GetInstance serves the request. A call with no
        /// arguments lands here with isNew true.
        /// </summary>
        new static public EHR_RUS_811PBR669R GetInstance(bool isNew = true, Apartment apartment = null) {
            if (apartment == null) 
                 return (EHR_RUS_811PBR669R) BaseObject.GetInstance(_Entity, isNew);
            else
                 return (EHR_RUS_811PBR669R) apartment.GetInstance(_Entity, isNew);
        }

        /// <summary>
        /// Non-bool keys, such as the int 7, bind here through boxing to Object. A bool argument
        /// would pick the isNew overload.
        /// </summary>
        new static public EHR_RUS_811PBR669R GetInstance(Object primaryKey, Apartment apartment = null) {
            if (apartment == null)
                 return (EHR_RUS_811PBR669R) BaseObject.GetInstance(_Entity, primaryKey);
            else
                 return (EHR_RUS_811PBR669R) apartment.GetInstance(_Entity, primaryKey);
        }
    }
}

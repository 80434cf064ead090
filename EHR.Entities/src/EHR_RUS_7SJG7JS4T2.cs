/*
 * Wraps one entity kind, named by _Entity, as a typed class over EHRDataObject. Field names are
 * kept both as string constants and as StepString copies. Each typed property looks up the base
 * Fields collection by one of those names and casts what it finds. The static GetInstance
 * overloads hand out instances through either BaseObject.GetInstance or a given Apartment. The
 * KernelGetObject overrides let the base build new objects of this exact class rather than of
 * EHRDataObject.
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
    /// Marked serializable, and the matching protected constructor below rebuilds an instance by
    /// passing the stored data to the base class.
    /// </summary>
    [Serializable]
    public class EHR_RUS_7SJG7JS4T2: EHRDataObject {

        /// <summary>
        /// Each a-prefixed name is the key its typed property reads from Fields. Renaming one
        /// without the stored field breaks the lookup at run time, not at compile time.
        /// </summary>
        public const string aEhrRusID = "EhrRusID";
        public const string aIdEHR = "IdEHR";
        public const string aNameEHR = "NameEHR";
        public const string aCodeNMS = "CodeNMS";
        public const string aComments = "Comments";
        /// <summary>
        /// The p-prefixed name is read through the field's Value as another entity object instead
        /// of as a typed field.
        /// </summary>
        public const string pEhrRusRefBooks = "EhrRusRefBooks";
        public new const string ObjectDescription = "Профили лабораторных исследований";
        /// <summary>
        /// These StepString statics wrap the same names as the constants above. Through new they
        /// hide any same-named base members, so code reaching them via this class gets these
        /// copies.
        /// </summary>
        static public new readonly StepString siaEhrRusID = new StepString("EhrRusID");
        static public new readonly StepString siaIdEHR = new StepString("IdEHR");
        static public new readonly StepString siaNameEHR = new StepString("NameEHR");
        static public new readonly StepString siaCodeNMS = new StepString("CodeNMS");
        static public new readonly StepString siaComments = new StepString("Comments");
        static public new readonly StepString sipEhrRusRefBooks = new StepString("EhrRusRefBooks");
        public const string _Entity = "EHR.EHR_RUS_7SJG7JS4T2";

        /// <summary>
        /// Passes _Entity as the data name, so a plain new instance is bound to this entity kind.
        /// </summary>
        public EHR_RUS_7SJG7JS4T2() : base(_Entity) {}

        protected EHR_RUS_7SJG7JS4T2(String DataName) : base(DataName) {}

        protected EHR_RUS_7SJG7JS4T2(IObjectDescription od, Apartment apartment, Object pkValue) : base (od, apartment, pkValue) {}

        protected EHR_RUS_7SJG7JS4T2(SerializationInfo info, StreamingContext context) : base(info, context) { }
        /// <summary>
        /// Factory hook for an object tied to a description, an apartment and a primary key value.
        /// It returns this class so later casts to EHR_RUS_7SJG7JS4T2 succeed.
        /// </summary>
        protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, Object pkValue) {
            return new EHR_RUS_7SJG7JS4T2(od, apartment, pkValue);
        }


        /// <summary>
        /// Builds a fresh instance with this object's DataName. That name can differ from _Entity
        /// when the object came through the protected string constructor.
        /// </summary>
        protected override BaseObject KernelGetObject() {   
            return new EHR_RUS_7SJG7JS4T2(this.DataName); 
        }
        
        /// <summary>
        /// The cast throws InvalidCastException if the field stored under this name is not an
        /// IntField.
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

        public StringField CodeNMS {
            get { return (StringField)this.Fields[aCodeNMS];}
        }

        public StringField Comments {
            get { return (StringField)this.Fields[aComments];}
        }
        /// <summary>
        /// Reads the field's Value and casts it, so a null Value comes back as null while an object
        /// of another type throws. The setter stores the object into the same Value.
        /// </summary>
        public new EHR_RUS_REF_BOOKS EhrRusRefBooks { 
            get { return (EHR_RUS_REF_BOOKS)this.Fields[pEhrRusRefBooks].Value;}
            set { this.Fields[pEhrRusRefBooks].Value = value;}
        }
        /// <summary>
        /// With no apartment the request goes to BaseObject.GetInstance, otherwise the given
        /// apartment resolves it. A call with no arguments binds here with isNew true.
        /// </summary>
        new static public EHR_RUS_7SJG7JS4T2 GetInstance(bool isNew = true, Apartment apartment = null) {
            if (apartment == null) 
                 return (EHR_RUS_7SJG7JS4T2) BaseObject.GetInstance(_Entity, isNew);
            else
                 return (EHR_RUS_7SJG7JS4T2) apartment.GetInstance(_Entity, isNew);
        }

        /// <summary>
        /// A key such as 42 binds here because an int boxes to Object but cannot convert to bool. A
        /// bool key would instead bind to the isNew overload.
        /// </summary>
        new static public EHR_RUS_7SJG7JS4T2 GetInstance(Object primaryKey, Apartment apartment = null) {
            if (apartment == null)
                 return (EHR_RUS_7SJG7JS4T2) BaseObject.GetInstance(_Entity, primaryKey);
            else
                 return (EHR_RUS_7SJG7JS4T2) apartment.GetInstance(_Entity, primaryKey);
        }
    }
}

/*
 * Defines a serializable data object that can form a tree: ParentID points to another instance of
 * the same class, and Children exposes the field that holds the child collection. Values live in
 * the inherited Fields collection and are found by the name constants. Typed properties cast the
 * field to IntField or StringField, and the reference properties read and write the field's Value.
 * The static GetInstance overloads resolve the _Entity name through the inherited lookup or a
 * given Apartment. The KernelGetObject overrides let the base create more instances of this same
 * class.
 */
namespace EHR.Entities
{
    using System;
    using GEst.Expression;
    using GEst.Common;
    using System.Runtime.Serialization;
    using GEst.Common.Fields;
    using GEst.Description;


    [Serializable()]
    // объект "Анатомические локализации"
    public class EHR_RUS_DGU0H3GBK1 : EHRDataObject
    {
        /// <summary>
        /// Each a-prefixed constant is the Fields key for one attribute. The property of the same
        /// name depends on it, so renaming a value redirects that property.
        /// </summary>
        public const string aEhrRusID = "EhrRusID";
        public const string aIdEHR = "IdEHR";
        public const string aNameEHR = "NameEHR";
        public const string aPidEHR = "PidEHR";
        public const string aANATOMIC_FIELD = "ANATOMIC_FIELD";
        public const string aLATERALITY = "LATERALITY";
        public const string aNAME_ENG = "NAME_ENG";
        public const string aSNOMED_CT = "SNOMED_CT";
        public const string aSYNONYMS = "SYNONYMS";
        /// <summary>
        /// The p-prefixed constants key reference fields, whose Value holds an object. The
        /// c-prefixed constant keys the field that is itself the child collection.
        /// </summary>
        public const string pEhrRusRefBooks = "EhrRusRefBooks";
        public const string pParentID = "ParentID";
        public const string cChildren = "Children";


        public const string ObjectDescription = "Анатомические локализации";
        /// <summary>
        /// Both GetInstance overloads and the public constructor use this name. The casts to this
        /// class hold only while objects registered under it are of this type.
        /// </summary>
        public const string _Entity = "EHR.EHR_RUS_DGU0H3GBK1";

        /// <summary>
        /// These static readonly wrappers are built once from the name constants above, so each one
        /// carries exactly the same text as its constant.
        /// </summary>
        public static readonly StepString siaEhrRusID = new StepString(aEhrRusID);
        public static readonly StepString siaIdEHR = new StepString(aIdEHR);
        public static readonly StepString siaNameEHR = new StepString(aNameEHR);
        public static readonly StepString siaPidEHR = new StepString(aPidEHR);
        public static readonly StepString siaANATOMIC_FIELD = new StepString(aANATOMIC_FIELD);
        public static readonly StepString siaLATERALITY = new StepString(aLATERALITY);
        public static readonly StepString siaNAME_ENG = new StepString(aNAME_ENG);
        public static readonly StepString siaSNOMED_CT = new StepString(aSNOMED_CT);
        public static readonly StepString siaSYNONYMS = new StepString(aSYNONYMS);
        public static readonly StepString sipEhrRusRefBooks = new StepString(pEhrRusRefBooks);
        public static readonly StepString sipParentID = new StepString(pParentID);
        public static readonly StepString sicChildren = new StepString(cChildren);




        /// <summary>
        /// Passes _Entity to the base. The protected constructors below take the data name, or a
        /// description with apartment and key, from the caller instead.
        /// </summary>
        public EHR_RUS_DGU0H3GBK1() : base(_Entity) { }

        protected EHR_RUS_DGU0H3GBK1(string DataName) : base(DataName) { }
        protected EHR_RUS_DGU0H3GBK1(IObjectDescription od, Apartment apartment, object pkValue)
            : base(od, apartment, pkValue)
        {
        }
        /// <summary>
        /// Deserialisation constructor in the ISerializable pattern, forwarding info and context to
        /// the base without extra work.
        /// </summary>
        protected EHR_RUS_DGU0H3GBK1(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {

        }
        /// <summary>
        /// The base calls this to materialise an object for a description, apartment and key.
        /// Returning this class keeps the result castable to EHR_RUS_DGU0H3GBK1.
        /// </summary>
        protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue)
        {
            return new EHR_RUS_DGU0H3GBK1(od, apartment, pkValue);
        }

        /// <summary>
        /// Builds a new instance with this object's DataName rather than _Entity, so a non-default
        /// data name carries over.
        /// </summary>
        protected override BaseObject KernelGetObject()
        {
            return new EHR_RUS_DGU0H3GBK1(this.DataName);
        }

        /// <summary>
        /// Each typed property casts the field found under its constant. A field of a different
        /// type raises InvalidCastException.
        /// </summary>
        public IntField EhrRusID => (IntField)this.Fields[aEhrRusID];

        public IntField IdEHR => (IntField)this.Fields[aIdEHR];

        public StringField NameEHR => (StringField)this.Fields[aNameEHR];

        public IntField PidEHR => (IntField)this.Fields[aPidEHR];

        public StringField ANATOMIC_FIELD => (StringField)this.Fields[aANATOMIC_FIELD];

        public StringField LATERALITY => (StringField)this.Fields[aLATERALITY];

        public StringField NAME_ENG => (StringField)this.Fields[aNAME_ENG];

        public StringField SNOMED_CT => (StringField)this.Fields[aSNOMED_CT];

        public StringField SYNONYMS => (StringField)this.Fields[aSYNONYMS];

        /// <summary>
        /// Reads and writes through Value. A null value yields null, and any object not of this
        /// type fails the cast.
        /// </summary>
        public EHR_RUS_REF_BOOKS EhrRusRefBooks
        {
            get => (EHR_RUS_REF_BOOKS)this.Fields[pEhrRusRefBooks].Value;
            set => this.Fields[pEhrRusRefBooks].Value = value;
        }

        /// <summary>
        /// Links to an object of this same class, so chains of ParentID values form the tree. A
        /// null Value yields null.
        /// </summary>
        public EHR_RUS_DGU0H3GBK1 ParentID
        {
            get => (EHR_RUS_DGU0H3GBK1)this.Fields[pParentID].Value;
            set => this.Fields[pParentID].Value = value;
        }

        /// <summary>
        /// Casts the field object itself rather than its Value, so the field registered under
        /// Children must be a ChildList or the cast throws.
        /// </summary>
        public GEst.Common.Collections.ChildList Children => (GEst.Common.Collections.ChildList)(this.Fields[cChildren]);


        /// <summary>
        /// Uses the apartment's lookup when one is given and the inherited static one when it is
        /// null. In both cases the result is cast to this class.
        /// </summary>
        public static EHR_RUS_DGU0H3GBK1 GetInstance(bool isNew = true, Apartment apartment = null)
        {
            return apartment == null ? (EHR_RUS_DGU0H3GBK1)GetInstance(_Entity, isNew) : (EHR_RUS_DGU0H3GBK1)apartment.GetInstance(_Entity, isNew);
        }

        /// <summary>
        /// Looks up by primary key with the same apartment dispatch. The key is forwarded
        /// unchanged.
        /// </summary>
        public static EHR_RUS_DGU0H3GBK1 GetInstance(object primaryKey, Apartment apartment = null)
        {
            return apartment == null ? (EHR_RUS_DGU0H3GBK1)GetInstance(_Entity, primaryKey) : (EHR_RUS_DGU0H3GBK1)apartment.GetInstance(_Entity, primaryKey);
        }

    }
}

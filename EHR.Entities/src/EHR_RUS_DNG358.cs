/*
 * Defines a serializable, self-referencing data object: ParentID holds another instance of the
 * same class, and Children exposes the child-collection field. Each property looks its field up by
 * name in the inherited Fields collection and casts either the field itself or its Value. Callers
 * obtain objects through GetInstance, which resolves _Entity through the inherited lookup or a
 * supplied Apartment. The base class produces further instances of this class through
 * KernelGetObject.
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
    // объект "Потенциально-опасные для здоровья социальные факторы"
    public class EHR_RUS_DNG358 : EHRDataObject
    {
        /// <summary>
        /// The a-prefixed constants are Fields keys for attributes, and each one must match a
        /// property's lookup below.
        /// </summary>
        public const string aEhrRusID = "EhrRusID";
        public const string aIdEHR = "IdEHR";
        public const string aNameEHR = "NameEHR";
        public const string aPidEHR = "PidEHR";
        public const string aREL = "REL";
        public const string aSCTID = "SCTID";
        public const string pEhrRusRefBooks = "EhrRusRefBooks";
        /// <summary>
        /// ParentID keys a reference field, read through its Value. Children keys a field that is
        /// itself the collection.
        /// </summary>
        public const string pParentID = "ParentID";
        public const string cChildren = "Children";


        public const string ObjectDescription = "Потенциально-опасные для здоровья социальные факторы";
        /// <summary>
        /// This entity name is passed to the base and to every lookup, and the casts to
        /// EHR_RUS_DNG358 rely on it.
        /// </summary>
        public const string _Entity = "EHR.EHR_RUS_DNG358";

        /// <summary>
        /// These wrappers are created once at type initialisation from the same name constants and
        /// are shared by all callers.
        /// </summary>
        public static readonly StepString siaEhrRusID = new StepString(aEhrRusID);
        public static readonly StepString siaIdEHR = new StepString(aIdEHR);
        public static readonly StepString siaNameEHR = new StepString(aNameEHR);
        public static readonly StepString siaPidEHR = new StepString(aPidEHR);
        public static readonly StepString siaREL = new StepString(aREL);
        public static readonly StepString siaSCTID = new StepString(aSCTID);
        public static readonly StepString sipEhrRusRefBooks = new StepString(pEhrRusRefBooks);
        public static readonly StepString sipParentID = new StepString(pParentID);
        public static readonly StepString sicChildren = new StepString(cChildren);




        /// <summary>
        /// Binds a new instance to _Entity, while the protected overload accepts a caller's data
        /// name.
        /// </summary>
        public EHR_RUS_DNG358() : base(_Entity) { }

        protected EHR_RUS_DNG358(string DataName) : base(DataName) { }
        protected EHR_RUS_DNG358(IObjectDescription od, Apartment apartment, object pkValue)
            : base(od, apartment, pkValue)
        {
        }
        /// <summary>
        /// Deserialisation constructor in the ISerializable pattern, which only forwards to the
        /// base.
        /// </summary>
        protected EHR_RUS_DNG358(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {

        }
        /// <summary>
        /// Lets the base build objects for a description, apartment and key as this concrete class.
        /// </summary>
        protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue)
        {
            return new EHR_RUS_DNG358(od, apartment, pkValue);
        }

        /// <summary>
        /// Creates a new instance that keeps this object's DataName.
        /// </summary>
        protected override BaseObject KernelGetObject()
        {
            return new EHR_RUS_DNG358(this.DataName);
        }

        public IntField EhrRusID => (IntField)this.Fields[aEhrRusID];

        public IntField IdEHR => (IntField)this.Fields[aIdEHR];

        public StringField NameEHR => (StringField)this.Fields[aNameEHR];

        public IntField PidEHR => (IntField)this.Fields[aPidEHR];

        /// <summary>
        /// REL is cast to IntField while SCTID below is cast to StringField. Each cast must match
        /// the field type registered under that name, or it throws InvalidCastException.
        /// </summary>
        public IntField REL => (IntField)this.Fields[aREL];

        public StringField SCTID => (StringField)this.Fields[aSCTID];

        public EHR_RUS_REF_BOOKS EhrRusRefBooks
        {
            get => (EHR_RUS_REF_BOOKS)this.Fields[pEhrRusRefBooks].Value;
            set => this.Fields[pEhrRusRefBooks].Value = value;
        }

        /// <summary>
        /// Self-reference to the same class, stored in the field's Value. A null Value yields null,
        /// which leaves this object without a parent link.
        /// </summary>
        public EHR_RUS_DNG358 ParentID
        {
            get => (EHR_RUS_DNG358)this.Fields[pParentID].Value;
            set => this.Fields[pParentID].Value = value;
        }

        /// <summary>
        /// Casts the field itself, not its Value, to ChildList.
        /// </summary>
        public GEst.Common.Collections.ChildList Children => (GEst.Common.Collections.ChildList)(this.Fields[cChildren]);


        /// <summary>
        /// Chooses the apartment's lookup or the inherited static one depending on whether
        /// apartment is null, and casts the result.
        /// </summary>
        public static EHR_RUS_DNG358 GetInstance(bool isNew = true, Apartment apartment = null)
        {
            return apartment == null ? (EHR_RUS_DNG358)GetInstance(_Entity, isNew) : (EHR_RUS_DNG358)apartment.GetInstance(_Entity, isNew);
        }

        /// <summary>
        /// Primary-key lookup with the same null-apartment dispatch. The key is passed on
        /// unchecked.
        /// </summary>
        public static EHR_RUS_DNG358 GetInstance(object primaryKey, Apartment apartment = null)
        {
            return apartment == null ? (EHR_RUS_DNG358)GetInstance(_Entity, primaryKey) : (EHR_RUS_DNG358)apartment.GetInstance(_Entity, primaryKey);
        }

    }
}

/*
 * Defines a serializable data object arranged as a tree: ParentID refers to another instance of
 * the same class, and Children exposes the child-collection field. Values are held in the
 * inherited Fields collection under the name constants. The properties cast either the field
 * itself or its Value. GetInstance returns objects resolved by _Entity through the inherited
 * lookup or a supplied Apartment, and KernelGetObject lets the base create more of this class.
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
    // объект "Номенклатура государственных и муниципальных учреждений здравоохранения и социального обслуживания"
    public class EHR_RUS_DPC365 : EHRDataObject
    {
        /// <summary>
        /// Attribute keys into Fields. The p- and c-prefixed keys below name the reference fields
        /// and the collection field.
        /// </summary>
        public const string aEhrRusID = "EhrRusID";
        public const string aIdEHR = "IdEHR";
        public const string aNameEHR = "NameEHR";
        public const string aPidEHR = "PidEHR";
        public const string pEhrRusRefBooks = "EhrRusRefBooks";
        public const string pParentID = "ParentID";
        public const string cChildren = "Children";


        public const string ObjectDescription = "Номенклатура государственных и муниципальных учреждений здравоохранения и социального обслуживания";
        /// <summary>
        /// Entity name shared by the public constructor and both lookups. The casts to
        /// EHR_RUS_DPC365 depend on objects under this name being of this class.
        /// </summary>
        public const string _Entity = "EHR.EHR_RUS_DPC365";

        /// <summary>
        /// Wrappers created once at type initialisation from the name constants above.
        /// </summary>
        public static readonly StepString siaEhrRusID = new StepString(aEhrRusID);
        public static readonly StepString siaIdEHR = new StepString(aIdEHR);
        public static readonly StepString siaNameEHR = new StepString(aNameEHR);
        public static readonly StepString siaPidEHR = new StepString(aPidEHR);
        public static readonly StepString sipEhrRusRefBooks = new StepString(pEhrRusRefBooks);
        public static readonly StepString sipParentID = new StepString(pParentID);
        public static readonly StepString sicChildren = new StepString(cChildren);




        /// <summary>
        /// Binds the instance to _Entity. The protected overloads let the base or a subclass give
        /// another name or a description.
        /// </summary>
        public EHR_RUS_DPC365() : base(_Entity) { }

        protected EHR_RUS_DPC365(string DataName) : base(DataName) { }
        protected EHR_RUS_DPC365(IObjectDescription od, Apartment apartment, object pkValue)
            : base(od, apartment, pkValue)
        {
        }
        /// <summary>
        /// Deserialisation constructor in the ISerializable pattern, which only forwards to the
        /// base.
        /// </summary>
        protected EHR_RUS_DPC365(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {

        }
        /// <summary>
        /// Factory hook the base uses to build this concrete class from a description, apartment
        /// and key.
        /// </summary>
        protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue)
        {
            return new EHR_RUS_DPC365(od, apartment, pkValue);
        }

        /// <summary>
        /// Creates a new instance carrying this object's DataName.
        /// </summary>
        protected override BaseObject KernelGetObject()
        {
            return new EHR_RUS_DPC365(this.DataName);
        }

        /// <summary>
        /// Casts the field found under the constant. A different field type raises
        /// InvalidCastException.
        /// </summary>
        public IntField EhrRusID => (IntField)this.Fields[aEhrRusID];

        public IntField IdEHR => (IntField)this.Fields[aIdEHR];

        public StringField NameEHR => (StringField)this.Fields[aNameEHR];

        public IntField PidEHR => (IntField)this.Fields[aPidEHR];

        public EHR_RUS_REF_BOOKS EhrRusRefBooks
        {
            get => (EHR_RUS_REF_BOOKS)this.Fields[pEhrRusRefBooks].Value;
            set => this.Fields[pEhrRusRefBooks].Value = value;
        }

        /// <summary>
        /// Self-reference kept in the field's Value. A null Value means no parent object is set.
        /// </summary>
        public EHR_RUS_DPC365 ParentID
        {
            get => (EHR_RUS_DPC365)this.Fields[pParentID].Value;
            set => this.Fields[pParentID].Value = value;
        }

        /// <summary>
        /// The field itself is the collection, so it must be a ChildList or the cast throws.
        /// </summary>
        public GEst.Common.Collections.ChildList Children => (GEst.Common.Collections.ChildList)(this.Fields[cChildren]);


        /// <summary>
        /// Dispatches to the apartment or to the inherited static lookup depending on whether
        /// apartment is null.
        /// </summary>
        public static EHR_RUS_DPC365 GetInstance(bool isNew = true, Apartment apartment = null)
        {
            return apartment == null ? (EHR_RUS_DPC365)GetInstance(_Entity, isNew) : (EHR_RUS_DPC365)apartment.GetInstance(_Entity, isNew);
        }

        /// <summary>
        /// Primary-key variant with the same dispatch, passing the key through unchanged.
        /// </summary>
        public static EHR_RUS_DPC365 GetInstance(object primaryKey, Apartment apartment = null)
        {
            return apartment == null ? (EHR_RUS_DPC365)GetInstance(_Entity, primaryKey) : (EHR_RUS_DPC365)apartment.GetInstance(_Entity, primaryKey);
        }

    }
}

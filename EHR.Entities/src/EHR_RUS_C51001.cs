/*
 * Wraps a flat record of entity EHR.EHR_RUS_C51001 that has integer and string fields and one
 * reference to an EHR_RUS_REF_BOOKS record, all read from this.Fields by name constants. Unlike
 * the tree-shaped entities, it has no parent or children. GetInstance creates or loads instances
 * through an Apartment when one is given, and otherwise through BaseObject. The KernelGetObject
 * overrides make the base produce this concrete type.
 */
using System;
using System.Runtime.Serialization;
using GEst.Common;
using GEst.Common.Fields;
using GEst.Description;
using GEst.Expression;

namespace EHR.Entities
{
    [Serializable]
    public class EHR_RUS_C51001 : EHRDataObject
    {
        #region Field Static Names
        /// <summary>
        /// These are field-name keys, and the accessors below index Fields with exactly these
        /// strings.
        /// </summary>
        public const string aEhrRusID = "EhrRusID";
        public const string aIdEHR = "IdEHR";
        public const string aCodeEHR = "CodeEHR";
        public const string aNameEHR = "NameEHR";
        public const string pEhrRusRefBooks = "EhrRusRefBooks";
        public const string ObjectDescription = "Классификатор льготных категорий";
        /// <summary>
        /// Equal to the literal in the public constructor, so both creation paths use one entity
        /// name.
        /// </summary>
        public const string _Entity = "EHR.EHR_RUS_C51001";
        #endregion

        public EHR_RUS_C51001() : base("EHR.EHR_RUS_C51001") { }
        
        /// <summary>
        /// KernelGetObject() calls this to make a fresh object that carries this object's DataName.
        /// </summary>
        protected EHR_RUS_C51001(string DataName) : base(DataName) {}

        protected EHR_RUS_C51001(IObjectDescription od, Apartment apartment, object pkValue) : base (od, apartment, pkValue) { }

        /// <summary>
        /// Forwarding constructor in the form .NET serialization calls when it rebuilds the object.
        /// </summary>
        protected EHR_RUS_C51001(SerializationInfo info, StreamingContext context) : base(info, context) { }

        #region Implementations
        /// <summary>
        /// Builds the object as EHR_RUS_C51001 so the casts in GetInstance hold.
        /// </summary>
        protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue)
        {
            return new EHR_RUS_C51001(od, apartment, pkValue);
        }

        protected override BaseObject KernelGetObject()
        {
            return new EHR_RUS_C51001(this.DataName);
        }
        #endregion

        #region Fields

        public IntField EhrRusID { get { return (IntField)this.Fields[aEhrRusID]; } }

        public IntField IdEHR { get { return (IntField)this.Fields[aIdEHR]; } }

        /// <summary>
        /// CodeEHR is a string field, while IdEHR is an integer field. Each cast fails if the
        /// stored field type differs.
        /// </summary>
        public StringField CodeEHR { get { return (StringField)this.Fields[aCodeEHR]; } }

        public StringField NameEHR { get { return (StringField)this.Fields[aNameEHR]; } }

        #endregion

        #region Referencies

                /// <summary>
        /// Классификатор льгот
        /// </summary>
        public EHR_RUS_REF_BOOKS EhrRusRefBooks
        {
            // The getter casts the stored Value, and a missing reference gives null. The setter
            // stores the object as given.
            get { return (EHR_RUS_REF_BOOKS)(this.Fields[pEhrRusRefBooks].Value); }
            set { this.Fields[pEhrRusRefBooks].Value = value; }
        }

        #endregion


        #region Steps

        /// <summary>
        /// These repeat the constant names as StepString values; keep both in step when a field is
        /// renamed.
        /// </summary>
        public static readonly StepString siaEhrRusID = new StepString("EhrRusID");
        public static readonly StepString siaIdEHR = new StepString("IdEHR");
        public static readonly StepString siaCodeEHR = new StepString("CodeEHR");
        public static readonly StepString siaNameEHR = new StepString("NameEHR");
        public static readonly StepString sipEhrRusRefBooks = new StepString("EhrRusRefBooks");
        #endregion

        #region static interface
        /// <summary>
        /// Passing an apartment routes creation through it; with null, the global BaseObject
        /// factory is used.
        /// </summary>
        public static new EHR_RUS_C51001 GetInstance(bool isNew = true, Apartment apartment = null)
        {
            if (apartment == null)
                return (EHR_RUS_C51001) BaseObject.GetInstance(_Entity, isNew);
            else
                return (EHR_RUS_C51001) apartment.GetInstance(_Entity, isNew);
        }

        /// <summary>
        /// Fetches an existing record by key. A null result stays null through the cast, but a
        /// wrong type throws.
        /// </summary>
        public static new EHR_RUS_C51001 GetInstance(object primaryKey, Apartment apartment = null)
        {
            if (apartment == null)
                return (EHR_RUS_C51001) BaseObject.GetInstance(_Entity, primaryKey);
            else
                return (EHR_RUS_C51001) apartment.GetInstance(_Entity, primaryKey);
        }
        #endregion
    }
}

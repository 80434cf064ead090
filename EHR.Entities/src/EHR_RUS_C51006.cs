/*
 * Gives typed access to a flat record of entity EHR.EHR_RUS_C51006. It has integer ids, a string
 * code and name, and a reference to an EHR_RUS_REF_BOOKS record, each read from this.Fields by its
 * name constant. Objects are made or fetched through GetInstance, which picks the given Apartment
 * or the global BaseObject factory and casts the result. The KernelGetObject overrides are what
 * make those casts hold.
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
    public class EHR_RUS_C51006 : EHRDataObject
    {
        #region Field Static Names
        /// <summary>
        /// Field lookup keys; a misspelt key makes its accessor miss the field it should read.
        /// </summary>
        public const string aEhrRusID = "EhrRusID";
        public const string aIdEHR = "IdEHR";
        public const string aCodeEHR = "CodeEHR";
        public const string aNameEHR = "NameEHR";
        public const string pEhrRusRefBooks = "EhrRusRefBooks";
        public const string ObjectDescription = "Классификатор типов документов, удостоверяющих личность";
        /// <summary>
        /// GetInstance passes this entity name; the public constructor repeats it as a literal, so
        /// both must match.
        /// </summary>
        public const string _Entity = "EHR.EHR_RUS_C51006";
        #endregion

        public EHR_RUS_C51006() : base("EHR.EHR_RUS_C51006") { }
        
        /// <summary>
        /// Used by the parameterless KernelGetObject to copy this object's DataName into a new one.
        /// </summary>
        protected EHR_RUS_C51006(string DataName) : base(DataName) {}

        protected EHR_RUS_C51006(IObjectDescription od, Apartment apartment, object pkValue) : base (od, apartment, pkValue) { }

        /// <summary>
        /// Deserialization entry point required by the [Serializable] pattern; all work is left to
        /// the base.
        /// </summary>
        protected EHR_RUS_C51006(SerializationInfo info, StreamingContext context) : base(info, context) { }

        #region Implementations
        /// <summary>
        /// Creates this concrete class for the given description, apartment and key, so callers can
        /// cast the result to EHR_RUS_C51006.
        /// </summary>
        protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue)
        {
            return new EHR_RUS_C51006(od, apartment, pkValue);
        }

        protected override BaseObject KernelGetObject()
        {
            return new EHR_RUS_C51006(this.DataName);
        }
        #endregion

        #region Fields

        public IntField EhrRusID { get { return (IntField)this.Fields[aEhrRusID]; } }

        public IntField IdEHR { get { return (IntField)this.Fields[aIdEHR]; } }

        /// <summary>
        /// Code is kept as a string field, unlike the integer ids, so the cast here is to
        /// StringField.
        /// </summary>
        public StringField CodeEHR { get { return (StringField)this.Fields[aCodeEHR]; } }

        public StringField NameEHR { get { return (StringField)this.Fields[aNameEHR]; } }

        #endregion

        #region Referencies

                /// <summary>
        /// Классификатор документов, удостоверяющих личность
        /// </summary>
        public EHR_RUS_REF_BOOKS EhrRusRefBooks
        {
            // Reads the linked record from the field's Value, with null when none is set; writing
            // replaces the link.
            get { return (EHR_RUS_REF_BOOKS)(this.Fields[pEhrRusRefBooks].Value); }
            set { this.Fields[pEhrRusRefBooks].Value = value; }
        }

        #endregion


        #region Steps

        /// <summary>
        /// These mirror the constant names one to one.
        /// </summary>
        public static readonly StepString siaEhrRusID = new StepString("EhrRusID");
        public static readonly StepString siaIdEHR = new StepString("IdEHR");
        public static readonly StepString siaCodeEHR = new StepString("CodeEHR");
        public static readonly StepString siaNameEHR = new StepString("NameEHR");
        public static readonly StepString sipEhrRusRefBooks = new StepString("EhrRusRefBooks");
        #endregion

        #region static interface
        /// <summary>
        /// The new modifier hides the base GetInstance and returns this type. A null apartment
        /// selects the global factory.
        /// </summary>
        public static new EHR_RUS_C51006 GetInstance(bool isNew = true, Apartment apartment = null)
        {
            if (apartment == null)
                return (EHR_RUS_C51006) BaseObject.GetInstance(_Entity, isNew);
            else
                return (EHR_RUS_C51006) apartment.GetInstance(_Entity, isNew);
        }

        /// <summary>
        /// Loads by primary key instead of creating a new record, with the same apartment rule as
        /// the overload above.
        /// </summary>
        public static new EHR_RUS_C51006 GetInstance(object primaryKey, Apartment apartment = null)
        {
            if (apartment == null)
                return (EHR_RUS_C51006) BaseObject.GetInstance(_Entity, primaryKey);
            else
                return (EHR_RUS_C51006) apartment.GetInstance(_Entity, primaryKey);
        }
        #endregion
    }
}

/*
 * Presents a flat record of entity EHR.EHR_RUS_C54006 as typed properties over this.Fields. It has
 * an integer EhrRusID, a string code and name, and a reference to an EHR_RUS_REF_BOOKS record.
 * GetInstance creates or loads records through the given Apartment or BaseObject and casts them to
 * this class. The KernelGetObject overrides are what make the base produce this class.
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
    public class EHR_RUS_C54006 : EHRDataObject
    {
        #region Field Static Names
        /// <summary>
        /// Every field accessor indexes Fields by one of these strings, so they must match the
        /// entity's field names.
        /// </summary>
        public const string aEhrRusID = "EhrRusID";
        public const string aCodeEHR = "CodeEHR";
        public const string aNameEHR = "NameEHR";
        public const string pEhrRusRefBooks = "EhrRusRefBooks";
        public const string ObjectDescription = "Результаты индивидуальной программы реабилитации инвалидов";
        /// <summary>
        /// Matches the literal in the public constructor; GetInstance relies on this copy.
        /// </summary>
        public const string _Entity = "EHR.EHR_RUS_C54006";
        #endregion

        public EHR_RUS_C54006() : base("EHR.EHR_RUS_C54006") { }
        
        /// <summary>
        /// KernelGetObject() uses this to give a new object the same DataName.
        /// </summary>
        protected EHR_RUS_C54006(string DataName) : base(DataName) {}

        protected EHR_RUS_C54006(IObjectDescription od, Apartment apartment, object pkValue) : base (od, apartment, pkValue) { }

        /// <summary>
        /// Constructor in the shape .NET serialization calls; it only forwards.
        /// </summary>
        protected EHR_RUS_C54006(SerializationInfo info, StreamingContext context) : base(info, context) { }

        #region Implementations
        /// <summary>
        /// Creates this exact class so the result can be cast to EHR_RUS_C54006.
        /// </summary>
        protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue)
        {
            return new EHR_RUS_C54006(od, apartment, pkValue);
        }

        protected override BaseObject KernelGetObject()
        {
            return new EHR_RUS_C54006(this.DataName);
        }
        #endregion

        #region Fields

        public IntField EhrRusID { get { return (IntField)this.Fields[aEhrRusID]; } }

        /// <summary>
        /// Cast to StringField; it throws if the stored field is of another type.
        /// </summary>
        public StringField CodeEHR { get { return (StringField)this.Fields[aCodeEHR]; } }

        public StringField NameEHR { get { return (StringField)this.Fields[aNameEHR]; } }

        #endregion

        #region Referencies

        /// <summary>
        /// Links this record to an EHR_RUS_REF_BOOKS record held in the field's Value.
        /// </summary>
        public EHR_RUS_REF_BOOKS EhrRusRefBooks
        {
            // A null Value gives null rather than an exception.
            get { return (EHR_RUS_REF_BOOKS)(this.Fields[pEhrRusRefBooks].Value); }
            set { this.Fields[pEhrRusRefBooks].Value = value; }
        }

        #endregion


        #region Steps

        /// <summary>
        /// Same names as the constants, as StepString values; rename both together.
        /// </summary>
        public static readonly StepString siaEhrRusID = new StepString("EhrRusID");
        public static readonly StepString siaCodeEHR = new StepString("CodeEHR");
        public static readonly StepString siaNameEHR = new StepString("NameEHR");
        public static readonly StepString sipEhrRusRefBooks = new StepString("EhrRusRefBooks");
        #endregion

        #region static interface
        /// <summary>
        /// A null apartment falls back to the global BaseObject factory.
        /// </summary>
        public static new EHR_RUS_C54006 GetInstance(bool isNew = true, Apartment apartment = null)
        {
            if (apartment == null)
                return (EHR_RUS_C54006) BaseObject.GetInstance(_Entity, isNew);
            else
                return (EHR_RUS_C54006) apartment.GetInstance(_Entity, isNew);
        }

        /// <summary>
        /// Loads an existing record by key, using the same routing and cast as the overload above.
        /// </summary>
        public static new EHR_RUS_C54006 GetInstance(object primaryKey, Apartment apartment = null)
        {
            if (apartment == null)
                return (EHR_RUS_C54006) BaseObject.GetInstance(_Entity, primaryKey);
            else
                return (EHR_RUS_C54006) apartment.GetInstance(_Entity, primaryKey);
        }
        #endregion
    }
}

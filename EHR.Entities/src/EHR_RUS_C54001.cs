/*
 * Exposes a flat record of entity EHR.EHR_RUS_C54001 through typed properties that read
 * this.Fields by name constants. It holds an integer EhrRusID, a string code and a string name,
 * plus a link to an EHR_RUS_REF_BOOKS record, and it has no IdEHR field. GetInstance makes or
 * loads instances via the given Apartment or BaseObject, and the KernelGetObject overrides ensure
 * they are of this class.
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
    public class EHR_RUS_C54001 : EHRDataObject
    {
        #region Field Static Names
        /// <summary>
        /// Lookup keys for Fields; each accessor depends on its string matching the entity's field
        /// name.
        /// </summary>
        public const string aEhrRusID = "EhrRusID";
        public const string aCodeEHR = "CodeEHR";
        public const string aNameEHR = "NameEHR";
        public const string pEhrRusRefBooks = "EhrRusRefBooks";
        public const string ObjectDescription = "Причины инвалидности";
        /// <summary>
        /// Also written as a literal in the public constructor; keep the two equal.
        /// </summary>
        public const string _Entity = "EHR.EHR_RUS_C54001";
        #endregion

        /// <summary>
        /// Creates an object without any Apartment, unlike GetInstance with an apartment argument.
        /// </summary>
        public EHR_RUS_C54001() : base("EHR.EHR_RUS_C54001") { }
        
        protected EHR_RUS_C54001(string DataName) : base(DataName) {}

        protected EHR_RUS_C54001(IObjectDescription od, Apartment apartment, object pkValue) : base (od, apartment, pkValue) { }

        /// <summary>
        /// Forwarding constructor used when .NET serialization rebuilds the object.
        /// </summary>
        protected EHR_RUS_C54001(SerializationInfo info, StreamingContext context) : base(info, context) { }

        #region Implementations
        /// <summary>
        /// Builds this concrete class for the description, apartment and key, so the GetInstance
        /// casts hold.
        /// </summary>
        protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue)
        {
            return new EHR_RUS_C54001(od, apartment, pkValue);
        }

        protected override BaseObject KernelGetObject()
        {
            return new EHR_RUS_C54001(this.DataName);
        }
        #endregion

        #region Fields

        public IntField EhrRusID { get { return (IntField)this.Fields[aEhrRusID]; } }

        /// <summary>
        /// The code is a string field here, so the cast is to StringField.
        /// </summary>
        public StringField CodeEHR { get { return (StringField)this.Fields[aCodeEHR]; } }

        public StringField NameEHR { get { return (StringField)this.Fields[aNameEHR]; } }

        #endregion

        #region Referencies

                /// <summary>
        /// Классификатор причин инвалидности
        /// </summary>
        public EHR_RUS_REF_BOOKS EhrRusRefBooks
        {
            // The getter returns null when no reference book is linked; the setter stores whatever
            // object it is given.
            get { return (EHR_RUS_REF_BOOKS)(this.Fields[pEhrRusRefBooks].Value); }
            set { this.Fields[pEhrRusRefBooks].Value = value; }
        }

        #endregion


        #region Steps

        /// <summary>
        /// StepString copies of the constant names, kept one to one with them.
        /// </summary>
        public static readonly StepString siaEhrRusID = new StepString("EhrRusID");
        public static readonly StepString siaCodeEHR = new StepString("CodeEHR");
        public static readonly StepString siaNameEHR = new StepString("NameEHR");
        public static readonly StepString sipEhrRusRefBooks = new StepString("EhrRusRefBooks");
        #endregion

        #region static interface
        /// <summary>
        /// Routes creation through the apartment when given, and otherwise through the global
        /// BaseObject factory.
        /// </summary>
        public static new EHR_RUS_C54001 GetInstance(bool isNew = true, Apartment apartment = null)
        {
            if (apartment == null)
                return (EHR_RUS_C54001) BaseObject.GetInstance(_Entity, isNew);
            else
                return (EHR_RUS_C54001) apartment.GetInstance(_Entity, isNew);
        }

        /// <summary>
        /// Fetches by primary key, and a result of another type makes the cast throw.
        /// </summary>
        public static new EHR_RUS_C54001 GetInstance(object primaryKey, Apartment apartment = null)
        {
            if (apartment == null)
                return (EHR_RUS_C54001) BaseObject.GetInstance(_Entity, primaryKey);
            else
                return (EHR_RUS_C54001) apartment.GetInstance(_Entity, primaryKey);
        }
        #endregion
    }
}

/*
 * Wraps records of entity EHR.EHR_RUS_C80KO8QJF4 that form a tree, reading every property from
 * this.Fields by a name constant. Besides integer ids and a name, each record carries a string
 * FORM and an integer SORT. It points to a parent of its own type through ParentID and to an
 * EHR_RUS_REF_BOOKS record, and lists its child records in a ChildList. GetInstance creates or
 * loads records through the given Apartment or the global BaseObject factory. The KernelGetObject
 * overrides make the base build this class.
 */
using System;
using System.Runtime.Serialization;
using GEst.Common;
using GEst.Common.Fields;
using GEst.Description;
using GEst.Expression;
using GEst.Common.Collections;

namespace EHR.Entities
{
    [Serializable]
    public class EHR_RUS_C80KO8QJF4 : EHRDataObject
    {
        #region Field Static Names
        /// <summary>
        /// Names with a key value fields, p ones key references, and cChildren keys the child list.
        /// Accessors depend on each string matching the entity's field name.
        /// </summary>
        public const string aEhrRusID = "EhrRusID";
        public const string aIdEHR = "IdEHR";
        public const string aNameEHR = "NameEHR";
        public const string aPidEHR = "PidEHR";
        public const string aFORM = "FORM";
        public const string aSORT = "SORT";
        public const string pEhrRusRefBooks = "EhrRusRefBooks";
        public const string pParentID = "ParentID";
        public const string cChildren = "Children";
        public const string ObjectDescription = "Обстоятельства посещения";
        /// <summary>
        /// Equal to the literal in the public constructor; GetInstance uses this copy.
        /// </summary>
        public const string _Entity = "EHR.EHR_RUS_C80KO8QJF4";
        #endregion

        /// <summary>
        /// Makes an object with no Apartment, unlike GetInstance when one is passed.
        /// </summary>
        public EHR_RUS_C80KO8QJF4() : base("EHR.EHR_RUS_C80KO8QJF4") { }
        
        protected EHR_RUS_C80KO8QJF4(string DataName) : base(DataName) {}

        protected EHR_RUS_C80KO8QJF4(IObjectDescription od, Apartment apartment, object pkValue) : base (od, apartment, pkValue) { }

        /// <summary>
        /// Deserialization constructor required by the [Serializable] pattern; it forwards
        /// everything to the base.
        /// </summary>
        protected EHR_RUS_C80KO8QJF4(SerializationInfo info, StreamingContext context) : base(info, context) { }

        #region Implementations
        /// <summary>
        /// Builds this concrete class for the description, apartment and key, so a cast to
        /// EHR_RUS_C80KO8QJF4 holds.
        /// </summary>
        protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue)
        {
            return new EHR_RUS_C80KO8QJF4(od, apartment, pkValue);
        }

        protected override BaseObject KernelGetObject()
        {
            // Creates a new object with this one's DataName, not necessarily _Entity.
            return new EHR_RUS_C80KO8QJF4(this.DataName);
        }
        #endregion

        #region Fields

        public IntField EhrRusID { get { return (IntField)this.Fields[aEhrRusID]; } }

        public IntField IdEHR { get { return (IntField)this.Fields[aIdEHR]; } }

        public StringField NameEHR { get { return (StringField)this.Fields[aNameEHR]; } }

        public IntField PidEHR { get { return (IntField)this.Fields[aPidEHR]; } }

        /// <summary>
        /// FORM is stored as a string, while SORT below is an integer; each cast must match the
        /// field's real type or it throws.
        /// </summary>
        public StringField FORM { get { return (StringField)this.Fields[aFORM]; } }

        public IntField SORT { get { return (IntField)this.Fields[aSORT]; } }

        #endregion

        #region Referencies

                /// <summary>
        /// Классификатор R010_ виды посещения и обстоятельства обращения за медицинской помощью
        /// </summary>
        public EHR_RUS_REF_BOOKS EhrRusRefBooks
        {
            // The getter yields null when no reference book is set; the setter stores the object
            // unchanged.
            get { return (EHR_RUS_REF_BOOKS)(this.Fields[pEhrRusRefBooks].Value); }
            set { this.Fields[pEhrRusRefBooks].Value = value; }
        }

                /// <summary>
        /// ссылка на объект, к которому относится данная запись
        /// </summary>
        public EHR_RUS_C80KO8QJF4 ParentID
        {
            // The parent has the same type as this record, so following ParentID step by step
            // walks toward the root, where Value is null.
            get { return (EHR_RUS_C80KO8QJF4)(this.Fields[pParentID].Value); }
            set { this.Fields[pParentID].Value = value; }
        }

        #endregion

        /// <summary>
        /// Gives back the ChildList field itself, not a Value as the reference properties do.
        /// </summary>
        public ChildList Children { get { return (ChildList)this.Fields[cChildren]; } }

        #region Steps

        /// <summary>
        /// StepString forms of the constant names; when a field is renamed, both must change.
        /// </summary>
        public static readonly StepString siaEhrRusID = new StepString("EhrRusID");
        public static readonly StepString siaIdEHR = new StepString("IdEHR");
        public static readonly StepString siaNameEHR = new StepString("NameEHR");
        public static readonly StepString siaPidEHR = new StepString("PidEHR");
        public static readonly StepString siaFORM = new StepString("FORM");
        public static readonly StepString siaSORT = new StepString("SORT");
        public static readonly StepString sipEhrRusRefBooks = new StepString("EhrRusRefBooks");
        public static readonly StepString sipParentID = new StepString("ParentID");
        public static readonly StepString sicChildren = new StepString("Children");
        #endregion

        #region static interface
        /// <summary>
        /// The new modifier hides the inherited factory and returns this type. A null apartment
        /// selects the global BaseObject.
        /// </summary>
        public static new EHR_RUS_C80KO8QJF4 GetInstance(bool isNew = true, Apartment apartment = null)
        {
            if (apartment == null)
                return (EHR_RUS_C80KO8QJF4) BaseObject.GetInstance(_Entity, isNew);
            else
                return (EHR_RUS_C80KO8QJF4) apartment.GetInstance(_Entity, isNew);
        }

        /// <summary>
        /// Fetches an existing record by primary key, with the same apartment rule. A result of
        /// another type makes the cast throw.
        /// </summary>
        public static new EHR_RUS_C80KO8QJF4 GetInstance(object primaryKey, Apartment apartment = null)
        {
            if (apartment == null)
                return (EHR_RUS_C80KO8QJF4) BaseObject.GetInstance(_Entity, primaryKey);
            else
                return (EHR_RUS_C80KO8QJF4) apartment.GetInstance(_Entity, primaryKey);
        }
        #endregion
    }
}

/*
 * Gives typed access to records of entity EHR.EHR_RUS_C5BDGJ4C53 that form a tree. Each record
 * reads its integer ids, name and PidEHR from this.Fields by name constants. A record can point to
 * a parent of the same type through ParentID and expose its child records as a ChildList. It also
 * links to an EHR_RUS_REF_BOOKS record. GetInstance makes or loads instances via the given
 * Apartment or BaseObject, and the KernelGetObject overrides make them this class.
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
    public class EHR_RUS_C5BDGJ4C53 : EHRDataObject
    {
        #region Field Static Names
        /// <summary>
        /// Keys for Fields: a-names for values, p-names for references, and cChildren for the child
        /// list. Each must match the entity's field name.
        /// </summary>
        public const string aEhrRusID = "EhrRusID";
        public const string aIdEHR = "IdEHR";
        public const string aNameEHR = "NameEHR";
        public const string aPidEHR = "PidEHR";
        public const string pEhrRusRefBooks = "EhrRusRefBooks";
        public const string pParentID = "ParentID";
        public const string cChildren = "Children";
        public const string ObjectDescription = "ФРМО. Номенклатура медицинских организаций по виду медицинской деятельности";
        /// <summary>
        /// GetInstance passes this name; the public constructor repeats it literally, so keep them
        /// equal.
        /// </summary>
        public const string _Entity = "EHR.EHR_RUS_C5BDGJ4C53";
        #endregion

        /// <summary>
        /// Direct construction that bypasses any Apartment.
        /// </summary>
        public EHR_RUS_C5BDGJ4C53() : base("EHR.EHR_RUS_C5BDGJ4C53") { }
        
        protected EHR_RUS_C5BDGJ4C53(string DataName) : base(DataName) {}

        protected EHR_RUS_C5BDGJ4C53(IObjectDescription od, Apartment apartment, object pkValue) : base (od, apartment, pkValue) { }

        /// <summary>
        /// Forwarding constructor used by .NET serialization to rebuild the object.
        /// </summary>
        protected EHR_RUS_C5BDGJ4C53(SerializationInfo info, StreamingContext context) : base(info, context) { }

        #region Implementations
        /// <summary>
        /// Returns this concrete type so casts to EHR_RUS_C5BDGJ4C53 in GetInstance succeed.
        /// </summary>
        protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue)
        {
            return new EHR_RUS_C5BDGJ4C53(od, apartment, pkValue);
        }

        protected override BaseObject KernelGetObject()
        {
            // The new object reuses this one's DataName, which may differ from _Entity if a
            // derived class passed another name.
            return new EHR_RUS_C5BDGJ4C53(this.DataName);
        }
        #endregion

        #region Fields

        public IntField EhrRusID { get { return (IntField)this.Fields[aEhrRusID]; } }

        public IntField IdEHR { get { return (IntField)this.Fields[aIdEHR]; } }

        public StringField NameEHR { get { return (StringField)this.Fields[aNameEHR]; } }

        /// <summary>
        /// PidEHR is a plain integer field, kept apart from the ParentID reference below.
        /// </summary>
        public IntField PidEHR { get { return (IntField)this.Fields[aPidEHR]; } }

        #endregion

        #region Referencies

                /// <summary>
        /// Классификатор Номенклатура медицинских организаций по виду медицинской деятельности
        /// </summary>
        public EHR_RUS_REF_BOOKS EhrRusRefBooks
        {
            // Returns null when no reference book is linked.
            get { return (EHR_RUS_REF_BOOKS)(this.Fields[pEhrRusRefBooks].Value); }
            set { this.Fields[pEhrRusRefBooks].Value = value; }
        }

                /// <summary>
        /// ссылка на объект, к которому относится данная запись
        /// </summary>
        public EHR_RUS_C5BDGJ4C53 ParentID
        {
            // The parent has the same type, so repeated reads of ParentID climb the tree until a
            // null Value is reached.
            get { return (EHR_RUS_C5BDGJ4C53)(this.Fields[pParentID].Value); }
            set { this.Fields[pParentID].Value = value; }
        }

        #endregion

        /// <summary>
        /// Returns the field itself cast to ChildList, not a Value as the references do.
        /// </summary>
        public ChildList Children { get { return (ChildList)this.Fields[cChildren]; } }

        #region Steps

        /// <summary>
        /// One StepString per constant, with identical text.
        /// </summary>
        public static readonly StepString siaEhrRusID = new StepString("EhrRusID");
        public static readonly StepString siaIdEHR = new StepString("IdEHR");
        public static readonly StepString siaNameEHR = new StepString("NameEHR");
        public static readonly StepString siaPidEHR = new StepString("PidEHR");
        public static readonly StepString sipEhrRusRefBooks = new StepString("EhrRusRefBooks");
        public static readonly StepString sipParentID = new StepString("ParentID");
        public static readonly StepString sicChildren = new StepString("Children");
        #endregion

        #region static interface
        /// <summary>
        /// The new modifier hides the base method and returns a typed object. With no apartment the
        /// global factory is used.
        /// </summary>
        public static new EHR_RUS_C5BDGJ4C53 GetInstance(bool isNew = true, Apartment apartment = null)
        {
            if (apartment == null)
                return (EHR_RUS_C5BDGJ4C53) BaseObject.GetInstance(_Entity, isNew);
            else
                return (EHR_RUS_C5BDGJ4C53) apartment.GetInstance(_Entity, isNew);
        }

        /// <summary>
        /// Loads by primary key. A wrong result type makes the cast throw, while null passes
        /// through.
        /// </summary>
        public static new EHR_RUS_C5BDGJ4C53 GetInstance(object primaryKey, Apartment apartment = null)
        {
            if (apartment == null)
                return (EHR_RUS_C5BDGJ4C53) BaseObject.GetInstance(_Entity, primaryKey);
            else
                return (EHR_RUS_C5BDGJ4C53) apartment.GetInstance(_Entity, primaryKey);
        }
        #endregion
    }
}

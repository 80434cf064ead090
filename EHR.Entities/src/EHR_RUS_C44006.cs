/*
 * Wraps one record of entity EHR.EHR_RUS_C44006 as a typed object whose properties all read
 * this.Fields by a name constant and cast what they find. Instances come from GetInstance, which
 * uses the given Apartment or else the global BaseObject factory. The KernelGetObject overrides
 * let base code produce objects of this exact class. Each record can point to a parent of its own
 * type through ParentID, exposes a Children list, and links to an EHR_RUS_REF_BOOKS record, so the
 * records form a tree.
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
    public class EHR_RUS_C44006 : EHRDataObject
    {
        #region Field Static Names
        /// <summary>
        /// Names starting with a key plain value fields, p ones key references, and cChildren keys
        /// the child list. Every accessor below looks its field up by these exact strings, so each
        /// must equal the field name the entity defines.
        /// </summary>
        public const string aEhrRusID = "EhrRusID";
        public const string aIdEHR = "IdEHR";
        public const string aNameEHR = "NameEHR";
        public const string aPidEHR = "PidEHR";
        public const string aSORT = "SORT";
        public const string pEhrRusRefBooks = "EhrRusRefBooks";
        public const string pParentID = "ParentID";
        public const string cChildren = "Children";
        public const string ObjectDescription = "Статус выполнения медицинской услуги";
        /// <summary>
        /// Same text as the literal in the public constructor. GetInstance passes this constant, so
        /// the two must stay equal or the two creation paths would name different entities.
        /// </summary>
        public const string _Entity = "EHR.EHR_RUS_C44006";
        #endregion

        /// <summary>
        /// Creates an object directly for the entity name; unlike GetInstance it consults no
        /// Apartment.
        /// </summary>
        public EHR_RUS_C44006() : base("EHR.EHR_RUS_C44006") { }
        
        protected EHR_RUS_C44006(string DataName) : base(DataName) {}

        protected EHR_RUS_C44006(IObjectDescription od, Apartment apartment, object pkValue) : base (od, apartment, pkValue) { }

        /// <summary>
        /// This is the constructor shape .NET serialization uses to rebuild a [Serializable]
        /// object; it only forwards to the base.
        /// </summary>
        protected EHR_RUS_C44006(SerializationInfo info, StreamingContext context) : base(info, context) { }

        #region Implementations
        /// <summary>
        /// Returns a new object bound to the given description, apartment and key, built as this
        /// concrete class so a later cast to EHR_RUS_C44006 succeeds.
        /// </summary>
        protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue)
        {
            return new EHR_RUS_C44006(od, apartment, pkValue);
        }

        protected override BaseObject KernelGetObject()
        {
            return new EHR_RUS_C44006(this.DataName);
        }
        #endregion

        #region Fields

        /// <summary>
        /// The cast throws InvalidCastException if the stored field is of another field type.
        /// </summary>
        public IntField EhrRusID { get { return (IntField)this.Fields[aEhrRusID]; } }

        public IntField IdEHR { get { return (IntField)this.Fields[aIdEHR]; } }

        public StringField NameEHR { get { return (StringField)this.Fields[aNameEHR]; } }

        public IntField PidEHR { get { return (IntField)this.Fields[aPidEHR]; } }

        public IntField SORT { get { return (IntField)this.Fields[aSORT]; } }

        #endregion

        #region Referencies

                /// <summary>
        /// Классификатор R004_ Медицинская услуга выполнена
        /// </summary>
        public EHR_RUS_REF_BOOKS EhrRusRefBooks
        {
            // A null Value casts to null, so a record with no reference book gives null instead of
            // failing.
            get { return (EHR_RUS_REF_BOOKS)(this.Fields[pEhrRusRefBooks].Value); }
            set { this.Fields[pEhrRusRefBooks].Value = value; }
        }

                /// <summary>
        /// ссылка на объект, к которому относится данная запись
        /// </summary>
        public EHR_RUS_C44006 ParentID
        {
            // The target has the same type as this record, so reading ParentID again and again
            // walks up the tree.
            get { return (EHR_RUS_C44006)(this.Fields[pParentID].Value); }
            set { this.Fields[pParentID].Value = value; }
        }

        #endregion

        /// <summary>
        /// Unlike the reference properties, this returns the field object itself cast to ChildList,
        /// not its Value.
        /// </summary>
        public ChildList Children { get { return (ChildList)this.Fields[cChildren]; } }

        #region Steps

        /// <summary>
        /// Each StepString wraps the same name as its matching constant, so renaming a field means
        /// changing both.
        /// </summary>
        public static readonly StepString siaEhrRusID = new StepString("EhrRusID");
        public static readonly StepString siaIdEHR = new StepString("IdEHR");
        public static readonly StepString siaNameEHR = new StepString("NameEHR");
        public static readonly StepString siaPidEHR = new StepString("PidEHR");
        public static readonly StepString siaSORT = new StepString("SORT");
        public static readonly StepString sipEhrRusRefBooks = new StepString("EhrRusRefBooks");
        public static readonly StepString sipParentID = new StepString("ParentID");
        public static readonly StepString sicChildren = new StepString("Children");
        #endregion

        #region static interface
        /// <summary>
        /// The new modifier hides the inherited GetInstance so callers get a typed result. Without
        /// an apartment the global factory serves the call. If the factory returns another type,
        /// the cast throws.
        /// </summary>
        public static new EHR_RUS_C44006 GetInstance(bool isNew = true, Apartment apartment = null)
        {
            if (apartment == null)
                return (EHR_RUS_C44006) BaseObject.GetInstance(_Entity, isNew);
            else
                return (EHR_RUS_C44006) apartment.GetInstance(_Entity, isNew);
        }

        /// <summary>
        /// Looks a record up by primary key rather than creating one, with the same apartment
        /// choice and cast as the overload above.
        /// </summary>
        public static new EHR_RUS_C44006 GetInstance(object primaryKey, Apartment apartment = null)
        {
            if (apartment == null)
                return (EHR_RUS_C44006) BaseObject.GetInstance(_Entity, primaryKey);
            else
                return (EHR_RUS_C44006) apartment.GetInstance(_Entity, primaryKey);
        }
        #endregion
    }
}

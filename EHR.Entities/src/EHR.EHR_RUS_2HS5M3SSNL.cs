/*
 * Defines a self-referencing data object: besides key, code, name and PidEHR fields and a
 * reference to an EHR_RUS_REF_BOOKS object, it holds a ParentID reference to another object of
 * this same class and a Children list. Every value comes from the inherited Fields collection by a
 * string-constant key. Instances come from the GetInstance overloads, which pass _Entity to the
 * inherited factory or to a given Apartment, and the KernelGetObject overrides let the base create
 * new objects of this class.
 */
using GEst.Common;
using GEst.Common.Collections;
using GEst.Common.Fields;
using GEst.Expression;
using System;
using System.Runtime.Serialization;

namespace EHR.Entities
{
    /// <summary>
    /// Классификация опухолей гемопоэтической и лимфоидной тканей (ВОЗ 2017)
    /// </summary>
    [Serializable]
    public class EHR_RUS_2HS5M3SSNL : EHRDataObject
    {
        /// <summary>
        /// The name given to the base is the same text as _Entity, keeping direct construction and
        /// GetInstance on one entity name.
        /// </summary>
        public EHR_RUS_2HS5M3SSNL() : 
                base("EHR.EHR_RUS_2HS5M3SSNL")
        { }

        protected EHR_RUS_2HS5M3SSNL(string DataName) : base(DataName)
        { }

        protected EHR_RUS_2HS5M3SSNL(GEst.Description.IObjectDescription od, Apartment apartment, object pkValue) : base(od, apartment, pkValue)
        { }

        protected EHR_RUS_2HS5M3SSNL(SerializationInfo info, StreamingContext context) : base(info, context)
        { }

        protected override BaseObject KernelGetObject(GEst.Description.IObjectDescription od, Apartment apartment, object pkValue)
        {
            // Returns a fresh object of this class for the given description, apartment and key,
            // with no further setup.
            return new EHR_RUS_2HS5M3SSNL(od, apartment, pkValue);
        }

        protected override BaseObject KernelGetObject()
        {
            // Uses the current DataName, so the new object keeps this object's name rather than
            // _Entity.
            return new EHR_RUS_2HS5M3SSNL(this.DataName);
        }

        public IntField EhrRusID
        {
            // Each field cast throws InvalidCastException if the entry under the key is of another
            // field type.
            get { return (IntField)this.Fields[aEhrRusID]; }
        }
        public IntField IdEHR
        {
            get { return (IntField)this.Fields[aIdEHR]; }
        }
        public StringField CodeEHR
        {
            get { return (StringField)this.Fields[aCodeEHR]; }
        }
        public StringField NameEHR
        {
            get { return (StringField)this.Fields[aNameEHR]; }
        }
        public IntField PidEHR
        {
            get { return (IntField)this.Fields[aPidEHR]; }
        }
        public EHR_RUS_REF_BOOKS EhrRusRefBooks
        {
            get { return (EHR_RUS_REF_BOOKS)this.Fields[pEhrRusRefBooks].Value; }
            set { this.Fields[pEhrRusRefBooks].Value = value; }
        }
        public EHR_RUS_2HS5M3SSNL ParentID
        {
            // The Value is cast to this same class; a null Value gives null and a Value of any
            // other type throws InvalidCastException.
            get { return (EHR_RUS_2HS5M3SSNL)this.Fields[pParentID].Value; }
            // Stores the given object as is, with no checks in this class.
            set { this.Fields[pParentID].Value = value; }
        }
        public ChildList Children
        {
            // Unlike ParentID, the entry itself rather than its Value is cast, so the ChildList
            // object held in Fields is returned.
            get { return (ChildList)this.Fields[cChildren]; }
        }

        public static EHR_RUS_2HS5M3SSNL GetInstance(bool isNew = true, Apartment apartment = null)
        {
            // GetInstance() and any bool argument bind here; with no apartment, GetInstance(false)
            // becomes the inherited GetInstance("EHR.EHR_RUS_2HS5M3SSNL", false).
            return apartment == null ? (EHR_RUS_2HS5M3SSNL)GetInstance(EHR_RUS_2HS5M3SSNL._Entity, isNew) : (EHR_RUS_2HS5M3SSNL)apartment.GetInstance(EHR_RUS_2HS5M3SSNL._Entity, isNew);
        }

        public static EHR_RUS_2HS5M3SSNL GetInstance(object primaryKey, Apartment apartment = null)
        {
            // A non-bool key is boxed and sent with _Entity to the inherited factory or, when
            // given, to apartment.GetInstance.
            return apartment == null ? (EHR_RUS_2HS5M3SSNL)GetInstance(EHR_RUS_2HS5M3SSNL._Entity, primaryKey) : (EHR_RUS_2HS5M3SSNL)apartment.GetInstance(EHR_RUS_2HS5M3SSNL._Entity, primaryKey);
        }

        /// <summary>
        /// Классификация опухолей гемопоэтической и лимфоидной тканей (ВОЗ 2017)
        /// </summary>
        public const string ObjectDescription = "Классификация опухолей гемопоэтической и лимфоидной тканей (ВОЗ 2017)";

        public const string aEhrRusID = "EhrRusID";
        public const string aIdEHR = "IdEHR";
        public const string aCodeEHR = "CodeEHR";
        public const string aNameEHR = "NameEHR";
        public const string aPidEHR = "PidEHR";
        public const string pEhrRusRefBooks = "EhrRusRefBooks";
        /// <summary>
        /// pParentID is used to reach a Value, while cChildren below names an entry that is itself
        /// the list.
        /// </summary>
        public const string pParentID = "ParentID";
        public const string cChildren = "Children";
        /// <summary>
        /// Each StepString wraps the same text as its key constant above, so both must change
        /// together.
        /// </summary>
        public static readonly StepString siaEhrRusID = new StepString("EhrRusID");
        public static readonly StepString siaIdEHR = new StepString("IdEHR");
        public static readonly StepString siaCodeEHR = new StepString("CodeEHR");
        public static readonly StepString siaNameEHR = new StepString("NameEHR");
        public static readonly StepString siaPidEHR = new StepString("PidEHR");
        public static readonly StepString sipEhrRusRefBooks = new StepString("EhrRusRefBooks");
        public static readonly StepString sipParentID = new StepString("ParentID");
        public static readonly StepString sicChildren = new StepString("Children");
        /// <summary>
        /// Has to match the name in the public constructor, since both GetInstance overloads
        /// request objects by it.
        /// </summary>
        public const string _Entity = "EHR.EHR_RUS_2HS5M3SSNL";
    }
}

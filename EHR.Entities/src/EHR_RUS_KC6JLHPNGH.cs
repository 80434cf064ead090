/*
 * Wraps one hierarchical reference-book entity as a typed view over the Fields collection
 * inherited from EHRDataObject. Names with the a prefix map to IntField or StringField entries,
 * names with the p prefix map to entries whose Value holds another object, and cChildren maps to
 * an entry that is itself a ChildList. ParentID has this class's own type, so together with
 * Children the records can form a tree. Instances come from the GetInstance overloads, which
 * resolve _Entity through BaseObject or a given Apartment, and the KernelGetObject overrides make
 * the base create this subclass.
 */
using GEst.Common;
using GEst.Common.Collections;
using GEst.Common.Fields;
using GEst.Description;
using GEst.Expression;
using System;
using System.Runtime.Serialization;


namespace EHR.Entities
{
    [Serializable]
    public class EHR_RUS_KC6JLHPNGH: EHRDataObject
    {
        public const string aEhrRusID = "EhrRusID";
        public const string aIdEHR = "IdEHR";
        public const string aNameEHR = "NameEHR";
        public const string aPidEHR = "PidEHR";
        public const string aCODE_GROUP = "CODE_GROUP";
        public const string aICDOMorphology = "ICDOMorphology";
        public const string aICDOTopography = "ICDOTopography";
        public const string aNAME_EN = "NAME_EN";
        public const string pEhrRusRefBooks = "EhrRusRefBooks";
        public const string pParentID = "ParentID";
        public const string cChildren = "Children";

        public const string ObjectDescription = "Международная классификация злокачественных новообразований у детей (3 издание)";
        public const string _Entity = "EHR.EHR_RUS_KC6JLHPNGH";

        /// <summary>
        /// The literal must stay identical to _Entity, which repeats it.
        /// </summary>
        public EHR_RUS_KC6JLHPNGH() : base("EHR.EHR_RUS_KC6JLHPNGH")
        {
        }

        protected EHR_RUS_KC6JLHPNGH(string DataName) : base(DataName)
        {
        }

        protected EHR_RUS_KC6JLHPNGH(IObjectDescription od, Apartment apartment, object pkValue) : base(od, apartment, pkValue)
        {
        }

        /// <summary>
        /// Only forwards to the base, so whatever deserialization restores is handled there.
        /// </summary>
        protected EHR_RUS_KC6JLHPNGH(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }

        /// <summary>
        /// Returning this subclass is what makes the cast in each GetInstance overload succeed.
        /// </summary>
        protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue)
        {
            return new EHR_RUS_KC6JLHPNGH(od, apartment, pkValue);
        }

        /// <summary>
        /// Makes a fresh instance that carries this object's DataName.
        /// </summary>
        protected override BaseObject KernelGetObject()
        {
            return new EHR_RUS_KC6JLHPNGH(DataName);
        }
    /// <summary>
    /// PRID. Первичный ключ Type: int.
    /// </summary>
        public IntField EhrRusID
        {
            get {
                // The cast throws InvalidCastException if the entry is not an IntField; the other
                // value accessors behave the same with their own field types.
                return (IntField)Fields[aEhrRusID]; }
        }

    /// <summary>
    /// ID. Type: int.
    /// </summary>
        public IntField IdEHR
        {
            get {
                return (IntField)Fields[aIdEHR]; }
        }

    /// <summary>
    /// NAME. Type: string.
    /// </summary>
        public StringField NameEHR
        {
            get {
                return (StringField)Fields[aNameEHR]; }
        }

    /// <summary>
    /// PAR_ID. Type: int.
    /// </summary>
        public IntField PidEHR
        {
            get {
                // PidEHR is a plain IntField held apart from the ParentID reference, and this
                // class sets neither from the other.
                return (IntField)Fields[aPidEHR]; }
        }

    /// <summary>
    /// Код рубрики укрупнённой группы. Type: string.
    /// </summary>
        public StringField CODE_GROUP
        {
            get {
                return (StringField)Fields[aCODE_GROUP]; }
        }

    /// <summary>
    /// Код морф. Type: string.
    /// </summary>
        public StringField ICDOMorphology
        {
            get {
                return (StringField)Fields[aICDOMorphology]; }
        }

    /// <summary>
    /// Код топ. Type: string.
    /// </summary>
        public StringField ICDOTopography
        {
            get {
                return (StringField)Fields[aICDOTopography]; }
        }

    /// <summary>
    /// Название нозологии на англ.яз.. Type: string.
    /// </summary>
        public StringField NAME_EN
        {
            get {
                return (StringField)Fields[aNAME_EN]; }
        }

    /// <summary>
    /// Является элементом справочника. Type: BaseObject.
    /// </summary>
        public EHR_RUS_REF_BOOKS EhrRusRefBooks
        {
            get {
                return (EHR_RUS_REF_BOOKS)Fields[pEhrRusRefBooks].Value; }
            set { Fields[pEhrRusRefBooks].Value = value; }
        }

    /// <summary>
    /// Родительский элемент. Type: EHR_RUS_KC6JLHPNGH.
    /// </summary>
        public EHR_RUS_KC6JLHPNGH ParentID
        {
            get {
                // Casts the Value to this same type, so a Value of another type throws
                // InvalidCastException and a null Value yields null.
                return (EHR_RUS_KC6JLHPNGH)Fields[pParentID].Value; }
            // Stores the given object as the Value; the setter itself does not touch Children.
            set { Fields[pParentID].Value = value; }
        }

    /// <summary>
    /// Дочерние элементы. Type: ChildList.
    /// </summary>
        public ChildList Children
        {
            get {
                // Unlike ParentID, the entry is cast directly to ChildList rather than through
                // Value, so the list is the field object itself.
                return (ChildList)Fields[cChildren]; }
        }

        public static EHR_RUS_KC6JLHPNGH GetInstance(bool isNew = true, Apartment apartment = null)
        {
            // A null apartment sends the request to the static BaseObject.GetInstance and any
            // other to that apartment; GetInstance() with no arguments lands here with isNew true.
            if (apartment == null)
            {
                return (EHR_RUS_KC6JLHPNGH)BaseObject.GetInstance(EHR_RUS_KC6JLHPNGH._Entity, isNew);
            }
            return (EHR_RUS_KC6JLHPNGH)apartment.GetInstance(EHR_RUS_KC6JLHPNGH._Entity, isNew);
        }

        public static EHR_RUS_KC6JLHPNGH GetInstance(object primaryKey, Apartment apartment = null)
        {
            // The overload is chosen by argument type, so GetInstance(7) boxes 7 into primaryKey,
            // while a bool argument binds to the isNew overload.
            if (apartment == null)
            {
                return (EHR_RUS_KC6JLHPNGH)BaseObject.GetInstance(EHR_RUS_KC6JLHPNGH._Entity, primaryKey);
            }
            return (EHR_RUS_KC6JLHPNGH)apartment.GetInstance(EHR_RUS_KC6JLHPNGH._Entity, primaryKey);
        }

        /// <summary>
        /// Each StepString mirrors one name constant, so renaming a constant changes the accessor
        /// and its StepString together.
        /// </summary>
        public static readonly StepString siaEhrRusID = new StepString(EHR_RUS_KC6JLHPNGH.aEhrRusID);
        public static readonly StepString siaIdEHR = new StepString(EHR_RUS_KC6JLHPNGH.aIdEHR);
        public static readonly StepString siaNameEHR = new StepString(EHR_RUS_KC6JLHPNGH.aNameEHR);
        public static readonly StepString siaPidEHR = new StepString(EHR_RUS_KC6JLHPNGH.aPidEHR);
        public static readonly StepString siaCODE_GROUP = new StepString(EHR_RUS_KC6JLHPNGH.aCODE_GROUP);
        public static readonly StepString siaICDOMorphology = new StepString(EHR_RUS_KC6JLHPNGH.aICDOMorphology);
        public static readonly StepString siaICDOTopography = new StepString(EHR_RUS_KC6JLHPNGH.aICDOTopography);
        public static readonly StepString siaNAME_EN = new StepString(EHR_RUS_KC6JLHPNGH.aNAME_EN);
        public static readonly StepString sipEhrRusRefBooks = new StepString(EHR_RUS_KC6JLHPNGH.pEhrRusRefBooks);
        public static readonly StepString sipParentID = new StepString(EHR_RUS_KC6JLHPNGH.pParentID);
        /// <summary>
        /// Built from cChildren, which names the ChildList entry rather than a value field.
        /// </summary>
        public static readonly StepString sicChildren = new StepString(EHR_RUS_KC6JLHPNGH.cChildren);
    }

}

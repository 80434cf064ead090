/*
 * Defines a data object that pairs an ICD-O topography code with a morphology code and carries a
 * differentiation number and name, a morphology name, a code, a name and a reference to an
 * EHR_RUS_REF_BOOKS object. Each value is read from the inherited Fields collection by a
 * string-constant key. Instances come from the GetInstance overloads, which hand _Entity to the
 * inherited factory or to a given Apartment, and the KernelGetObject overrides let the base create
 * new objects of this class.
 */
using GEst.Common;
using GEst.Common.Fields;
using GEst.Expression;
using System;
using System.Runtime.Serialization;

namespace EHR.Entities
{
    /// <summary>
    /// МКБ-О. Соответствие анатомической локализации и морфологической структуры опухоли
    /// </summary>
    [Serializable]
    public class EHR_RUS_2JER8EBFMC : EHRDataObject
    {
        /// <summary>
        /// The same text as _Entity is passed, so direct construction and GetInstance use one
        /// entity name.
        /// </summary>
        public EHR_RUS_2JER8EBFMC() : 
                base("EHR.EHR_RUS_2JER8EBFMC")
        { }

        protected EHR_RUS_2JER8EBFMC(string DataName) : base(DataName)
        { }

        protected EHR_RUS_2JER8EBFMC(GEst.Description.IObjectDescription od, Apartment apartment, object pkValue) : base(od, apartment, pkValue)
        { }

        /// <summary>
        /// Matches the constructor signature .NET runtime serialization looks for and leaves
        /// restoring state to the base.
        /// </summary>
        protected EHR_RUS_2JER8EBFMC(SerializationInfo info, StreamingContext context) : base(info, context)
        { }

        protected override BaseObject KernelGetObject(GEst.Description.IObjectDescription od, Apartment apartment, object pkValue)
        {
            // Creates a new object of this class from the given description, apartment and key,
            // with no further setup.
            return new EHR_RUS_2JER8EBFMC(od, apartment, pkValue);
        }

        protected override BaseObject KernelGetObject()
        {
            // Uses the current DataName, so the new object keeps the name this one was built with
            // rather than _Entity.
            return new EHR_RUS_2JER8EBFMC(this.DataName);
        }

        public IntField EhrRusID
        {
            // Each property casts the entry stored under its key, and an entry of another field
            // type throws InvalidCastException.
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
        /// <summary>
        /// Differentiation is an integer while NameOfDifferentiation is a string in its own entry;
        /// this class derives neither from the other.
        /// </summary>
        public IntField Differentiation
        {
            get { return (IntField)this.Fields[aDifferentiation]; }
        }
        public StringField ICDOMorphology
        {
            get { return (StringField)this.Fields[aICDOMorphology]; }
        }
        /// <summary>
        /// ICDOTopography and ICDOMorphology are independent string fields, and nothing in this
        /// class checks that a pair of them belongs together.
        /// </summary>
        public StringField ICDOTopography
        {
            get { return (StringField)this.Fields[aICDOTopography]; }
        }
        public StringField NameOfDifferentiation
        {
            get { return (StringField)this.Fields[aNameOfDifferentiation]; }
        }
        public StringField NameOfMorphology
        {
            get { return (StringField)this.Fields[aNameOfMorphology]; }
        }
        public EHR_RUS_REF_BOOKS EhrRusRefBooks
        {
            // A null Value casts to null and a Value of another type throws InvalidCastException;
            // the setter stores its argument unchecked.
            get { return (EHR_RUS_REF_BOOKS)this.Fields[pEhrRusRefBooks].Value; }
            set { this.Fields[pEhrRusRefBooks].Value = value; }
        }

        public static EHR_RUS_2JER8EBFMC GetInstance(bool isNew = true, Apartment apartment = null)
        {
            // GetInstance() and any bool argument bind here; with no apartment, GetInstance(true)
            // becomes the inherited GetInstance("EHR.EHR_RUS_2JER8EBFMC", true).
            return apartment == null ? (EHR_RUS_2JER8EBFMC)GetInstance(EHR_RUS_2JER8EBFMC._Entity, isNew) : (EHR_RUS_2JER8EBFMC)apartment.GetInstance(EHR_RUS_2JER8EBFMC._Entity, isNew);
        }

        public static EHR_RUS_2JER8EBFMC GetInstance(object primaryKey, Apartment apartment = null)
        {
            // Any non-bool key, e.g. 15, is boxed and passed with _Entity to the inherited factory
            // or to apartment.GetInstance, then cast to this class.
            return apartment == null ? (EHR_RUS_2JER8EBFMC)GetInstance(EHR_RUS_2JER8EBFMC._Entity, primaryKey) : (EHR_RUS_2JER8EBFMC)apartment.GetInstance(EHR_RUS_2JER8EBFMC._Entity, primaryKey);
        }

        /// <summary>
        /// МКБ-О. Соответствие анатомической локализации и морфологической структуры опухоли
        /// </summary>
        public const string ObjectDescription = "МКБ-О. Соответствие анатомической локализации и морфологической структуры опухоли";

        /// <summary>
        /// Keys the properties use to index Fields; changing one changes which entry its property
        /// reads.
        /// </summary>
        public const string aEhrRusID = "EhrRusID";
        public const string aIdEHR = "IdEHR";
        public const string aCodeEHR = "CodeEHR";
        public const string aNameEHR = "NameEHR";
        public const string aDifferentiation = "Differentiation";
        public const string aICDOMorphology = "ICDOMorphology";
        public const string aICDOTopography = "ICDOTopography";
        public const string aNameOfDifferentiation = "NameOfDifferentiation";
        public const string aNameOfMorphology = "NameOfMorphology";
        public const string pEhrRusRefBooks = "EhrRusRefBooks";
        /// <summary>
        /// Each StepString holds the same text as its key constant, so both must be changed
        /// together.
        /// </summary>
        public static readonly StepString siaEhrRusID = new StepString("EhrRusID");
        public static readonly StepString siaIdEHR = new StepString("IdEHR");
        public static readonly StepString siaCodeEHR = new StepString("CodeEHR");
        public static readonly StepString siaNameEHR = new StepString("NameEHR");
        public static readonly StepString siaDifferentiation = new StepString("Differentiation");
        public static readonly StepString siaICDOMorphology = new StepString("ICDOMorphology");
        public static readonly StepString siaICDOTopography = new StepString("ICDOTopography");
        public static readonly StepString siaNameOfDifferentiation = new StepString("NameOfDifferentiation");
        public static readonly StepString siaNameOfMorphology = new StepString("NameOfMorphology");
        public static readonly StepString sipEhrRusRefBooks = new StepString("EhrRusRefBooks");
        /// <summary>
        /// Must match the constructor's name, since both GetInstance overloads request objects by
        /// it.
        /// </summary>
        public const string _Entity = "EHR.EHR_RUS_2JER8EBFMC";
    }
}

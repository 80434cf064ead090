/*
 * Defines a data object holding an integer key, a code, a name, an ORDER number and a reference to
 * an EHR_RUS_REF_BOOKS object, each reached through the inherited Fields collection by a
 * string-constant key. Instances come from the GetInstance overloads, which pass _Entity either to
 * the inherited factory or to a given Apartment, while the KernelGetObject overrides let the base
 * create new objects of this class.
 */
using GEst.Common;
using GEst.Common.Fields;
using GEst.Expression;
using System;
using System.Runtime.Serialization;

namespace EHR.Entities
{
    /// <summary>
    /// Справочник кодов интерпретации результатов
    /// </summary>
    [Serializable]
    public class EHR_RUS_2GLKFS0NQJ : EHRDataObject
    {
        /// <summary>
        /// Passes the same text as _Entity, so direct construction and GetInstance agree on the
        /// entity name.
        /// </summary>
        public EHR_RUS_2GLKFS0NQJ() : 
                base("EHR.EHR_RUS_2GLKFS0NQJ")
        { }

        protected EHR_RUS_2GLKFS0NQJ(string DataName) : base(DataName)
        { }

        protected EHR_RUS_2GLKFS0NQJ(GEst.Description.IObjectDescription od, Apartment apartment, object pkValue) : base(od, apartment, pkValue)
        { }

        protected EHR_RUS_2GLKFS0NQJ(SerializationInfo info, StreamingContext context) : base(info, context)
        { }

        protected override BaseObject KernelGetObject(GEst.Description.IObjectDescription od, Apartment apartment, object pkValue)
        {
            return new EHR_RUS_2GLKFS0NQJ(od, apartment, pkValue);
        }

        protected override BaseObject KernelGetObject()
        {
            // Uses the current DataName, not _Entity, so the new object keeps the name this one
            // was built with.
            return new EHR_RUS_2GLKFS0NQJ(this.DataName);
        }

        public IntField EhrRusID
        {
            // A Fields entry of another field type makes this cast throw InvalidCastException.
            get { return (IntField)this.Fields[aEhrRusID]; }
        }
        public StringField CodeEHR
        {
            get { return (StringField)this.Fields[aCodeEHR]; }
        }
        public StringField NameEHR
        {
            get { return (StringField)this.Fields[aNameEHR]; }
        }
        public IntField ORDER
        {
            get { return (IntField)this.Fields[aORDER]; }
        }
        public EHR_RUS_REF_BOOKS EhrRusRefBooks
        {
            // A null Value casts to null; a Value of another type throws InvalidCastException, and
            // the setter stores its argument without checks.
            get { return (EHR_RUS_REF_BOOKS)this.Fields[pEhrRusRefBooks].Value; }
            set { this.Fields[pEhrRusRefBooks].Value = value; }
        }

        public static EHR_RUS_2GLKFS0NQJ GetInstance(bool isNew = true, Apartment apartment = null)
        {
            // GetInstance() and any bool argument bind here; with no apartment, GetInstance(true)
            // becomes the inherited GetInstance("EHR.EHR_RUS_2GLKFS0NQJ", true).
            return apartment == null ? (EHR_RUS_2GLKFS0NQJ)GetInstance(EHR_RUS_2GLKFS0NQJ._Entity, isNew) : (EHR_RUS_2GLKFS0NQJ)apartment.GetInstance(EHR_RUS_2GLKFS0NQJ._Entity, isNew);
        }

        public static EHR_RUS_2GLKFS0NQJ GetInstance(object primaryKey, Apartment apartment = null)
        {
            // A non-bool key such as 7 is boxed and passed with _Entity to the inherited factory
            // or to apartment.GetInstance.
            return apartment == null ? (EHR_RUS_2GLKFS0NQJ)GetInstance(EHR_RUS_2GLKFS0NQJ._Entity, primaryKey) : (EHR_RUS_2GLKFS0NQJ)apartment.GetInstance(EHR_RUS_2GLKFS0NQJ._Entity, primaryKey);
        }

        /// <summary>
        /// Справочник кодов интерпретации результатов
        /// </summary>
        public const string ObjectDescription = "Справочник кодов интерпретации результатов";

        /// <summary>
        /// Keys into Fields used by the properties above; the StepString fields below wrap the same
        /// texts.
        /// </summary>
        public const string aEhrRusID = "EhrRusID";
        public const string aCodeEHR = "CodeEHR";
        public const string aNameEHR = "NameEHR";
        public const string aORDER = "ORDER";
        public const string pEhrRusRefBooks = "EhrRusRefBooks";
        public static readonly StepString siaEhrRusID = new StepString("EhrRusID");
        public static readonly StepString siaCodeEHR = new StepString("CodeEHR");
        public static readonly StepString siaNameEHR = new StepString("NameEHR");
        public static readonly StepString siaORDER = new StepString("ORDER");
        public static readonly StepString sipEhrRusRefBooks = new StepString("EhrRusRefBooks");
        /// <summary>
        /// Has to match the constructor's name, because both GetInstance overloads request objects
        /// by it.
        /// </summary>
        public const string _Entity = "EHR.EHR_RUS_2GLKFS0NQJ";
    }
}

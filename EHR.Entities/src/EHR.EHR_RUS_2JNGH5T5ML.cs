/*
 * Defines a small data object with an integer key, an IdEHR number, a name and a reference to an
 * EHR_RUS_REF_BOOKS object, all reached through the inherited Fields collection by string-constant
 * keys. Instances come from the GetInstance overloads, which pass _Entity to the inherited factory
 * or to a given Apartment, and the KernelGetObject overrides let the base create new objects of
 * this class.
 */
using GEst.Common;
using GEst.Common.Fields;
using GEst.Expression;
using System;
using System.Runtime.Serialization;

namespace EHR.Entities
{
    /// <summary>
    /// ФРБТ. Справочник значений бактериовыделения
    /// </summary>
    [Serializable]
    public class EHR_RUS_2JNGH5T5ML : EHRDataObject
    {
        /// <summary>
        /// Uses the same text as _Entity, so direct construction and GetInstance agree on the
        /// entity name.
        /// </summary>
        public EHR_RUS_2JNGH5T5ML() : 
                base("EHR.EHR_RUS_2JNGH5T5ML")
        { }

        protected EHR_RUS_2JNGH5T5ML(string DataName) : base(DataName)
        { }

        protected EHR_RUS_2JNGH5T5ML(GEst.Description.IObjectDescription od, Apartment apartment, object pkValue) : base(od, apartment, pkValue)
        { }

        protected EHR_RUS_2JNGH5T5ML(SerializationInfo info, StreamingContext context) : base(info, context)
        { }

        protected override BaseObject KernelGetObject(GEst.Description.IObjectDescription od, Apartment apartment, object pkValue)
        {
            return new EHR_RUS_2JNGH5T5ML(od, apartment, pkValue);
        }

        protected override BaseObject KernelGetObject()
        {
            // Built from the current DataName, so the result keeps this object's name rather than
            // _Entity.
            return new EHR_RUS_2JNGH5T5ML(this.DataName);
        }

        public IntField EhrRusID
        {
            // The cast throws InvalidCastException if the entry under the key is not an IntField.
            get { return (IntField)this.Fields[aEhrRusID]; }
        }
        public IntField IdEHR
        {
            get { return (IntField)this.Fields[aIdEHR]; }
        }
        public StringField NameEHR
        {
            get { return (StringField)this.Fields[aNameEHR]; }
        }
        public EHR_RUS_REF_BOOKS EhrRusRefBooks
        {
            // A null Value casts to null and one of another type throws InvalidCastException; the
            // setter stores its argument unchecked.
            get { return (EHR_RUS_REF_BOOKS)this.Fields[pEhrRusRefBooks].Value; }
            set { this.Fields[pEhrRusRefBooks].Value = value; }
        }

        public static EHR_RUS_2JNGH5T5ML GetInstance(bool isNew = true, Apartment apartment = null)
        {
            // GetInstance() and any bool argument bind here; with no apartment, GetInstance(false)
            // becomes the inherited GetInstance("EHR.EHR_RUS_2JNGH5T5ML", false).
            return apartment == null ? (EHR_RUS_2JNGH5T5ML)GetInstance(EHR_RUS_2JNGH5T5ML._Entity, isNew) : (EHR_RUS_2JNGH5T5ML)apartment.GetInstance(EHR_RUS_2JNGH5T5ML._Entity, isNew);
        }

        public static EHR_RUS_2JNGH5T5ML GetInstance(object primaryKey, Apartment apartment = null)
        {
            // A non-bool key is boxed and passed with _Entity to the inherited factory or to
            // apartment.GetInstance.
            return apartment == null ? (EHR_RUS_2JNGH5T5ML)GetInstance(EHR_RUS_2JNGH5T5ML._Entity, primaryKey) : (EHR_RUS_2JNGH5T5ML)apartment.GetInstance(EHR_RUS_2JNGH5T5ML._Entity, primaryKey);
        }

        /// <summary>
        /// ФРБТ. Справочник значений бактериовыделения
        /// </summary>
        public const string ObjectDescription = "ФРБТ. Справочник значений бактериовыделения";

        /// <summary>
        /// Keys into Fields for the properties above; the StepString fields below wrap the same
        /// texts.
        /// </summary>
        public const string aEhrRusID = "EhrRusID";
        public const string aIdEHR = "IdEHR";
        public const string aNameEHR = "NameEHR";
        public const string pEhrRusRefBooks = "EhrRusRefBooks";
        public static readonly StepString siaEhrRusID = new StepString("EhrRusID");
        public static readonly StepString siaIdEHR = new StepString("IdEHR");
        public static readonly StepString siaNameEHR = new StepString("NameEHR");
        public static readonly StepString sipEhrRusRefBooks = new StepString("EhrRusRefBooks");
        /// <summary>
        /// Must equal the constructor's name, because both GetInstance overloads request objects by
        /// it.
        /// </summary>
        public const string _Entity = "EHR.EHR_RUS_2JNGH5T5ML";
    }
}

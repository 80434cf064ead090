/*
 * Defines a small data object with an integer key, an IdEHR number, a name and a reference to an
 * EHR_RUS_REF_BOOKS object, each read from the inherited Fields collection by a string-constant
 * key. Instances come from the GetInstance overloads, which pass _Entity to the inherited factory
 * or to a given Apartment, while the KernelGetObject overrides let the base create new objects of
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
    /// ДС. Типы инвалидности
    /// </summary>
    [Serializable]
    public class EHR_RUS_2JP23RD3L4 : EHRDataObject
    {
        /// <summary>
        /// Passes the same text as _Entity, keeping direct construction and GetInstance on one
        /// name.
        /// </summary>
        public EHR_RUS_2JP23RD3L4() : 
                base("EHR.EHR_RUS_2JP23RD3L4")
        { }

        protected EHR_RUS_2JP23RD3L4(string DataName) : base(DataName)
        { }

        protected EHR_RUS_2JP23RD3L4(GEst.Description.IObjectDescription od, Apartment apartment, object pkValue) : base(od, apartment, pkValue)
        { }

        protected EHR_RUS_2JP23RD3L4(SerializationInfo info, StreamingContext context) : base(info, context)
        { }

        protected override BaseObject KernelGetObject(GEst.Description.IObjectDescription od, Apartment apartment, object pkValue)
        {
            return new EHR_RUS_2JP23RD3L4(od, apartment, pkValue);
        }

        protected override BaseObject KernelGetObject()
        {
            // Uses the current DataName, so the new object carries this one's name rather than
            // _Entity.
            return new EHR_RUS_2JP23RD3L4(this.DataName);
        }

        public IntField EhrRusID
        {
            // An entry of another field type under this key makes the cast throw
            // InvalidCastException.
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
            // A null Value casts to null and a Value of another type throws InvalidCastException;
            // the setter stores its argument without checks.
            get { return (EHR_RUS_REF_BOOKS)this.Fields[pEhrRusRefBooks].Value; }
            set { this.Fields[pEhrRusRefBooks].Value = value; }
        }

        public static EHR_RUS_2JP23RD3L4 GetInstance(bool isNew = true, Apartment apartment = null)
        {
            // GetInstance() and any bool argument bind here; with no apartment, GetInstance(true)
            // becomes the inherited GetInstance("EHR.EHR_RUS_2JP23RD3L4", true).
            return apartment == null ? (EHR_RUS_2JP23RD3L4)GetInstance(EHR_RUS_2JP23RD3L4._Entity, isNew) : (EHR_RUS_2JP23RD3L4)apartment.GetInstance(EHR_RUS_2JP23RD3L4._Entity, isNew);
        }

        public static EHR_RUS_2JP23RD3L4 GetInstance(object primaryKey, Apartment apartment = null)
        {
            // Any non-bool key is boxed and sent with _Entity to the inherited factory or to
            // apartment.GetInstance.
            return apartment == null ? (EHR_RUS_2JP23RD3L4)GetInstance(EHR_RUS_2JP23RD3L4._Entity, primaryKey) : (EHR_RUS_2JP23RD3L4)apartment.GetInstance(EHR_RUS_2JP23RD3L4._Entity, primaryKey);
        }

        /// <summary>
        /// ДС. Типы инвалидности
        /// </summary>
        public const string ObjectDescription = "ДС. Типы инвалидности";

        /// <summary>
        /// Keys the properties index Fields with; each StepString below wraps the same text.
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
        /// Has to match the constructor's name, since both GetInstance overloads request objects by
        /// it.
        /// </summary>
        public const string _Entity = "EHR.EHR_RUS_2JP23RD3L4";
    }
}

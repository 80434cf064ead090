/*
 * Declares a record type on EHRDataObject holding two integer fields, one string field and a link
 * to an EHR_RUS_REF_BOOKS object, stored in the base Fields collection by string key. Instances
 * come from the static GetInstance overloads, which go to the base lookup or to a given Apartment,
 * while the KernelGetObject overrides let the base class create this exact type. Each key constant
 * is shared by its accessor and its StepString value.
 */
namespace EHR.Entities
{
    using System;
    using System.Runtime.Serialization;

    using GEst.Common;
    using GEst.Common.Fields;
    using GEst.Expression;
    using GEst.Description;


    /// <summary>
    /// Профили медицинской помощи
    /// </summary>
    [Serializable()]
    public class EHR_RUS_BO2NF8PT7N: EHRDataObject
    { 

        #region Constructors

        public EHR_RUS_BO2NF8PT7N(): base("EHR.EHR_RUS_BO2NF8PT7N")
        {
        }

        protected EHR_RUS_BO2NF8PT7N(string DataName): base(DataName)
        {
        }

        protected EHR_RUS_BO2NF8PT7N(IObjectDescription od, Apartment apartment, object pkValue): base(od, apartment, pkValue)
        {
        }

        protected EHR_RUS_BO2NF8PT7N(SerializationInfo info, StreamingContext context): base(info, context)
        {
        }

        
        protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue)
        { 
            return new EHR_RUS_BO2NF8PT7N(od, apartment, pkValue);
        }


        /// <summary>
        /// The parameterless factory reuses the current DataName, so an object created this way
        /// keeps the name of the instance it was made from, including one built through the
        /// protected string constructor.
        /// </summary>
        protected override BaseObject KernelGetObject()
        { 
            return new EHR_RUS_BO2NF8PT7N(DataName);
        }


        #endregion


        #region ObjectDescription

        public new const string ObjectDescription = "Профили медицинской помощи";

        #endregion


        #region Fields

        public IntField EhrRusID => (IntField)Fields[aEhrRusID];

        public IntField IdEHR => (IntField)Fields[aIdEHR];

        public StringField NameEHR => (StringField)Fields[aNameEHR];


        public EHR_RUS_REF_BOOKS EhrRusRefBooks
        {
            get { return (EHR_RUS_REF_BOOKS)Fields[pEhrRusRefBooks].Value; }
            set { Fields[pEhrRusRefBooks].Value = value; }
        }


        /// <summary>
        /// The new modifier hides same-named constants in the base class. C# consts are copied into
        /// callers at compile time, so changing a value means rebuilding those callers.
        /// </summary>
        public new const string
            aEhrRusID = "EhrRusID",
            aIdEHR = "IdEHR",
            aNameEHR = "NameEHR",
            pEhrRusRefBooks = "EhrRusRefBooks";

        #endregion


        #region Steps

        /// <summary>
        /// These are static readonly wrappers over the same key strings, created once when the type
        /// is initialized.
        /// </summary>
        public static readonly StepString
            siaEhrRusID = new StepString(aEhrRusID),
            siaIdEHR = new StepString(aIdEHR),
            siaNameEHR = new StepString(aNameEHR),
            sipEhrRusRefBooks = new StepString(pEhrRusRefBooks);

        #endregion

        public new static EHR_RUS_BO2NF8PT7N GetInstance(bool isNew = true, Apartment apartment = null)
        {
            return apartment == null
                ? (EHR_RUS_BO2NF8PT7N)GetInstance(_Entity, isNew)
                : (EHR_RUS_BO2NF8PT7N)apartment.GetInstance(_Entity, isNew);
        }

        public new static EHR_RUS_BO2NF8PT7N GetInstance(object primaryKey, Apartment apartment = null)
        {
            return apartment == null
                ? (EHR_RUS_BO2NF8PT7N)GetInstance(_Entity, primaryKey)
                : (EHR_RUS_BO2NF8PT7N)apartment.GetInstance(_Entity, primaryKey);
        }

        public new const string _Entity = "EHR.EHR_RUS_BO2NF8PT7N";

    }
}

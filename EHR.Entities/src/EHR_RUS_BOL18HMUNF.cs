/*
 * Declares a record type on EHRDataObject with two integer fields, one string field and a link to
 * an EHR_RUS_REF_BOOKS object, kept in the base Fields collection under string keys. The static
 * GetInstance overloads fetch or create instances through the base lookup or through a supplied
 * Apartment, and the KernelGetObject overrides let the base class build this exact type. The class
 * also carries two named integer constants.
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
    /// Виды полиса обязательного медицинского страхования
    /// </summary>
    [Serializable()]
    public class EHR_RUS_BOL18HMUNF: EHRDataObject
    { 

        #region Constructors

        public EHR_RUS_BOL18HMUNF(): base("EHR.EHR_RUS_BOL18HMUNF")
        {
        }

        protected EHR_RUS_BOL18HMUNF(string DataName): base(DataName)
        {
        }

        /// <summary>
        /// The KernelGetObject override that takes a description, apartment and key value calls
        /// this constructor, and the base constructor does all the binding.
        /// </summary>
        protected EHR_RUS_BOL18HMUNF(IObjectDescription od, Apartment apartment, object pkValue): base(od, apartment, pkValue)
        {
        }

        protected EHR_RUS_BOL18HMUNF(SerializationInfo info, StreamingContext context): base(info, context)
        {
        }

        
        protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue)
        { 
            return new EHR_RUS_BOL18HMUNF(od, apartment, pkValue);
        }


        protected override BaseObject KernelGetObject()
        { 
            return new EHR_RUS_BOL18HMUNF(DataName);
        }


        #endregion


        #region ObjectDescription

        public new const string ObjectDescription = "Виды полиса обязательного медицинского страхования";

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


        public new const string
            aEhrRusID = "EhrRusID",
            aIdEHR = "IdEHR",
            aNameEHR = "NameEHR",
            pEhrRusRefBooks = "EhrRusRefBooks";

        #endregion


        #region Steps

        public static readonly StepString
            siaEhrRusID = new StepString(aEhrRusID),
            siaIdEHR = new StepString(aIdEHR),
            siaNameEHR = new StepString(aNameEHR),
            sipEhrRusRefBooks = new StepString(pEhrRusRefBooks);

        #endregion

        /// <summary>
        /// isNew defaults to true and is passed unchanged to whichever lookup is chosen.
        /// </summary>
        public new static EHR_RUS_BOL18HMUNF GetInstance(bool isNew = true, Apartment apartment = null)
        {
            return apartment == null
                ? (EHR_RUS_BOL18HMUNF)GetInstance(_Entity, isNew)
                : (EHR_RUS_BOL18HMUNF)apartment.GetInstance(_Entity, isNew);
        }

        public new static EHR_RUS_BOL18HMUNF GetInstance(object primaryKey, Apartment apartment = null)
        {
            return apartment == null
                ? (EHR_RUS_BOL18HMUNF)GetInstance(_Entity, primaryKey)
                : (EHR_RUS_BOL18HMUNF)apartment.GetInstance(_Entity, primaryKey);
        }

        public new const string _Entity = "EHR.EHR_RUS_BOL18HMUNF";


        /// <summary>
        /// Nothing in this class reads these constants. Their values differ (3 and 2), and because
        /// they are const, any caller gets a compiled-in copy.
        /// </summary>
        public const int 
            SINGLE_SIMPLE_POLICY_WITH_EXP_DATE = 3,
            SINGLE_SIMPLE_POLICY_WITHOUT_EXP_DATE = 2;
    }
}

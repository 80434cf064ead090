/*
 * Declares a record type on EHRDataObject with two integer fields, one string field and a link to
 * an EHR_RUS_REF_BOOKS object, held in the base Fields collection under string keys. The static
 * GetInstance overloads obtain instances through the base lookup or a given Apartment, and the
 * KernelGetObject overrides let the base class build this exact type. Each key constant is shared
 * by its accessor and its StepString value.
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
    /// Медицинские услуги и дорогостоящее лечение
    /// </summary>
    [Serializable()]
    public class EHR_RUS_BR18NJES9S: EHRDataObject
    { 

        #region Constructors

        /// <summary>
        /// This public constructor builds an instance directly under the entity name, whereas
        /// GetInstance goes through the base or apartment lookup.
        /// </summary>
        public EHR_RUS_BR18NJES9S(): base("EHR.EHR_RUS_BR18NJES9S")
        {
        }

        protected EHR_RUS_BR18NJES9S(string DataName): base(DataName)
        {
        }

        protected EHR_RUS_BR18NJES9S(IObjectDescription od, Apartment apartment, object pkValue): base(od, apartment, pkValue)
        {
        }

        protected EHR_RUS_BR18NJES9S(SerializationInfo info, StreamingContext context): base(info, context)
        {
        }

        
        protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue)
        { 
            return new EHR_RUS_BR18NJES9S(od, apartment, pkValue);
        }


        /// <summary>
        /// Overrides the parameterless creation hook to return a new instance of this type that
        /// carries the same DataName.
        /// </summary>
        protected override BaseObject KernelGetObject()
        { 
            return new EHR_RUS_BR18NJES9S(DataName);
        }


        #endregion


        #region ObjectDescription

        public new const string ObjectDescription = "Медицинские услуги и дорогостоящее лечение";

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

        public new static EHR_RUS_BR18NJES9S GetInstance(bool isNew = true, Apartment apartment = null)
        {
            return apartment == null
                ? (EHR_RUS_BR18NJES9S)GetInstance(_Entity, isNew)
                : (EHR_RUS_BR18NJES9S)apartment.GetInstance(_Entity, isNew);
        }

        /// <summary>
        /// The primary key is passed through as object, so its required type is whatever the base
        /// or apartment lookup expects.
        /// </summary>
        public new static EHR_RUS_BR18NJES9S GetInstance(object primaryKey, Apartment apartment = null)
        {
            return apartment == null
                ? (EHR_RUS_BR18NJES9S)GetInstance(_Entity, primaryKey)
                : (EHR_RUS_BR18NJES9S)apartment.GetInstance(_Entity, primaryKey);
        }

        /// <summary>
        /// Both GetInstance overloads use this entity name, and it matches the literal passed by
        /// the public constructor.
        /// </summary>
        public new const string _Entity = "EHR.EHR_RUS_BR18NJES9S";

    }
}

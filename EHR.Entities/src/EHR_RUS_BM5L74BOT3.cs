/*
 * Declares a record type on EHRDataObject with two integer fields, one string field and a link to
 * an EHR_RUS_REF_BOOKS object, all kept in the base Fields collection under string keys. The
 * static GetInstance overloads create or fetch instances through the base lookup or through a
 * supplied Apartment, and the KernelGetObject overrides let the base class construct this exact
 * type. The key constants name each stored field once, and both the accessors and the StepString
 * values reuse them.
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
    /// ВИМИС. Триггерные точки для передачи данных
    /// </summary>
    [Serializable()]
    public class EHR_RUS_BM5L74BOT3: EHRDataObject
    { 

        #region Constructors

        public EHR_RUS_BM5L74BOT3(): base("EHR.EHR_RUS_BM5L74BOT3")
        {
        }

        protected EHR_RUS_BM5L74BOT3(string DataName): base(DataName)
        {
        }

        protected EHR_RUS_BM5L74BOT3(IObjectDescription od, Apartment apartment, object pkValue): base(od, apartment, pkValue)
        {
        }

        /// <summary>
        /// This deserialization constructor adds nothing of its own, so the base constructor
        /// restores all state.
        /// </summary>
        protected EHR_RUS_BM5L74BOT3(SerializationInfo info, StreamingContext context): base(info, context)
        {
        }

        
        protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue)
        { 
            return new EHR_RUS_BM5L74BOT3(od, apartment, pkValue);
        }


        protected override BaseObject KernelGetObject()
        { 
            return new EHR_RUS_BM5L74BOT3(DataName);
        }


        #endregion


        #region ObjectDescription

        public new const string ObjectDescription = "ВИМИС. Триггерные точки для передачи данных";

        #endregion


        #region Fields

        public IntField EhrRusID => (IntField)Fields[aEhrRusID];

        public IntField IdEHR => (IntField)Fields[aIdEHR];

        public StringField NameEHR => (StringField)Fields[aNameEHR];


        /// <summary>
        /// Unlike the typed wrappers above, this property exposes the field's Value directly. The
        /// getter casts it to EHR_RUS_REF_BOOKS, and the setter stores whatever is assigned without
        /// any check.
        /// </summary>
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

        public new static EHR_RUS_BM5L74BOT3 GetInstance(bool isNew = true, Apartment apartment = null)
        {
            return apartment == null
                ? (EHR_RUS_BM5L74BOT3)GetInstance(_Entity, isNew)
                : (EHR_RUS_BM5L74BOT3)apartment.GetInstance(_Entity, isNew);
        }

        /// <summary>
        /// Looks up a record by primary key. A null apartment sends the call to the base static
        /// lookup, and the result is cast to this class.
        /// </summary>
        public new static EHR_RUS_BM5L74BOT3 GetInstance(object primaryKey, Apartment apartment = null)
        {
            return apartment == null
                ? (EHR_RUS_BM5L74BOT3)GetInstance(_Entity, primaryKey)
                : (EHR_RUS_BM5L74BOT3)apartment.GetInstance(_Entity, primaryKey);
        }

        public new const string _Entity = "EHR.EHR_RUS_BM5L74BOT3";

    }
}

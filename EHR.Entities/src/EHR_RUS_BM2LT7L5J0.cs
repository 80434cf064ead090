/*
 * Defines a record type on top of EHRDataObject with four integer fields and three string fields,
 * plus a link to an EHR_RUS_REF_BOOKS object, all stored in the base Fields collection under
 * string keys. Callers get instances through the static GetInstance overloads. These use either
 * the base lookup or a supplied Apartment, and the framework builds objects of this type through
 * the KernelGetObject overrides. Each key string is declared once as a constant, and both the
 * property accessors and the StepString values reuse it.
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
    /// Уровень конфиденциальности медицинского документа
    /// </summary>
    [Serializable()]
    public class EHR_RUS_BM2LT7L5J0: EHRDataObject
    { 

        #region Constructors

        /// <summary>
        /// The literal passed here equals _Entity, so renaming the entity means changing both
        /// strings.
        /// </summary>
        public EHR_RUS_BM2LT7L5J0(): base("EHR.EHR_RUS_BM2LT7L5J0")
        {
        }

        protected EHR_RUS_BM2LT7L5J0(string DataName): base(DataName)
        {
        }

        protected EHR_RUS_BM2LT7L5J0(IObjectDescription od, Apartment apartment, object pkValue): base(od, apartment, pkValue)
        {
        }

        protected EHR_RUS_BM2LT7L5J0(SerializationInfo info, StreamingContext context): base(info, context)
        {
        }

        
        /// <summary>
        /// Gives the base class a new instance of this exact type for a description, apartment and
        /// key value, so the casts in GetInstance can succeed on objects built this way.
        /// </summary>
        protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue)
        { 
            return new EHR_RUS_BM2LT7L5J0(od, apartment, pkValue);
        }


        protected override BaseObject KernelGetObject()
        { 
            return new EHR_RUS_BM2LT7L5J0(DataName);
        }


        #endregion


        #region ObjectDescription

        public new const string ObjectDescription = "Уровень конфиденциальности медицинского документа";

        #endregion


        #region Fields

        /// <summary>
        /// Each accessor looks its key up in Fields on every call and casts the result, so a field
        /// stored under a different wrapper type throws InvalidCastException here.
        /// </summary>
        public IntField EhrRusID => (IntField)Fields[aEhrRusID];

        public IntField IdEHR => (IntField)Fields[aIdEHR];

        public StringField CodeEHR => (StringField)Fields[aCodeEHR];

        public StringField NameEHR => (StringField)Fields[aNameEHR];

        public StringField DESCRIPTION => (StringField)Fields[aDESCRIPTION];

        public IntField ORDER => (IntField)Fields[aORDER];


        public EHR_RUS_REF_BOOKS EhrRusRefBooks
        {
            get { return (EHR_RUS_REF_BOOKS)Fields[pEhrRusRefBooks].Value; }
            set { Fields[pEhrRusRefBooks].Value = value; }
        }


        public new const string
            aEhrRusID = "EhrRusID",
            aIdEHR = "IdEHR",
            aCodeEHR = "CodeEHR",
            aNameEHR = "NameEHR",
            aDESCRIPTION = "DESCRIPTION",
            aORDER = "ORDER",
            pEhrRusRefBooks = "EhrRusRefBooks";

        #endregion


        #region Steps

        public static readonly StepString
            siaEhrRusID = new StepString(aEhrRusID),
            siaIdEHR = new StepString(aIdEHR),
            siaCodeEHR = new StepString(aCodeEHR),
            siaNameEHR = new StepString(aNameEHR),
            siaDESCRIPTION = new StepString(aDESCRIPTION),
            siaORDER = new StepString(aORDER),
            sipEhrRusRefBooks = new StepString(pEhrRusRefBooks);

        #endregion

        /// <summary>
        /// With a null apartment the base static lookup is used, otherwise the given Apartment
        /// resolves the instance. Either result is cast to this class, so a mismatched object
        /// throws.
        /// </summary>
        public new static EHR_RUS_BM2LT7L5J0 GetInstance(bool isNew = true, Apartment apartment = null)
        {
            return apartment == null
                ? (EHR_RUS_BM2LT7L5J0)GetInstance(_Entity, isNew)
                : (EHR_RUS_BM2LT7L5J0)apartment.GetInstance(_Entity, isNew);
        }

        public new static EHR_RUS_BM2LT7L5J0 GetInstance(object primaryKey, Apartment apartment = null)
        {
            return apartment == null
                ? (EHR_RUS_BM2LT7L5J0)GetInstance(_Entity, primaryKey)
                : (EHR_RUS_BM2LT7L5J0)apartment.GetInstance(_Entity, primaryKey);
        }

        public new const string _Entity = "EHR.EHR_RUS_BM2LT7L5J0";

    }
}

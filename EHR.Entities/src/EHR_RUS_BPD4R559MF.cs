/*
 * Declares a record type on EHRDataObject with three integer fields and two string fields, plus a
 * link to an EHR_RUS_REF_BOOKS object, stored in the base Fields collection under string keys. The
 * static GetInstance overloads create or fetch instances through the base lookup or a supplied
 * Apartment, while the KernelGetObject overrides let the base class construct this exact type. Key
 * constants feed both the accessors and the StepString values, and five named integer constants
 * end the class.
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
    /// ФРКОР. Справочник исследований
    /// </summary>
    [Serializable()]
    public class EHR_RUS_BPD4R559MF: EHRDataObject
    { 

        #region Constructors

        public EHR_RUS_BPD4R559MF(): base("EHR.EHR_RUS_BPD4R559MF")
        {
        }

        protected EHR_RUS_BPD4R559MF(string DataName): base(DataName)
        {
        }

        protected EHR_RUS_BPD4R559MF(IObjectDescription od, Apartment apartment, object pkValue): base(od, apartment, pkValue)
        {
        }

        protected EHR_RUS_BPD4R559MF(SerializationInfo info, StreamingContext context): base(info, context)
        {
        }

        
        protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue)
        { 
            return new EHR_RUS_BPD4R559MF(od, apartment, pkValue);
        }


        protected override BaseObject KernelGetObject()
        { 
            return new EHR_RUS_BPD4R559MF(DataName);
        }


        #endregion


        #region ObjectDescription

        public new const string ObjectDescription = "ФРКОР. Справочник исследований";

        #endregion


        #region Fields

        public IntField EhrRusID => (IntField)Fields[aEhrRusID];

        public IntField IdEHR => (IntField)Fields[aIdEHR];

        public StringField NameEHR => (StringField)Fields[aNameEHR];

        /// <summary>
        /// type_code is an integer wrapper and type_name a string wrapper. Both follow the same
        /// lookup-and-cast pattern as the fields above, and a field of another wrapper type throws
        /// on the cast.
        /// </summary>
        public IntField type_code => (IntField)Fields[atype_code];

        public StringField type_name => (StringField)Fields[atype_name];


        public EHR_RUS_REF_BOOKS EhrRusRefBooks
        {
            get { return (EHR_RUS_REF_BOOKS)Fields[pEhrRusRefBooks].Value; }
            set { Fields[pEhrRusRefBooks].Value = value; }
        }


        public new const string
            aEhrRusID = "EhrRusID",
            aIdEHR = "IdEHR",
            aNameEHR = "NameEHR",
            atype_code = "type_code",
            atype_name = "type_name",
            pEhrRusRefBooks = "EhrRusRefBooks";

        #endregion


        #region Steps

        public static readonly StepString
            siaEhrRusID = new StepString(aEhrRusID),
            siaIdEHR = new StepString(aIdEHR),
            siaNameEHR = new StepString(aNameEHR),
            siatype_code = new StepString(atype_code),
            siatype_name = new StepString(atype_name),
            sipEhrRusRefBooks = new StepString(pEhrRusRefBooks);

        #endregion

        /// <summary>
        /// Both overloads key the lookup on _Entity and cast whatever comes back to this class.
        /// </summary>
        public new static EHR_RUS_BPD4R559MF GetInstance(bool isNew = true, Apartment apartment = null)
        {
            return apartment == null
                ? (EHR_RUS_BPD4R559MF)GetInstance(_Entity, isNew)
                : (EHR_RUS_BPD4R559MF)apartment.GetInstance(_Entity, isNew);
        }

        public new static EHR_RUS_BPD4R559MF GetInstance(object primaryKey, Apartment apartment = null)
        {
            return apartment == null
                ? (EHR_RUS_BPD4R559MF)GetInstance(_Entity, primaryKey)
                : (EHR_RUS_BPD4R559MF)apartment.GetInstance(_Entity, primaryKey);
        }

        public new const string _Entity = "EHR.EHR_RUS_BPD4R559MF";


        /// <summary>
        /// None of these constants are used inside this class. LABOR_TYPE_CODE and AVAIL_COVID are
        /// both 1, so a bare integer cannot show which constant it came from.
        /// </summary>
        public const int 
            LABOR_TYPE_CODE = 1,
            INSTR_TYPE_CODE = 2,
            AVAIL_COVID = 1,
            AVAIL_FLU = 6,
            AVAIL_ORVI = 7;
    }
}

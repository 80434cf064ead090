/*
 * Typed wrapper for entity EHR.EHR_RUS_Z00006, deriving from EHRDataObject, with seven columns and
 * one parent reference. A single name constant per column serves as both the Fields key inside the
 * property and the text of a static StepString. HIGH is read as IntField, while UET1 and UET2 are
 * read as StringField. Objects are obtained through GetInstance, which goes through a given
 * Apartment or else BaseObject, and the protected constructors with KernelGetObject let the base
 * create this concrete class.
 */
using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;

using GEst.Expression;
using GEst.Common;
using GEst.Common.Fields;
using GEst.Description;

namespace EHR.Entities
{
    [Serializable]
    public class EHR_RUS_Z00006 : EHRDataObject
    {
        #region constants, variables
        public new const string ObjectDescription = @"Номенклатура работ и услуг в здравоохранении";

        #region Fields name
        public const string aEhrRusID = @"EhrRusID";
        public const string aIdEHR = @"IdEHR";
        public const string aCodeEHR = @"CodeEHR";
        public const string aNameEHR = @"NameEHR";
        /// <summary>
        /// The three extra columns follow the four shared ones; their properties must cast to the
        /// field classes actually stored under these names.
        /// </summary>
        public const string aHIGH = @"HIGH";
        public const string aUET1 = @"UET1";
        public const string aUET2 = @"UET2";
        #endregion

        #region Parents name
        public const string pEhrRusRefBooks = @"EhrRusRefBooks";
        #endregion

        /// <summary>
        /// Handed to the base by the default constructor and used by both GetInstance overloads
        /// before casting to EHR_RUS_Z00006.
        /// </summary>
        public new const string _Entity = @"EHR.EHR_RUS_Z00006";
        #region Steps static
        public static readonly StepString siaEhrRusID = new StepString(aEhrRusID);
        public static readonly StepString siaIdEHR = new StepString(aIdEHR);
        public static readonly StepString siaCodeEHR = new StepString(aCodeEHR);
        public static readonly StepString siaNameEHR = new StepString(aNameEHR);
        public static readonly StepString siaHIGH = new StepString(aHIGH);
        public static readonly StepString siaUET1 = new StepString(aUET1);
        public static readonly StepString siaUET2 = new StepString(aUET2);

        /// <summary>
        /// Step for the parent link, built from the same string the EhrRusRefBooks property uses as
        /// its Fields key.
        /// </summary>
        public static readonly StepString sipEhrRusRefBooks = new StepString(pEhrRusRefBooks);
        #endregion
        #endregion

        #region constructors
        /// <summary>
        /// Default constructor
        /// </summary>
        public EHR_RUS_Z00006()
            : base(_Entity)
        {
        }
        /// <summary>
        /// For serialization purposes
        /// </summary>
        /// <param name="info"></param>
        /// <param name="context"></param>
        protected EHR_RUS_Z00006(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
        /// <summary>
        /// Takes an existing data name; the parameterless KernelGetObject calls it with this
        /// object's DataName.
        /// </summary>
        protected EHR_RUS_Z00006(string DataName)
            : base(DataName)
        {
        }
        protected EHR_RUS_Z00006(IObjectDescription od, Apartment apartment, object pkValue)
            : base(od, apartment, pkValue)
        {
        }
        /// <summary>
        /// Builds a new EHR_RUS_Z00006 from description, apartment and key, so objects produced
        /// through the base keep this class.
        /// </summary>
        protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue)
        {
            return new EHR_RUS_Z00006(od, apartment, pkValue);
        }
        protected override BaseObject KernelGetObject() { return new EHR_RUS_Z00006(DataName); }
        #endregion

        #region Methods
        #endregion

        #region Properties Fields
        public IntField EhrRusID
        {
            get { return (IntField)Fields[aEhrRusID]; }
        }
        public IntField IdEHR
        {
            get { return (IntField)Fields[aIdEHR]; }
        }
        public StringField CodeEHR
        {
            get { return (StringField)Fields[aCodeEHR]; }
        }
        public StringField NameEHR
        {
            get { return (StringField)Fields[aNameEHR]; }
        }
        /// <summary>
        /// HIGH is cast to IntField here; in EHR_RUS_Z00013 a column of the same name is cast to
        /// StringField, so the two are not interchangeable.
        /// </summary>
        public IntField HIGH
        {
            get { return (IntField)Fields[aHIGH]; }
        }
        /// <summary>
        /// UET1 and UET2 are StringField, so their values are handled as text, not as numbers.
        /// </summary>
        public StringField UET1
        {
            get { return (StringField)Fields[aUET1]; }
        }
        public StringField UET2
        {
            get { return (StringField)Fields[aUET2]; }
        }

        #endregion

        #region Properties References
        public EHR_RUS_REF_BOOKS EhrRusRefBooks
        {
            // Casting a null Value gives null; a Value of another type throws
            // InvalidCastException.
            get { return (EHR_RUS_REF_BOOKS)Fields[pEhrRusRefBooks].Value; }
            set { Fields[pEhrRusRefBooks].Value = value; }
        }

        #endregion

        #region static Create
        /// <summary>
        /// Without an apartment the static BaseObject.GetInstance is used; with no arguments at all
        /// this overload runs with isNew true.
        /// </summary>
        public static EHR_RUS_Z00006 GetInstance(bool isNew = true, Apartment apartment = null)
        {
            if (apartment == null)
                return (EHR_RUS_Z00006)BaseObject.GetInstance(_Entity, isNew);
            return (EHR_RUS_Z00006)apartment.GetInstance(_Entity, isNew);
        }
        /// <summary>
        /// Passing null as the first argument lands here, since null cannot become a bool, and
        /// requests the object with a null key.
        /// </summary>
        public static EHR_RUS_Z00006 GetInstance(object primaryKey, Apartment apartment = null)
        {
            if (apartment == null)
                return (EHR_RUS_Z00006)BaseObject.GetInstance(_Entity, primaryKey);
            return (EHR_RUS_Z00006)apartment.GetInstance(_Entity, primaryKey);
        }
        #endregion
    }
}

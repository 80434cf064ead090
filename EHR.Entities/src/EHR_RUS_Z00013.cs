/*
 * Typed wrapper for entity EHR.EHR_RUS_Z00013 on EHRDataObject, with fifteen columns and one
 * parent reference. Each column name constant is reused as a static StepString and as the key a
 * property uses to cast Fields[name] to its field class. EhrRusID and IdEHR are IntField, and the
 * remaining thirteen columns, HIGH included, are StringField. Instances come from GetInstance,
 * which uses a supplied Apartment or else BaseObject, and KernelGetObject with the protected
 * constructors lets the base produce this class.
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
    public class EHR_RUS_Z00013 : EHRDataObject
    {
        #region constants, variables
        /// <summary>
        /// Hides the inherited constant through new; code that reads
        /// EHRDataObject.ObjectDescription still gets the base value.
        /// </summary>
        public new const string ObjectDescription = @"Регистр страховых медицинских организаций, входящих в систему ОМС";

        #region Fields name
        public const string aEhrRusID = @"EhrRusID";
        public const string aIdEHR = @"IdEHR";
        public const string aCodeEHR = @"CodeEHR";
        public const string aNameEHR = @"NameEHR";
        /// <summary>
        /// The eleven names from here on are specific to this entity; each is both a Fields key and
        /// StepString text, so renaming one changes both.
        /// </summary>
        public const string aDEYSTV = @"DEYSTV";
        public const string aFULLNAME = @"FULLNAME";
        public const string aGAI = @"GAI";
        public const string aHIGH = @"HIGH";
        public const string aKEY = @"KEY";
        public const string aNUM_P = @"NUM_P";
        public const string aOGRN = @"OGRN";
        public const string aOKATO = @"OKATO";
        public const string aOKPO = @"OKPO";
        public const string aQ_GOR = @"Q_GOR";
        public const string aSER_P = @"SER_P";
        #endregion

        #region Parents name
        public const string pEhrRusRefBooks = @"EhrRusRefBooks";
        #endregion

        /// <summary>
        /// Both GetInstance overloads pass this name and cast the result to EHR_RUS_Z00013, so it
        /// must match this class or the cast throws.
        /// </summary>
        public new const string _Entity = @"EHR.EHR_RUS_Z00013";
        #region Steps static
        /// <summary>
        /// One step per column, built once during type initialization from the constants above.
        /// </summary>
        public static readonly StepString siaEhrRusID = new StepString(aEhrRusID);
        public static readonly StepString siaIdEHR = new StepString(aIdEHR);
        public static readonly StepString siaCodeEHR = new StepString(aCodeEHR);
        public static readonly StepString siaNameEHR = new StepString(aNameEHR);
        public static readonly StepString siaDEYSTV = new StepString(aDEYSTV);
        public static readonly StepString siaFULLNAME = new StepString(aFULLNAME);
        public static readonly StepString siaGAI = new StepString(aGAI);
        public static readonly StepString siaHIGH = new StepString(aHIGH);
        public static readonly StepString siaKEY = new StepString(aKEY);
        public static readonly StepString siaNUM_P = new StepString(aNUM_P);
        public static readonly StepString siaOGRN = new StepString(aOGRN);
        public static readonly StepString siaOKATO = new StepString(aOKATO);
        public static readonly StepString siaOKPO = new StepString(aOKPO);
        public static readonly StepString siaQ_GOR = new StepString(aQ_GOR);
        public static readonly StepString siaSER_P = new StepString(aSER_P);

        public static readonly StepString sipEhrRusRefBooks = new StepString(pEhrRusRefBooks);
        #endregion
        #endregion

        #region constructors
        /// <summary>
        /// Default constructor
        /// </summary>
        public EHR_RUS_Z00013()
            : base(_Entity)
        {
        }
        /// <summary>
        /// For serialization purposes
        /// </summary>
        /// <param name="info"></param>
        /// <param name="context"></param>
        protected EHR_RUS_Z00013(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
        /// <summary>
        /// Called by the parameterless KernelGetObject with the current DataName.
        /// </summary>
        protected EHR_RUS_Z00013(string DataName)
            : base(DataName)
        {
        }
        protected EHR_RUS_Z00013(IObjectDescription od, Apartment apartment, object pkValue)
            : base(od, apartment, pkValue)
        {
        }
        /// <summary>
        /// Produces a new EHR_RUS_Z00013 from description, apartment and key, so objects built
        /// through the base keep this class.
        /// </summary>
        protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue)
        {
            return new EHR_RUS_Z00013(od, apartment, pkValue);
        }
        protected override BaseObject KernelGetObject() { return new EHR_RUS_Z00013(DataName); }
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
        public StringField DEYSTV
        {
            get { return (StringField)Fields[aDEYSTV]; }
        }
        public StringField FULLNAME
        {
            get { return (StringField)Fields[aFULLNAME]; }
        }
        public StringField GAI
        {
            get { return (StringField)Fields[aGAI]; }
        }
        /// <summary>
        /// HIGH is StringField in this class, whereas EHR_RUS_Z00006 casts a field of the same name
        /// to IntField; code shared between the two cannot assume one field class.
        /// </summary>
        public StringField HIGH
        {
            get { return (StringField)Fields[aHIGH]; }
        }
        public StringField KEY
        {
            get { return (StringField)Fields[aKEY]; }
        }
        public StringField NUM_P
        {
            get { return (StringField)Fields[aNUM_P]; }
        }
        /// <summary>
        /// OGRN is StringField here, as in EHR_RUS_Z00012, so its value is handled as text.
        /// </summary>
        public StringField OGRN
        {
            get { return (StringField)Fields[aOGRN]; }
        }
        public StringField OKATO
        {
            get { return (StringField)Fields[aOKATO]; }
        }
        public StringField OKPO
        {
            get { return (StringField)Fields[aOKPO]; }
        }
        public StringField Q_GOR
        {
            get { return (StringField)Fields[aQ_GOR]; }
        }
        public StringField SER_P
        {
            get { return (StringField)Fields[aSER_P]; }
        }

        #endregion

        #region Properties References
        public EHR_RUS_REF_BOOKS EhrRusRefBooks
        {
            // A null Value casts to null; a Value of any other type throws InvalidCastException.
            get { return (EHR_RUS_REF_BOOKS)Fields[pEhrRusRefBooks].Value; }
            // Stores the object itself in the field's Value, with no type check.
            set { Fields[pEhrRusRefBooks].Value = value; }
        }

        #endregion

        #region static Create
        /// <summary>
        /// isNew defaults to true, and a null apartment sends the request to the static
        /// BaseObject.GetInstance.
        /// </summary>
        public static EHR_RUS_Z00013 GetInstance(bool isNew = true, Apartment apartment = null)
        {
            if (apartment == null)
                return (EHR_RUS_Z00013)BaseObject.GetInstance(_Entity, isNew);
            return (EHR_RUS_Z00013)apartment.GetInstance(_Entity, isNew);
        }
        /// <summary>
        /// A null first argument selects this overload, because null cannot convert to bool, and so
        /// requests a null primary key.
        /// </summary>
        public static EHR_RUS_Z00013 GetInstance(object primaryKey, Apartment apartment = null)
        {
            if (apartment == null)
                return (EHR_RUS_Z00013)BaseObject.GetInstance(_Entity, primaryKey);
            return (EHR_RUS_Z00013)apartment.GetInstance(_Entity, primaryKey);
        }
        #endregion
    }
}

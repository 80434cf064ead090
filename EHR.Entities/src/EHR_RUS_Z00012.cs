/*
 * Typed wrapper for entity EHR.EHR_RUS_Z00012 on EHRDataObject, with twenty-seven columns and one
 * parent reference. Each column has a name constant, a static StepString built from it and a
 * property casting Fields[name] to its field class. Four columns are IntField, four are
 * DateTimeField and the other nineteen are StringField, so each cast has to match what is stored
 * under that name or it throws InvalidCastException. Instances are created through GetInstance,
 * which goes through a given Apartment or else BaseObject, while the protected constructors and
 * KernelGetObject let the base layer produce this concrete class.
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
    public class EHR_RUS_Z00012 : EHRDataObject
    {
        #region constants, variables
        /// <summary>
        /// Declared with new, so it hides the inherited ObjectDescription;
        /// EHRDataObject.ObjectDescription keeps the base text.
        /// </summary>
        public new const string ObjectDescription = @"Регистр медицинских организаций Российской Федерации";

        #region Fields name
        /// <summary>
        /// The first four names are shared with the other entity classes here; the rest are
        /// specific to this entity.
        /// </summary>
        public const string aEhrRusID = @"EhrRusID";
        public const string aIdEHR = @"IdEHR";
        public const string aCodeEHR = @"CodeEHR";
        public const string aNameEHR = @"NameEHR";
        /// <summary>
        /// Every name below is used twice, as the Fields key in its property and as the text of its
        /// StepString, so a rename must keep both in step.
        /// </summary>
        public const string aADDR_J = @"ADDR_J";
        public const string aD_BEGIN = @"D_BEGIN";
        public const string aD_EDIT = @"D_EDIT";
        public const string aD_START = @"D_START";
        public const string aDATA_E = @"DATA_E";
        public const string aE_MAIL = @"E_MAIL";
        public const string aFAM_RUK = @"FAM_RUK";
        public const string aFAX = @"FAX";
        public const string aIM_RUK = @"IM_RUK";
        public const string aINDEX_J = @"INDEX_J";
        public const string aINN = @"INN";
        public const string aKPP = @"KPP";
        public const string aMP = @"MP";
        public const string aN_DOC = @"N_DOC";
        public const string aNAM_MOK = @"NAM_MOK";
        public const string aOGRN = @"OGRN";
        public const string aOKOPF = @"OKOPF";
        public const string aORG = @"ORG";
        public const string aOT_RUK = @"OT_RUK";
        public const string aPHONE = @"PHONE";
        public const string aTF_OKATO = @"TF_OKATO";
        public const string aVEDPRI = @"VEDPRI";
        public const string aWWW = @"WWW";
        #endregion

        #region Parents name
        public const string pEhrRusRefBooks = @"EhrRusRefBooks";
        #endregion

        /// <summary>
        /// Used by the default constructor and both GetInstance overloads; those results are cast
        /// to EHR_RUS_Z00012, so a name that yields another class makes the cast throw.
        /// </summary>
        public new const string _Entity = @"EHR.EHR_RUS_Z00012";
        #region Steps static
        /// <summary>
        /// Steps are created once, during type initialization, from the name constants above, and
        /// there is one per column plus one for the parent link.
        /// </summary>
        public static readonly StepString siaEhrRusID = new StepString(aEhrRusID);
        public static readonly StepString siaIdEHR = new StepString(aIdEHR);
        public static readonly StepString siaCodeEHR = new StepString(aCodeEHR);
        public static readonly StepString siaNameEHR = new StepString(aNameEHR);
        public static readonly StepString siaADDR_J = new StepString(aADDR_J);
        public static readonly StepString siaD_BEGIN = new StepString(aD_BEGIN);
        public static readonly StepString siaD_EDIT = new StepString(aD_EDIT);
        public static readonly StepString siaD_START = new StepString(aD_START);
        public static readonly StepString siaDATA_E = new StepString(aDATA_E);
        public static readonly StepString siaE_MAIL = new StepString(aE_MAIL);
        public static readonly StepString siaFAM_RUK = new StepString(aFAM_RUK);
        public static readonly StepString siaFAX = new StepString(aFAX);
        public static readonly StepString siaIM_RUK = new StepString(aIM_RUK);
        public static readonly StepString siaINDEX_J = new StepString(aINDEX_J);
        public static readonly StepString siaINN = new StepString(aINN);
        public static readonly StepString siaKPP = new StepString(aKPP);
        public static readonly StepString siaMP = new StepString(aMP);
        public static readonly StepString siaN_DOC = new StepString(aN_DOC);
        public static readonly StepString siaNAM_MOK = new StepString(aNAM_MOK);
        public static readonly StepString siaOGRN = new StepString(aOGRN);
        public static readonly StepString siaOKOPF = new StepString(aOKOPF);
        public static readonly StepString siaORG = new StepString(aORG);
        public static readonly StepString siaOT_RUK = new StepString(aOT_RUK);
        public static readonly StepString siaPHONE = new StepString(aPHONE);
        public static readonly StepString siaTF_OKATO = new StepString(aTF_OKATO);
        public static readonly StepString siaVEDPRI = new StepString(aVEDPRI);
        public static readonly StepString siaWWW = new StepString(aWWW);

        /// <summary>
        /// The parent step uses the sip prefix, while every column step uses sia.
        /// </summary>
        public static readonly StepString sipEhrRusRefBooks = new StepString(pEhrRusRefBooks);
        #endregion
        #endregion

        #region constructors
        /// <summary>
        /// Default constructor
        /// </summary>
        public EHR_RUS_Z00012()
            : base(_Entity)
        {
        }
        /// <summary>
        /// For serialization purposes
        /// </summary>
        /// <param name="info"></param>
        /// <param name="context"></param>
        protected EHR_RUS_Z00012(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
        /// <summary>
        /// Used by the parameterless KernelGetObject, which passes this object's DataName so the
        /// new instance keeps it.
        /// </summary>
        protected EHR_RUS_Z00012(string DataName)
            : base(DataName)
        {
        }
        /// <summary>
        /// Passes the description, apartment and key straight to the base; the KernelGetObject
        /// override below calls it.
        /// </summary>
        protected EHR_RUS_Z00012(IObjectDescription od, Apartment apartment, object pkValue)
            : base(od, apartment, pkValue)
        {
        }
        /// <summary>
        /// Returns a new EHR_RUS_Z00012 instead of a base object, so code creating objects through
        /// BaseObject gets this class and its typed properties.
        /// </summary>
        protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue)
        {
            return new EHR_RUS_Z00012(od, apartment, pkValue);
        }
        protected override BaseObject KernelGetObject() { return new EHR_RUS_Z00012(DataName); }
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
        public StringField ADDR_J
        {
            get { return (StringField)Fields[aADDR_J]; }
        }
        /// <summary>
        /// D_BEGIN, D_EDIT, D_START and DATA_E are the four DateTimeField columns; every other
        /// column is either IntField or StringField.
        /// </summary>
        public DateTimeField D_BEGIN
        {
            get { return (DateTimeField)Fields[aD_BEGIN]; }
        }
        public DateTimeField D_EDIT
        {
            get { return (DateTimeField)Fields[aD_EDIT]; }
        }
        public DateTimeField D_START
        {
            get { return (DateTimeField)Fields[aD_START]; }
        }
        public DateTimeField DATA_E
        {
            get { return (DateTimeField)Fields[aDATA_E]; }
        }
        public StringField E_MAIL
        {
            get { return (StringField)Fields[aE_MAIL]; }
        }
        public StringField FAM_RUK
        {
            get { return (StringField)Fields[aFAM_RUK]; }
        }
        public StringField FAX
        {
            get { return (StringField)Fields[aFAX]; }
        }
        public StringField IM_RUK
        {
            get { return (StringField)Fields[aIM_RUK]; }
        }
        public StringField INDEX_J
        {
            get { return (StringField)Fields[aINDEX_J]; }
        }
        /// <summary>
        /// INN, KPP and OGRN are StringField rather than IntField, so their values are stored and
        /// compared as text.
        /// </summary>
        public StringField INN
        {
            get { return (StringField)Fields[aINN]; }
        }
        public StringField KPP
        {
            get { return (StringField)Fields[aKPP]; }
        }
        public StringField MP
        {
            get { return (StringField)Fields[aMP]; }
        }
        public StringField N_DOC
        {
            get { return (StringField)Fields[aN_DOC]; }
        }
        public StringField NAM_MOK
        {
            get { return (StringField)Fields[aNAM_MOK]; }
        }
        public StringField OGRN
        {
            get { return (StringField)Fields[aOGRN]; }
        }
        public StringField OKOPF
        {
            get { return (StringField)Fields[aOKOPF]; }
        }
        /// <summary>
        /// ORG is one of the four IntField columns, alongside EhrRusID, IdEHR and VEDPRI.
        /// </summary>
        public IntField ORG
        {
            get { return (IntField)Fields[aORG]; }
        }
        public StringField OT_RUK
        {
            get { return (StringField)Fields[aOT_RUK]; }
        }
        public StringField PHONE
        {
            get { return (StringField)Fields[aPHONE]; }
        }
        public StringField TF_OKATO
        {
            get { return (StringField)Fields[aTF_OKATO]; }
        }
        /// <summary>
        /// VEDPRI is cast to IntField, so storing a non-integer field class under this name makes
        /// the cast throw.
        /// </summary>
        public IntField VEDPRI
        {
            get { return (IntField)Fields[aVEDPRI]; }
        }
        public StringField WWW
        {
            get { return (StringField)Fields[aWWW]; }
        }

        #endregion

        #region Properties References
        public EHR_RUS_REF_BOOKS EhrRusRefBooks
        {
            // A null Value gives a null parent; a Value of any other type throws
            // InvalidCastException.
            get { return (EHR_RUS_REF_BOOKS)Fields[pEhrRusRefBooks].Value; }
            // Writes straight to the field's Value; this setter performs no type check.
            set { Fields[pEhrRusRefBooks].Value = value; }
        }

        #endregion

        #region static Create
        /// <summary>
        /// With a null apartment the static BaseObject.GetInstance is used; GetInstance() with no
        /// arguments binds here and asks for a new object.
        /// </summary>
        public static EHR_RUS_Z00012 GetInstance(bool isNew = true, Apartment apartment = null)
        {
            if (apartment == null)
                return (EHR_RUS_Z00012)BaseObject.GetInstance(_Entity, isNew);
            return (EHR_RUS_Z00012)apartment.GetInstance(_Entity, isNew);
        }
        /// <summary>
        /// GetInstance(null) binds here, since null cannot convert to bool; a bool primary key
        /// would need to be passed typed as object to reach this overload.
        /// </summary>
        public static EHR_RUS_Z00012 GetInstance(object primaryKey, Apartment apartment = null)
        {
            if (apartment == null)
                return (EHR_RUS_Z00012)BaseObject.GetInstance(_Entity, primaryKey);
            return (EHR_RUS_Z00012)apartment.GetInstance(_Entity, primaryKey);
        }
        #endregion
    }
}

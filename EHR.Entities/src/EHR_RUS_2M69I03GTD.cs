/*
 * Wraps the record stored under EHR.EHR_RUS_2M69I03GTD as an EHRDataObject subclass with thirty
 * typed properties over the inherited Fields collection: five IntField, one DateTimeField and
 * twenty-four StringField. A further property holds a linked EHR_RUS_REF_BOOKS object. Callers get
 * instances through the static GetInstance overloads, either new or by primary key, and either
 * from a given Apartment or from BaseObject. The KernelGetObject overrides make base-class code
 * produce this concrete type, so the typed properties stay usable on what it returns. The
 * StepString statics repeat each field name once more.
 */
using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;

using GEst.Common;
using GEst.Common.Fields;
using GEst.Description;


using GEst.Expression;


using VCLib.Entities;
using GEst;

namespace EHR.Entities
{
    #region EHR.EHR_RUS_2M69I03GTD

    [System.Serializable()]
    public class EHR_RUS_2M69I03GTD : EHRDataObject
    {
        #region Общие реквизиты

        #region Type declarations

		/// <summary>
		/// Each constant is the key its same-named property passes to Fields. The property, the
		/// constant and the matching StepString below all carry the same text, so a rename has to
		/// touch all three. Const values are compiled into callers, which must be rebuilt after a
		/// change.
		/// </summary>
		public const string aEhrRusID = "EhrRusID";
		public const string aIdEHR = "IdEHR";
		public const string aNameEHR = "NameEHR";
		public const string aCODE_ATC = "CODE_ATC";
		public const string aCOMPLETENESS = "COMPLETENESS";
		public const string aCOUNTRY = "COUNTRY";
		public const string aDATE_REGISTRATION = "DATE_REGISTRATION";
		public const string aESSENTIAL_MEDICINES = "ESSENTIAL_MEDICINES";
		public const string aKLP_CODE = "KLP_CODE";
		public const string aKTRU_CODE = "KTRU_CODE";
		public const string aNAME_1_PACKING = "NAME_1_PACKING";
		public const string aNAME_2_PACKAGE = "NAME_2_PACKAGE";
		public const string aNAME_ATC = "NAME_ATC";
		public const string aNAME_PRODUCER = "NAME_PRODUCER";
		public const string aNAME_UNIT = "NAME_UNIT";
		public const string aNARCOTIC_PSYCHOTROPIC = "NARCOTIC_PSYCHOTROPIC";
		public const string aNORMALIZED_DOSAGE = "NORMALIZED_DOSAGE";
		public const string aNORMALIZED_FORM = "NORMALIZED_FORM";
		public const string aNUMBER_PACKAGES = "NUMBER_PACKAGES";
		public const string aNUMBER_REGISTRATION = "NUMBER_REGISTRATION";
		public const string aNUMBER_UNITS_1 = "NUMBER_UNITS_1";
		public const string aNUMBER_UNITS_2 = "NUMBER_UNITS_2";
		public const string aOKEI_CODE = "OKEI_CODE";
		public const string aOKPD_2_CODE = "OKPD_2_CODE";
		public const string aOKSM_CODE = "OKSM_CODE";
		public const string aSMNN_CODE = "SMNN_CODE";
		public const string aSTANDARD_DOZE = "STANDARD_DOZE";
		public const string aSTANDARD_FORM = "STANDARD_FORM";
		public const string aSTANDARD_INN = "STANDARD_INN";
		public const string aTN = "TN";
		public const string pEhrRusRefBooks = "EhrRusRefBooks";
		/// <summary>
		/// A display caption only; no member of this class reads it.
		/// </summary>
		public const string ObjectDescription = "Лекарственные препараты. Товарные позиции. ЕСКЛП с кодами КТРУ";
        /// <summary>
        /// The public constructor and both GetInstance overloads pass this name on, so it ties all
        /// three to one entity.
        /// </summary>
        public const string _Entity = "EHR.EHR_RUS_2M69I03GTD";

        #endregion

        /// <summary>
        /// Only this constructor fills in _Entity itself; the protected ones take the name or
        /// description from their caller.
        /// </summary>
        public EHR_RUS_2M69I03GTD() : 
                base(_Entity) {}
        
        
        protected EHR_RUS_2M69I03GTD(string DataName) : 
                base(DataName) {}

        protected EHR_RUS_2M69I03GTD(GEst.Description.IObjectDescription od, GEst.Common.Apartment apartment, object pkValue) : 
                base(od, apartment, pkValue) {}

        /// <summary>
        /// Serialization constructor for the [Serializable] pattern. It forwards the stored data to
        /// the base and adds nothing, since this class keeps no instance fields of its own.
        /// </summary>
        protected EHR_RUS_2M69I03GTD(SerializationInfo info, StreamingContext context) : 
                base(info, context) {}

        
        
        /// <summary>
        /// Overriding both KernelGetObject hooks with this type means base-class code that builds
        /// objects through them gets an EHR_RUS_2M69I03GTD rather than a plain base object.
        /// </summary>
        protected override BaseObject KernelGetObject(IObjectDescription od, GEst.Common.Apartment apartment, object pkValue)
        {
            return new EHR_RUS_2M69I03GTD(od, apartment, pkValue);
        }
        
        protected override BaseObject KernelGetObject()
        {
            return new EHR_RUS_2M69I03GTD(DataName);
        }
        #endregion

        #region Field Declarations
		
		/// <summary>
		/// Like every property here, the getter looks its key up in Fields on each call and casts
		/// it. Nothing is cached, and an entry of another field type throws InvalidCastException.
		/// </summary>
		public IntField EhrRusID { get { return (IntField)Fields[aEhrRusID]; }}
		
		public IntField IdEHR { get { return (IntField)Fields[aIdEHR]; }}
		
		public StringField NameEHR { get { return (StringField)Fields[aNameEHR]; }}
		
		public StringField CODE_ATC { get { return (StringField)Fields[aCODE_ATC]; }}
		
		public StringField COMPLETENESS { get { return (StringField)Fields[aCOMPLETENESS]; }}
		
		public StringField COUNTRY { get { return (StringField)Fields[aCOUNTRY]; }}
		
		/// <summary>
		/// DATE_REGISTRATION is the only DateTimeField in this class.
		/// </summary>
		public DateTimeField DATE_REGISTRATION { get { return (DateTimeField)Fields[aDATE_REGISTRATION]; }}
		
		public StringField ESSENTIAL_MEDICINES { get { return (StringField)Fields[aESSENTIAL_MEDICINES]; }}
		
		public StringField KLP_CODE { get { return (StringField)Fields[aKLP_CODE]; }}
		
		public StringField KTRU_CODE { get { return (StringField)Fields[aKTRU_CODE]; }}
		
		public StringField NAME_1_PACKING { get { return (StringField)Fields[aNAME_1_PACKING]; }}
		
		public StringField NAME_2_PACKAGE { get { return (StringField)Fields[aNAME_2_PACKAGE]; }}
		
		public StringField NAME_ATC { get { return (StringField)Fields[aNAME_ATC]; }}
		
		public StringField NAME_PRODUCER { get { return (StringField)Fields[aNAME_PRODUCER]; }}
		
		public StringField NAME_UNIT { get { return (StringField)Fields[aNAME_UNIT]; }}
		
		public StringField NARCOTIC_PSYCHOTROPIC { get { return (StringField)Fields[aNARCOTIC_PSYCHOTROPIC]; }}
		
		public StringField NORMALIZED_DOSAGE { get { return (StringField)Fields[aNORMALIZED_DOSAGE]; }}
		
		public StringField NORMALIZED_FORM { get { return (StringField)Fields[aNORMALIZED_FORM]; }}
		
		/// <summary>
		/// NUMBER_PACKAGES, OKEI_CODE and OKSM_CODE are IntField. NUMBER_UNITS_1, NUMBER_UNITS_2
		/// and the other code fields are StringField, so those values come back as text and need
		/// parsing before any arithmetic.
		/// </summary>
		public IntField NUMBER_PACKAGES { get { return (IntField)Fields[aNUMBER_PACKAGES]; }}
		
		public StringField NUMBER_REGISTRATION { get { return (StringField)Fields[aNUMBER_REGISTRATION]; }}
		
		public StringField NUMBER_UNITS_1 { get { return (StringField)Fields[aNUMBER_UNITS_1]; }}
		
		public StringField NUMBER_UNITS_2 { get { return (StringField)Fields[aNUMBER_UNITS_2]; }}
		
		public IntField OKEI_CODE { get { return (IntField)Fields[aOKEI_CODE]; }}
		
		public StringField OKPD_2_CODE { get { return (StringField)Fields[aOKPD_2_CODE]; }}
		
		public IntField OKSM_CODE { get { return (IntField)Fields[aOKSM_CODE]; }}
		
		public StringField SMNN_CODE { get { return (StringField)Fields[aSMNN_CODE]; }}
		
		public StringField STANDARD_DOZE { get { return (StringField)Fields[aSTANDARD_DOZE]; }}
		
		public StringField STANDARD_FORM { get { return (StringField)Fields[aSTANDARD_FORM]; }}
		
		public StringField STANDARD_INN { get { return (StringField)Fields[aSTANDARD_INN]; }}
		
		public StringField TN { get { return (StringField)Fields[aTN]; }}
		
		/// <summary>
		/// Returns the linked EHR_RUS_REF_BOOKS object held in the field's Value, not the field
		/// itself. Setting it replaces that Value, and a null Value casts to null.
		/// </summary>
		public EHR_RUS_REF_BOOKS EhrRusRefBooks { get { return (EHR_RUS_REF_BOOKS)Fields[pEhrRusRefBooks].Value; } set { Fields[pEhrRusRefBooks].Value = value; }}


        #endregion

		/// <summary>
		/// With apartment null the lookup goes through the static BaseObject.GetInstance; otherwise
		/// the given Apartment answers. Either result is cast to this type.
		/// </summary>
		public static EHR_RUS_2M69I03GTD GetInstance(bool isNew = true, GEst.Common.Apartment apartment = null)
        {
            if (apartment == null)
            {
                return (EHR_RUS_2M69I03GTD)BaseObject.GetInstance(_Entity, isNew);
            }
            return (EHR_RUS_2M69I03GTD)apartment.GetInstance(_Entity, isNew); 
        }

        /// <summary>
        /// A statically typed bool argument chooses the isNew overload instead of this one. For
        /// example, GetInstance(17) with no apartment boxes 17 and calls
        /// BaseObject.GetInstance(_Entity, 17).
        /// </summary>
        public static EHR_RUS_2M69I03GTD GetInstance(object primaryKey, GEst.Common.Apartment apartment = null)
        {
            if (apartment == null)
            {
                return (EHR_RUS_2M69I03GTD)BaseObject.GetInstance(_Entity, primaryKey);
            }
            return (EHR_RUS_2M69I03GTD)apartment.GetInstance(_Entity, primaryKey); 
        }

        #region Trace strings

        /// <summary>
        /// As static readonly members, these are created once when the type initializes and are
        /// shared by all instances.
        /// </summary>
        public static readonly StepString siaEhrRusID = new StepString("EhrRusID");
		public static readonly StepString siaIdEHR = new StepString("IdEHR");
		public static readonly StepString siaNameEHR = new StepString("NameEHR");
		public static readonly StepString siaCODE_ATC = new StepString("CODE_ATC");
		public static readonly StepString siaCOMPLETENESS = new StepString("COMPLETENESS");
		public static readonly StepString siaCOUNTRY = new StepString("COUNTRY");
		public static readonly StepString siaDATE_REGISTRATION = new StepString("DATE_REGISTRATION");
		public static readonly StepString siaESSENTIAL_MEDICINES = new StepString("ESSENTIAL_MEDICINES");
		public static readonly StepString siaKLP_CODE = new StepString("KLP_CODE");
		public static readonly StepString siaKTRU_CODE = new StepString("KTRU_CODE");
		public static readonly StepString siaNAME_1_PACKING = new StepString("NAME_1_PACKING");
		public static readonly StepString siaNAME_2_PACKAGE = new StepString("NAME_2_PACKAGE");
		public static readonly StepString siaNAME_ATC = new StepString("NAME_ATC");
		public static readonly StepString siaNAME_PRODUCER = new StepString("NAME_PRODUCER");
		public static readonly StepString siaNAME_UNIT = new StepString("NAME_UNIT");
		public static readonly StepString siaNARCOTIC_PSYCHOTROPIC = new StepString("NARCOTIC_PSYCHOTROPIC");
		public static readonly StepString siaNORMALIZED_DOSAGE = new StepString("NORMALIZED_DOSAGE");
		public static readonly StepString siaNORMALIZED_FORM = new StepString("NORMALIZED_FORM");
		public static readonly StepString siaNUMBER_PACKAGES = new StepString("NUMBER_PACKAGES");
		public static readonly StepString siaNUMBER_REGISTRATION = new StepString("NUMBER_REGISTRATION");
		public static readonly StepString siaNUMBER_UNITS_1 = new StepString("NUMBER_UNITS_1");
		public static readonly StepString siaNUMBER_UNITS_2 = new StepString("NUMBER_UNITS_2");
		public static readonly StepString siaOKEI_CODE = new StepString("OKEI_CODE");
		public static readonly StepString siaOKPD_2_CODE = new StepString("OKPD_2_CODE");
		public static readonly StepString siaOKSM_CODE = new StepString("OKSM_CODE");
		public static readonly StepString siaSMNN_CODE = new StepString("SMNN_CODE");
		public static readonly StepString siaSTANDARD_DOZE = new StepString("STANDARD_DOZE");
		public static readonly StepString siaSTANDARD_FORM = new StepString("STANDARD_FORM");
		public static readonly StepString siaSTANDARD_INN = new StepString("STANDARD_INN");
		public static readonly StepString siaTN = new StepString("TN");
		public static readonly StepString sipEhrRusRefBooks = new StepString("EhrRusRefBooks");

        #endregion
    }
    #endregion
}

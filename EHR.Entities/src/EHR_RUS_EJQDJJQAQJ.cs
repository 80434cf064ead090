/*
 * Typed wrapper for the EHR entity described in ObjectDescription, layered over the field
 * collection inherited from EHRDataObject. Each string constant names a field, and the matching
 * property looks that name up in Fields and casts the result to IntField, StringField or
 * BoolField. EhrRusRefBooks instead reads and writes the field's Value as an EHR_RUS_REF_BOOKS
 * object. Callers obtain objects through the static GetInstance overloads, which pass _Entity
 * either to BaseObject or to a supplied Apartment, while the KernelGetObject overrides construct
 * this concrete class. The static StepString fields repeat the same names for the navigator
 * region.
 */
using EHR;using System;
using System.Runtime.Serialization;
using GEst;
using GEst.Common;
using GEst.Common.Fields;
using GEst.Description;
using GEst.Expression;
using EHR.Entities;

namespace EHR.Entities
{
    // Иммунобиологические препараты для специфической профилактики, диагностики и терапии
    [Serializable]
    public class EHR_RUS_EJQDJJQAQJ : EHRDataObject
    {
        /// <summary>
        /// Each a-prefixed constant is the key a property uses to find its field in Fields. The
        /// same text is repeated literally in the sia fields of the navigator region, so renaming a
        /// field means changing both places, or the property and its navigator step will point at
        /// different names.
        /// </summary>
        public const string aEhrRusID = "EhrRusID";
        public const string aIdEHR = "IdEHR";
        public const string aNameEHR = "NameEHR";
        public const string aACTIVE = "ACTIVE";
        public const string aACTUAL = "ACTUAL";
        public const string aASSOC = "ASSOC";
        public const string aATC = "ATC";
        public const string aBARCODE = "BARCODE";
        public const string aCALENDAR = "CALENDAR";
        public const string aCOUNTRY = "COUNTRY";
        public const string aDISEASEGROUP = "DISEASEGROUP";
        public const string aDOZA = "DOZA";
        public const string aPREVENTIVEGROUP = "PREVENTIVEGROUP";
        public const string aDRUGFORM = "DRUGFORM";
        public const string aDRUGFORMGR = "DRUGFORMGR";
        public const string aDRUGFORMSH = "DRUGFORMSH";
        public const string aDRUGPACK = "DRUGPACK";
        public const string aDRUGPACKGR = "DRUGPACKGR";
        public const string aEPID = "EPID";
        public const string aGROUPMIBP = "GROUPMIBP";
        public const string aGROUPNAME = "GROUPNAME";
        public const string aGROUPNAME_ENG = "GROUPNAME_ENG";
        public const string aICD10 = "ICD10";
        public const string aKLP = "KLP";
        public const string aKTRU = "KTRU";
        public const string aMASS = "MASS";
        public const string aNAMESH = "NAMESH";
        public const string aNUM_DOSA = "NUM_DOSA";
        public const string aPRODUCER = "PRODUCER";
        public const string aPRODUCER_ENG = "PRODUCER_ENG";
        public const string aSCTID = "SCTID";
        public const string aSMNN = "SMNN";
        public const string aTRADENAME_ENG = "TRADENAME_ENG";
        /// <summary>
        /// Unlike the a-prefixed keys, this field is accessed through its Value, which holds a
        /// linked EHR_RUS_REF_BOOKS object rather than being returned as a typed field wrapper.
        /// </summary>
        public const string pEhrRusRefBooks = "EhrRusRefBooks";
        public const string ObjectDescription = @"Иммунобиологические препараты для специфической профилактики, диагностики и терапии";	
        /// <summary>
        /// _Entity is the entity name that the public constructor passes to the base and that every
        /// GetInstance call passes on, so all creation paths in this class share this single name.
        /// </summary>
        public const string _Entity = @"EHR.EHR_RUS_EJQDJJQAQJ"; 

	    /// <summary>
	    /// The parameterless constructor always binds to _Entity. The protected string constructor
	    /// below accepts any data name, and KernelGetObject() uses it to reuse the DataName of an
	    /// existing instance.
	    /// </summary>
	    public EHR_RUS_EJQDJJQAQJ() : base(_Entity) {}
    
		protected EHR_RUS_EJQDJJQAQJ(string DataName) 
		: base(DataName) {}
       
		/// <summary>
		/// Used by the three-argument KernelGetObject override to build an object for a given
		/// description, apartment and primary key value.
		/// </summary>
		protected EHR_RUS_EJQDJJQAQJ(IObjectDescription od, Apartment apartment, object pkValue) 
		: base(od, apartment, pkValue) {}

		/// <summary>
		/// This has the constructor signature that .NET serialization looks for on ISerializable
		/// types. The class declares no instance fields of its own, so the constructor only
		/// forwards to the base.
		/// </summary>
		protected EHR_RUS_EJQDJJQAQJ(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) 
		: base(info, context) {}

		/// <summary>
		/// Returns a new object of this exact class for the given description, apartment and key
		/// value, so base-class code working through the override gets the concrete type.
		/// </summary>
		protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue) 
		{      
			return new EHR_RUS_EJQDJJQAQJ(od, apartment, pkValue);
        }

        /// <summary>
        /// Returns a fresh instance with the same DataName as this one. That name can differ from
        /// _Entity when the object was made through the protected string constructor.
        /// </summary>
        protected override BaseObject KernelGetObject() 
		{      
			return new EHR_RUS_EJQDJJQAQJ(this.DataName); 
		}

            /// <summary>
            /// Идентификатор записи.
            /// </summary>
            public IntField EhrRusID {                
                 // Every property getter below looks its field up by key on each call and applies
                 // an explicit cast. If the field stored under that key is of a different type,
                 // the cast throws InvalidCastException.
                 get { return (IntField)Fields[aEhrRusID]; }}
            /// <summary>
            /// ID записи 
            /// </summary>
            public IntField IdEHR {                
                 get { return (IntField)Fields[aIdEHR]; }}
            public StringField NameEHR {                
                 get { return (StringField)Fields[aNameEHR]; }}
            /// <summary>
            /// ACTIVE 
            /// </summary>
            public IntField ACTIVE {                
                 get { return (IntField)Fields[aACTIVE]; }}
            /// <summary>
            /// ACTUAL действителен
            /// </summary>
            public BoolField ACTUAL {                
                 // ACTUAL is the only property here typed as BoolField; every other plain field is
                 // an IntField or a StringField.
                 get { return (BoolField)Fields[aACTUAL]; }}
            /// <summary>
            /// связанный номенкл код
            /// </summary>
            public IntField ASSOC {                
                 get { return (IntField)Fields[aASSOC]; }}
            /// <summary>
            /// анатомическо-терапевтическая классификация
            /// </summary>
            public StringField ATC {                
                 get { return (StringField)Fields[aATC]; }}
            /// <summary>
            /// штрихкод
            /// </summary>
            public StringField BARCODE {                
                 get { return (StringField)Fields[aBARCODE]; }}
            /// <summary>
            /// календарь
            /// </summary>
            public IntField CALENDAR {                
                 get { return (IntField)Fields[aCALENDAR]; }}
            /// <summary>
            /// страна производителя
            /// </summary>
            public StringField COUNTRY {                
                 get { return (StringField)Fields[aCOUNTRY]; }}
            /// <summary>
            /// группа болезней
            /// </summary>
            public StringField DISEASEGROUP {                
                 get { return (StringField)Fields[aDISEASEGROUP]; }}
            /// <summary>
            /// доза на приём
            /// </summary>
            public StringField DOZA {                
                 // DOZA and MASS are StringField, so dose and mass-volume values come back as text
                 // and must be parsed before any arithmetic.
                 get { return (StringField)Fields[aDOZA]; }}
            /// <summary>
            /// Порядковый номер группы иммунизации
            /// </summary>
            public IntField PREVENTIVEGROUP {                
                 get { return (IntField)Fields[aPREVENTIVEGROUP]; }}
            /// <summary>
            /// лекарственная форма
            /// </summary>
            public StringField DRUGFORM {                
                 get { return (StringField)Fields[aDRUGFORM]; }}
            /// <summary>
            /// группа лекарственных форм
            /// </summary>
            public StringField DRUGFORMGR {                
                 get { return (StringField)Fields[aDRUGFORMGR]; }}
            /// <summary>
            /// сокращенное наименование лек форм
            /// </summary>
            public StringField DRUGFORMSH {                
                 get { return (StringField)Fields[aDRUGFORMSH]; }}
            /// <summary>
            /// упаковка
            /// </summary>
            public StringField DRUGPACK {                
                 get { return (StringField)Fields[aDRUGPACK]; }}
            /// <summary>
            /// группа упаковок
            /// </summary>
            public StringField DRUGPACKGR {                
                 get { return (StringField)Fields[aDRUGPACKGR]; }}
            /// <summary>
            /// идент в справочнике эпид
            /// </summary>
            public IntField EPID {                
                 get { return (IntField)Fields[aEPID]; }}
            /// <summary>
            /// группировочное МНН МИБП  
            /// </summary>
            public StringField GROUPMIBP {                
                 get { return (StringField)Fields[aGROUPMIBP]; }}
            /// <summary>
            /// группировочное название
            /// </summary>
            public StringField GROUPNAME {                
                 get { return (StringField)Fields[aGROUPNAME]; }}
            /// <summary>
            /// группировочное название на лат
            /// </summary>
            public StringField GROUPNAME_ENG {                
                 get { return (StringField)Fields[aGROUPNAME_ENG]; }}
            /// <summary>
            /// МКБ-10
            /// </summary>
            public StringField ICD10 {                
                 get { return (StringField)Fields[aICD10]; }}
            /// <summary>
            /// классификация анатомо-терапевтическая
            /// </summary>
            public StringField KLP {                
                 get { return (StringField)Fields[aKLP]; }}
            /// <summary>
            /// код по КТРУ, по ОКПД2
            /// </summary>
            public StringField KTRU {                
                 get { return (StringField)Fields[aKTRU]; }}
            /// <summary>
            /// масса-объем
            /// </summary>
            public StringField MASS {                
                 get { return (StringField)Fields[aMASS]; }}
            /// <summary>
            /// международное непатентованное наименование
            /// </summary>
            public StringField NAMESH {                
                 get { return (StringField)Fields[aNAMESH]; }}
            /// <summary>
            /// количество доз
            /// </summary>
            public StringField NUM_DOSA {                
                 // Although its summary describes a count, NUM_DOSA is a StringField, so a value
                 // such as "10" arrives as text, not as a number.
                 get { return (StringField)Fields[aNUM_DOSA]; }}
            /// <summary>
            /// производитель
            /// </summary>
            public StringField PRODUCER {                
                 get { return (StringField)Fields[aPRODUCER]; }}
            /// <summary>
            /// производитель на латинице
            /// </summary>
            public StringField PRODUCER_ENG {                
                 get { return (StringField)Fields[aPRODUCER_ENG]; }}
            /// <summary>
            /// идент в snomed sct
            /// </summary>
            public StringField SCTID {                
                 get { return (StringField)Fields[aSCTID]; }}
            /// <summary>
            /// торговое наименование
            /// </summary>
            public StringField SMNN {                
                 get { return (StringField)Fields[aSMNN]; }}
            /// <summary>
            /// торговое наименование на лат яз
            /// </summary>
            public StringField TRADENAME_ENG {                
                 get { return (StringField)Fields[aTRADENAME_ENG]; }}

		/// <summary>
		/// The getter casts the field's Value. A null Value comes back as null, and an object of
		/// another type throws InvalidCastException. The setter stores the given object into the
		/// same field.
		/// </summary>
		public EHR_RUS_REF_BOOKS EhrRusRefBooks {
            get { return (EHR_RUS_REF_BOOKS)Fields[pEhrRusRefBooks].Value; }
			set { Fields[pEhrRusRefBooks].Value = value; }}

        /// <summary>
        /// Hides the base GetInstance with a typed version. With no apartment it calls
        /// BaseObject.GetInstance(_Entity, isNew), otherwise the apartment's GetInstance. isNew
        /// defaults to true, so GetInstance() passes true. A non-null result of another type makes
        /// the cast throw.
        /// </summary>
        public new static EHR_RUS_EJQDJJQAQJ GetInstance(bool isNew = true, Apartment apartment = null) 
		{
            if (apartment == null)
                return (EHR_RUS_EJQDJJQAQJ)BaseObject.GetInstance(_Entity,isNew);
            else
                return (EHR_RUS_EJQDJJQAQJ)apartment.GetInstance(_Entity,isNew);
        }

        /// <summary>
        /// Routes the same way but passes a primary key. Overload resolution sends
        /// GetInstance(false) to the bool overload, while GetInstance(5) has no implicit conversion
        /// to bool, so the 5 is boxed and handled here as the key.
        /// </summary>
        public new static EHR_RUS_EJQDJJQAQJ GetInstance(
		object primaryKey, Apartment apartment = null) 
		{
            if (apartment == null)
                return (EHR_RUS_EJQDJJQAQJ)BaseObject.GetInstance(_Entity,primaryKey);
            else
                return (EHR_RUS_EJQDJJQAQJ)apartment.GetInstance(_Entity,primaryKey);
        }
		#region Навигатор (только для чтения!)

        /// <summary>
        /// These fields are static readonly, so each StepString is created once per type and shared
        /// by all callers. Each one wraps the same text as its a-prefixed constant.
        /// </summary>
        public static readonly StepString siaEhrRusID = new StepString("EhrRusID");

        public static readonly StepString siaIdEHR = new StepString("IdEHR");

        public static readonly StepString siaNameEHR = new StepString("NameEHR");

        public static readonly StepString siaACTIVE = new StepString("ACTIVE");

        public static readonly StepString siaACTUAL = new StepString("ACTUAL");

        public static readonly StepString siaASSOC = new StepString("ASSOC");

        public static readonly StepString siaATC = new StepString("ATC");

        public static readonly StepString siaBARCODE = new StepString("BARCODE");

        public static readonly StepString siaCALENDAR = new StepString("CALENDAR");

        public static readonly StepString siaCOUNTRY = new StepString("COUNTRY");

        public static readonly StepString siaDISEASEGROUP = new StepString("DISEASEGROUP");

        public static readonly StepString siaDOZA = new StepString("DOZA");

        public static readonly StepString siaPREVENTIVEGROUP = new StepString("PREVENTIVEGROUP");

        public static readonly StepString siaDRUGFORM = new StepString("DRUGFORM");

        public static readonly StepString siaDRUGFORMGR = new StepString("DRUGFORMGR");

        public static readonly StepString siaDRUGFORMSH = new StepString("DRUGFORMSH");

        public static readonly StepString siaDRUGPACK = new StepString("DRUGPACK");

        public static readonly StepString siaDRUGPACKGR = new StepString("DRUGPACKGR");

        public static readonly StepString siaEPID = new StepString("EPID");

        public static readonly StepString siaGROUPMIBP = new StepString("GROUPMIBP");

        public static readonly StepString siaGROUPNAME = new StepString("GROUPNAME");

        public static readonly StepString siaGROUPNAME_ENG = new StepString("GROUPNAME_ENG");

        public static readonly StepString siaICD10 = new StepString("ICD10");

        public static readonly StepString siaKLP = new StepString("KLP");

        public static readonly StepString siaKTRU = new StepString("KTRU");

        public static readonly StepString siaMASS = new StepString("MASS");

        public static readonly StepString siaNAMESH = new StepString("NAMESH");

        public static readonly StepString siaNUM_DOSA = new StepString("NUM_DOSA");

        public static readonly StepString siaPRODUCER = new StepString("PRODUCER");

        public static readonly StepString siaPRODUCER_ENG = new StepString("PRODUCER_ENG");

        public static readonly StepString siaSCTID = new StepString("SCTID");

        public static readonly StepString siaSMNN = new StepString("SMNN");

        public static readonly StepString siaTRADENAME_ENG = new StepString("TRADENAME_ENG");

        /// <summary>
        /// sipEhrRusRefBooks carries the link field's name, matching pEhrRusRefBooks, while the sia
        /// entries carry the plain field names.
        /// </summary>
        public static readonly StepString sipEhrRusRefBooks = new StepString("EhrRusRefBooks");

        #endregion Навигатор (только для чтения!)

    }
}

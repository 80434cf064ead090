/*
 * Typed record class for the entity "EHR.EHR_RUS_MDN73", described as a directory of medical
 * institutions that carry out medical examinations of orphans and of children in difficult life
 * situations. Getters fetch entries from the base Fields collection by name constant and cast
 * them: two to IntField and the rest to StringField. EhrRusRefBooks goes through the entry's Value
 * to reach a linked EHR_RUS_REF_BOOKS object. GetInstance overloads obtain instances by an isNew
 * flag or a primary key, optionally through an Apartment, and the KernelGetObject overrides keep
 * base-built objects of this type.
 */
using System;
using GEst.Common;
using GEst.Common.Fields;
using GEst.Description;
using GEst.Expression;
using System.Runtime.Serialization;


namespace EHR.Entities
{
    ///
    /// Поля объекта и их имена
    /// 
    [Serializable]
    public class EHR_RUS_MDN73 : EHRDataObject
    {
        /// <summary>
        /// Field-name keys into Fields. Each string is repeated in the StepString of the same name
        /// further down, so a rename has to touch both.
        /// </summary>
        public const string aEhrRusID = "EhrRusID";
        public const string aIdEHR = "IdEHR";
        public const string aNameEHR = "NameEHR";
        public const string aEMAIL = "EMAIL";
        public const string aFAX = "FAX";
        public const string aLPU_NAME_SHORT = "LPU_NAME_SHORT";
        public const string aMAIN_BUHG = "MAIN_BUHG";
        public const string aMAIN_BUHG_SHORT = "MAIN_BUHG_SHORT";
        public const string aMAIN_DOCTOR = "MAIN_DOCTOR";
        public const string aMAIN_DOCTOR_SHORT = "MAIN_DOCTOR_SHORT";
        public const string aPHONE = "PHONE";
        public const string aPOST_ADDRESS = "POST_ADDRESS";
        public const string aTERR_KOD = "TERR_KOD";
        public const string pEhrRusRefBooks = "EhrRusRefBooks";
        public const string ObjectDescription = "Справочник медицинских учреждений, участвующих в проведении диспансеризации детей-сирот и детей, находящихся в трудной жизненной ситуации";
        /// <summary>
        /// Passed by both GetInstance overloads. The public constructor repeats the same literal,
        /// and the two must agree.
        /// </summary>
        public const string _Entity = "EHR.EHR_RUS_MDN73";
        public EHR_RUS_MDN73()
            : base("EHR.EHR_RUS_MDN73")
        {
        }

        /// <summary>
        /// Takes an arbitrary data name. KernelGetObject() feeds it this instance's DataName, which
        /// need not equal _Entity.
        /// </summary>
        protected EHR_RUS_MDN73(string DataName)
            : base(DataName)
        {
        }

        protected EHR_RUS_MDN73(IObjectDescription od, Apartment apartment, object pkValue)
            : base(od, apartment, pkValue)
        {
        }

        /// <summary>
        /// Serialization constructor. The class declares no instance fields of its own, so
        /// restoring state is entirely the base's job.
        /// </summary>
        protected EHR_RUS_MDN73(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        /// <summary>
        /// Override of the base factory hook. Because it constructs EHR_RUS_MDN73 here, objects the
        /// base builds from a description, an Apartment and a key can be cast to this class.
        /// </summary>
        protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue)
        {
            return new EHR_RUS_MDN73(od, apartment, pkValue);
        }

        protected override BaseObject KernelGetObject()
        {
            return new EHR_RUS_MDN73(DataName);
        }

        #region Fields
        public IntField EhrRusID
        {
            // The cast is explicit: an entry of another field type throws InvalidCastException,
            // and a null entry comes back as null.
            get { return (IntField)Fields[aEhrRusID]; }
        }

        public IntField IdEHR
        {
            get { return (IntField)Fields[aIdEHR]; }
        }

        public StringField NameEHR
        {
            get { return (StringField)Fields[aNameEHR]; }
        }

        public StringField EMAIL
        {
            get { return (StringField)Fields[aEMAIL]; }
        }

        public StringField FAX
        {
            get { return (StringField)Fields[aFAX]; }
        }

        public StringField LPU_NAME_SHORT
        {
            get { return (StringField)Fields[aLPU_NAME_SHORT]; }
        }

        public StringField MAIN_BUHG
        {
            get { return (StringField)Fields[aMAIN_BUHG]; }
        }

        public StringField MAIN_BUHG_SHORT
        {
            get { return (StringField)Fields[aMAIN_BUHG_SHORT]; }
        }

        public StringField MAIN_DOCTOR
        {
            get { return (StringField)Fields[aMAIN_DOCTOR]; }
        }

        public StringField MAIN_DOCTOR_SHORT
        {
            get { return (StringField)Fields[aMAIN_DOCTOR_SHORT]; }
        }

        public StringField PHONE
        {
            get { return (StringField)Fields[aPHONE]; }
        }

        public StringField POST_ADDRESS
        {
            get { return (StringField)Fields[aPOST_ADDRESS]; }
        }

        public StringField TERR_KOD
        {
            get { return (StringField)Fields[aTERR_KOD]; }
        }

        public EHR_RUS_REF_BOOKS EhrRusRefBooks
        {
            // Returns the linked object rather than a field. The entry's Value is cast to
            // EHR_RUS_REF_BOOKS, so null stays null and any other type throws.
            get { return (EHR_RUS_REF_BOOKS)Fields[pEhrRusRefBooks].Value; }
            // Writes the link by replacing the entry's Value.
            set { Fields[pEhrRusRefBooks].Value = value; }
        }

        #endregion
        #region APIMethods
        /// <summary>
        /// Traced: GetInstance() with both defaults resolves to
        /// BaseObject.GetInstance("EHR.EHR_RUS_MDN73", true). Supplying an Apartment sends the same
        /// request to that apartment. The cast throws if a different type is returned.
        /// </summary>
        public static EHR_RUS_MDN73 GetInstance(bool isNew = true, Apartment apartment = null)
        {
            if (apartment == null)
                return (EHR_RUS_MDN73)BaseObject.GetInstance(_Entity, isNew);
            return (EHR_RUS_MDN73)apartment.GetInstance(_Entity, isNew);
        }

        /// <summary>
        /// Keyed variant. Passing a bool selects the isNew overload instead, since bool converts
        /// exactly; an int or string key is boxed to object and reaches this one.
        /// </summary>
        public static EHR_RUS_MDN73 GetInstance(object primaryKey, Apartment apartment = null)
        {
            if (apartment == null)
                return (EHR_RUS_MDN73)BaseObject.GetInstance(_Entity, primaryKey);
            // On this path the lookup goes through the supplied Apartment instance rather than the
            // static factory.
            return (EHR_RUS_MDN73)apartment.GetInstance(_Entity, primaryKey);
        }
        #endregion
        #region Steps
        #region Steps for fields
        /// Поля типа  StepString 
        ///
        /// доступ до поля EhrRusID класса EHR.EHR_RUS_MDN73
        /// 
        public static readonly StepString siaEhrRusID = new StepString("EhrRusID");

        ///
        /// доступ до поля IdEHR класса EHR.EHR_RUS_MDN73
        /// 
        public static readonly StepString siaIdEHR = new StepString("IdEHR");

        ///
        /// доступ до поля NameEHR класса EHR.EHR_RUS_MDN73
        /// 
        public static readonly StepString siaNameEHR = new StepString("NameEHR");

        ///
        /// доступ до поля EMAIL класса EHR.EHR_RUS_MDN73
        /// 
        public static readonly StepString siaEMAIL = new StepString("EMAIL");

        ///
        /// доступ до поля FAX класса EHR.EHR_RUS_MDN73
        /// 
        public static readonly StepString siaFAX = new StepString("FAX");

        ///
        /// доступ до поля LPU_NAME_SHORT класса EHR.EHR_RUS_MDN73
        /// 
        public static readonly StepString siaLPU_NAME_SHORT = new StepString("LPU_NAME_SHORT");

        ///
        /// доступ до поля MAIN_BUHG класса EHR.EHR_RUS_MDN73
        /// 
        public static readonly StepString siaMAIN_BUHG = new StepString("MAIN_BUHG");

        ///
        /// доступ до поля MAIN_BUHG_SHORT класса EHR.EHR_RUS_MDN73
        /// 
        public static readonly StepString siaMAIN_BUHG_SHORT = new StepString("MAIN_BUHG_SHORT");

        ///
        /// доступ до поля MAIN_DOCTOR класса EHR.EHR_RUS_MDN73
        /// 
        public static readonly StepString siaMAIN_DOCTOR = new StepString("MAIN_DOCTOR");

        ///
        /// доступ до поля MAIN_DOCTOR_SHORT класса EHR.EHR_RUS_MDN73
        /// 
        public static readonly StepString siaMAIN_DOCTOR_SHORT = new StepString("MAIN_DOCTOR_SHORT");

        ///
        /// доступ до поля PHONE класса EHR.EHR_RUS_MDN73
        /// 
        public static readonly StepString siaPHONE = new StepString("PHONE");

        ///
        /// доступ до поля POST_ADDRESS класса EHR.EHR_RUS_MDN73
        /// 
        public static readonly StepString siaPOST_ADDRESS = new StepString("POST_ADDRESS");

        ///
        /// доступ до поля TERR_KOD класса EHR.EHR_RUS_MDN73
        /// 
        public static readonly StepString siaTERR_KOD = new StepString("TERR_KOD");

        /// Поля типа  EHR.EHR_RUS_REF_BOOKS 
        ///
        /// доступ до поля EhrRusRefBooks класса EHR.EHR_RUS_MDN73
        /// 
        public static readonly StepString sipEhrRusRefBooks = new StepString("EhrRusRefBooks");
        #endregion // Steps for fields
        #endregion //Steps

    }

}

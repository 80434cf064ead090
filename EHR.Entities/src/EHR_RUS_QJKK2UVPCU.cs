using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GEst.Common;
using GEst.Common.Fields;
using GEst.Common.Collections;
using GEst.Description;
using GEst.Expression;

namespace EHR.Entities
{
    /// <summary>
    /// Льготные категории населения
    /// </summary>
    [Serializable]
    public class EHR_RUS_QJKK2UVPCU : EHRDataObject
    {
        #region "Public constants"
        /// <summary>
        /// Keys into this.Fields. Each string must equal the name the field collection uses,
        /// because every typed accessor below looks its field up by this text. Renaming a constant
        /// without renaming the field makes that accessor fail.
        /// </summary>
        public const string aEhrRusID = "EhrRusID";
        /// <summary>
        /// Код в справочнике НСИ
        /// </summary>
        public const string aIdEHR = "IdEHR";
        /// <summary>
        /// Наименование категории
        /// </summary>
        public const string aNameEHR = "NameEHR";
        /// <summary>
        /// Родитель
        /// </summary>
        public const string aPidEHR = "PidEHR";
        /// <summary>
        /// DATE, DEPART, ID_MOSCOW, REG, SING, SKL and SORT keep their column names as they stand.
        /// Their value types come only from the casts in the accessors below.
        /// </summary>
        public const string aDATE = "DATE";
        public const string aDEPART = "DEPART";
        public const string aID_MOSCOW = "ID_MOSCOW";
        /// <summary>
        /// Короткое наименование
        /// </summary>
        public const string aNAME_SHORT = "NAME_SHORT";
        public const string aREG = "REG";
        public const string aSING = "SING";
        public const string aSKL = "SKL";
        public const string aSORT = "SORT";
        #endregion

        #region "Public steps attribute constants"
        public static readonly StepString siaEhrRusID = new StepString(aEhrRusID);
        public static readonly StepString siaIdEHR = new StepString(aIdEHR);
        public static readonly StepString siaNameEHR = new StepString(aNameEHR);
        public static readonly StepString siaPidEHR = new StepString(aPidEHR);
        public static readonly StepString siaDATE = new StepString(aDATE);
        public static readonly StepString siaDEPART = new StepString(aDEPART);
        public static readonly StepString siaID_MOSCOW = new StepString(aID_MOSCOW);
        public static readonly StepString siaNAME_SHORT = new StepString(aNAME_SHORT);
        public static readonly StepString siaREG = new StepString(aREG);
        public static readonly StepString siaSING = new StepString(aSING);
        public static readonly StepString siaSKL = new StepString(aSKL);
        public static readonly StepString siaSORT = new StepString(aSORT);
        #endregion

        #region "Public steps pointer constants"
        /// <summary>
        /// pEhrRusRefBooks and pParentID are declared further down, but they are const, so their
        /// values are fixed at compile time. If they became static readonly, these initializers
        /// would run first and wrap null.
        /// </summary>
        public static readonly StepString sipEhrRusRefBooks = new StepString(pEhrRusRefBooks);
        public static readonly StepString sipParentID = new StepString(pParentID);
        #endregion

        #region "Public steps child constants"
        public static readonly StepString sicChildren = new StepString(cChildren);
        #endregion

        public const string pEhrRusRefBooks = "EhrRusRefBooks";
        /// <summary>
        /// Родитель
        /// </summary>
        public const string pParentID = "ParentID";

        #region "Public constants object parents"
        public const string cChildren = "Children";
        #endregion

        #region "Constructors"
        /// <summary>
        /// Create a new instance of an object Льготные категории населения
        /// </summary>
        public EHR_RUS_QJKK2UVPCU()
            : base(_Entity)
        {
        }

        /// <summary>
        /// Create a new instance of an object Льготные категории населения
        /// </summary>
        protected EHR_RUS_QJKK2UVPCU(string DataName)
            : base(DataName)
        {
        }

        /// <summary>
        /// Create a new instance of an object Льготные категории населения
        /// </summary>
        protected EHR_RUS_QJKK2UVPCU(IObjectDescription od, Apartment apartment, object pkValue)
            : base(od, apartment, pkValue)
        {
        }

        /// <summary>
        ///   Constructor que UTILIZA EL SISTEMA DE SERIALIZACION.
        /// </summary>
        /// <param name = "info">The info.</param>
        /// <param name = "context">The context.</param>
        protected EHR_RUS_QJKK2UVPCU(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
        #endregion

        #region "Public properties"
        #endregion

        #region "Public predefinded fields"
        /// <summary>
        /// код в базе обьекта НСИ
        /// </summary>
        public IntField EhrRusID
        {
            // Each accessor casts the stored field object. If the field is held as another field
            // type, the read throws InvalidCastException.
            get { return (IntField)this.Fields[aEhrRusID]; }
        }

        /// <summary>
        /// Код в справочнике НСИ
        /// </summary>
        public IntField IdEHR
        {
            get { return (IntField)this.Fields[aIdEHR]; }
        }

        /// <summary>
        /// Наименование категории
        /// </summary>
        public StringField NameEHR
        {
            get { return (StringField)this.Fields[aNameEHR]; }
        }

        /// <summary>
        /// Родитель
        /// </summary>
        public IntField PidEHR
        {
            get { return (IntField)this.Fields[aPidEHR]; }
        }

        public DateTimeField DATE
        {
            get { return (DateTimeField)this.Fields[aDATE]; }
        }

        public IntField DEPART
        {
            get { return (IntField)this.Fields[aDEPART]; }
        }

        public IntField ID_MOSCOW
        {
            get { return (IntField)this.Fields[aID_MOSCOW]; }
        }

        /// <summary>
        /// Короткое наименование
        /// </summary>
        public StringField NAME_SHORT
        {
            get { return (StringField)this.Fields[aNAME_SHORT]; }
        }

        public IntField REG
        {
            get { return (IntField)this.Fields[aREG]; }
        }

        public StringField SING
        {
            get { return (StringField)this.Fields[aSING]; }
        }

        public StringField SKL
        {
            get { return (StringField)this.Fields[aSKL]; }
        }

        public IntField SORT
        {
            get { return (IntField)this.Fields[aSORT]; }
        }
        #endregion

        #region "Public attributes references"
        #endregion

        #region "Public predefined pointers"
        /// <summary>
        /// Pointer accessors go through the field's Value rather than the field object. An unset
        /// pointer reads as null, because casting a null reference never throws. A value of any
        /// other entity type throws on read.
        /// </summary>
        public EHR_RUS_REF_BOOKS EhrRusRefBooks
        {
            get { return (EHR_RUS_REF_BOOKS)this.Fields[pEhrRusRefBooks].Value; }
            set { this.Fields[pEhrRusRefBooks].Value = value; }
        }

        /// <summary>
        /// Родитель
        /// </summary>
        public EHR_RUS_QJKK2UVPCU ParentID
        {
            // ParentID points to a record of this same class, so the categories form a tree.
            // PidEHR is a separate integer, and nothing in this class keeps the two in step.
            get { return (EHR_RUS_QJKK2UVPCU)this.Fields[pParentID].Value; }
            set { this.Fields[pParentID].Value = value; }
        }
        #endregion

        #region "Public predefined collections"
        public ChildList Children
        {
            // Children is the field object itself, cast to ChildList, not its Value as the
            // pointers are.
            get { return (ChildList)this.Fields[cChildren]; }
        }
        #endregion

        #region "Overrides"
        /// <summary>
        /// Utitilzed by the sistem to create new instances of his object.
        /// </summary>
        protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue)
        {
            // The framework creates instances through this override. It must return this exact
            // class, or the casts in GetInstance and in the pointer getters fail.
            return new EHR_RUS_QJKK2UVPCU(od, apartment, pkValue);
        }

        /// <summary>
        /// Utitilzed by the sistem to create new instances of his object of the most derived class.
        /// </summary>
        protected override BaseObject KernelGetObject()
        {
            // Carries this instance's DataName over, so the new object need not fall back to
            // _Entity.
            return new EHR_RUS_QJKK2UVPCU(this.DataName);
        }

        #endregion

        #region "Public static method create references"
        /// <summary>
        /// Create a new instance of the entity Льготные категории населения
        /// </summary>
        /// <param name="isNew">This instance is new and for persist in data base.</param>
        public static EHR_RUS_QJKK2UVPCU GetInstance(bool isNew = true, Apartment apartment = null)
        {
            // With no apartment, the static base lookup is used; otherwise the given apartment
            // creates the object. GetInstance() yields a record marked new for persisting, and
            // GetInstance(false) one that is not.
            if (apartment == null)
                return (EHR_RUS_QJKK2UVPCU)GetInstance(_Entity, isNew);
            else
                return (EHR_RUS_QJKK2UVPCU)apartment.GetInstance(_Entity, isNew);
        }

        /// <summary>
        /// Create a new instance of the entity Льготные категории населения
        /// </summary>
        public static EHR_RUS_QJKK2UVPCU GetInstance(object primaryKey, Apartment apartment = null)
        {
            // An int key such as GetInstance(5) is boxed and binds here. A bool key must be passed
            // as (object)key, or it binds to the isNew overload.
            if (apartment == null)
                return (EHR_RUS_QJKK2UVPCU)GetInstance(_Entity, primaryKey);
            else
                return (EHR_RUS_QJKK2UVPCU)apartment.GetInstance(_Entity, primaryKey);
        }
        #endregion

        #region "Public constants description object"
        public const string ObjectDescription = "Льготные категории населения";
        /// <summary>
        /// Used by the public constructor and both GetInstance methods. Renaming the class does not
        /// change it.
        /// </summary>
        public const string _Entity = "EHR.EHR_RUS_QJKK2UVPCU";
        #endregion

    }
}

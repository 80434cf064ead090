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
    /// ВИМИС. Типы инфаркта миокарда
    /// </summary>
    [Serializable]
    public class EHR_RUS_QR6DSVE9FU : EHRDataObject
    {
        #region "Public constants"
        /// <summary>
        /// Names by which the typed accessors below find their fields. Each must match the field
        /// collection's key exactly.
        /// </summary>
        public const string aEhrRusID = "EhrRusID";
        /// <summary>
        /// Идентификатор НСИ
        /// </summary>
        public const string aIdEHR = "IdEHR";
        /// <summary>
        /// Код типов инфаркта миокарда
        /// </summary>
        public const string aCodeEHR = "CodeEHR";
        /// <summary>
        /// Наименование типов инфаркта миокарда
        /// </summary>
        public const string aNameEHR = "NameEHR";
        #endregion

        #region "Public steps attribute constants"
        public static readonly StepString siaEhrRusID = new StepString(aEhrRusID);
        public static readonly StepString siaIdEHR = new StepString(aIdEHR);
        public static readonly StepString siaCodeEHR = new StepString(aCodeEHR);
        public static readonly StepString siaNameEHR = new StepString(aNameEHR);
        #endregion

        #region "Public steps pointer constants"
        /// <summary>
        /// pEhrRusRefBooks is a const, so this initializer sees its value even though it is
        /// declared further down.
        /// </summary>
        public static readonly StepString sipEhrRusRefBooks = new StepString(pEhrRusRefBooks);
        #endregion

        #region "Public steps child constants"
        #endregion

        public const string pEhrRusRefBooks = "EhrRusRefBooks";


        
        #region "Constructors"
        /// <summary>
        /// Create a new instance of an object ВИМИС. Типы инфаркта миокарда
        /// </summary>
        public EHR_RUS_QR6DSVE9FU()
            : base(_Entity)
        {
        }

        /// <summary>
        /// Create a new instance of an object ВИМИС. Типы инфаркта миокарда
        /// </summary>
        protected EHR_RUS_QR6DSVE9FU(string DataName)
            : base(DataName)
        {
        }

        /// <summary>
        /// Create a new instance of an object ВИМИС. Типы инфаркта миокарда
        /// </summary>
        protected EHR_RUS_QR6DSVE9FU(IObjectDescription od, Apartment apartment, object pkValue)
            : base(od, apartment, pkValue)
        {
        }

        /// <summary>
        ///   Constructor que UTILIZA EL SISTEMA DE SERIALIZACION.
        /// </summary>
        /// <param name = "info">The info.</param>
        /// <param name = "context">The context.</param>
        protected EHR_RUS_QR6DSVE9FU(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
        #endregion

        #region "Public properties"
        #endregion

        #region "Public predefinded fields"
        /// <summary>
        /// код в базе данных абстрактной сущности
        /// </summary>
        public IntField EhrRusID
        {
            get { return (IntField)this.Fields[aEhrRusID]; }
        }

        /// <summary>
        /// Идентификатор НСИ
        /// </summary>
        public IntField IdEHR
        {
            // IdEHR is an integer while CodeEHR is text. Look a type up by the field that matches
            // the value you hold.
            get { return (IntField)this.Fields[aIdEHR]; }
        }

        /// <summary>
        /// Код типов инфаркта миокарда
        /// </summary>
        public StringField CodeEHR
        {
            // A cast to the wrong field type throws InvalidCastException when this property is
            // read.
            get { return (StringField)this.Fields[aCodeEHR]; }
        }

        /// <summary>
        /// Наименование типов инфаркта миокарда
        /// </summary>
        public StringField NameEHR
        {
            get { return (StringField)this.Fields[aNameEHR]; }
        }
        #endregion

        #region "Public attributes references"
        #endregion

        #region "Public predefined pointers"
        public EHR_RUS_REF_BOOKS EhrRusRefBooks
        {
            // Returns null when no book is set. An object of another class in Value throws on
            // read.
            get { return (EHR_RUS_REF_BOOKS)this.Fields[pEhrRusRefBooks].Value; }
            set { this.Fields[pEhrRusRefBooks].Value = value; }
        }
        #endregion

        #region "Public predefined collections"
        #endregion

        #region "Overrides"
        /// <summary>
        /// Utitilzed by the sistem to create new instances of his object.
        /// </summary>
        protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue)
        {
            // The framework builds instances through this override, so it must return this class
            // for the casts in GetInstance to hold.
            return new EHR_RUS_QR6DSVE9FU(od, apartment, pkValue);
        }

        /// <summary>
        /// Utitilzed by the sistem to create new instances of his object of the most derived class.
        /// </summary>
        protected override BaseObject KernelGetObject()
        {
            // Keeps the current DataName instead of _Entity.
            return new EHR_RUS_QR6DSVE9FU(this.DataName);
        }

        #endregion

        #region "Public static method create references"
        /// <summary>
        /// Create a new instance of the entity ВИМИС. Типы инфаркта миокарда
        /// </summary>
        /// <param name="isNew">This instance is new and for persist in data base.</param>
        public static EHR_RUS_QR6DSVE9FU GetInstance(bool isNew = true, Apartment apartment = null)
        {
            // A null apartment means the static base lookup. isNew defaults to true, so the object
            // is marked for saving unless false is passed.
            if (apartment == null)
                return (EHR_RUS_QR6DSVE9FU)GetInstance(_Entity, isNew);
            else
                return (EHR_RUS_QR6DSVE9FU)apartment.GetInstance(_Entity, isNew);
        }

        /// <summary>
        /// Create a new instance of the entity ВИМИС. Типы инфаркта миокарда
        /// </summary>
        public static EHR_RUS_QR6DSVE9FU GetInstance(object primaryKey, Apartment apartment = null)
        {
            // Loads by key. A bool key must be cast to object to reach this overload.
            if (apartment == null)
                return (EHR_RUS_QR6DSVE9FU)GetInstance(_Entity, primaryKey);
            else
                return (EHR_RUS_QR6DSVE9FU)apartment.GetInstance(_Entity, primaryKey);
        }
        #endregion

        #region "Public constants description object"
        public const string ObjectDescription = "ВИМИС. Типы инфаркта миокарда";
        /// <summary>
        /// Entity name shared by the public constructor and both GetInstance methods.
        /// </summary>
        public const string _Entity = "EHR.EHR_RUS_QR6DSVE9FU";
        #endregion

    }
}

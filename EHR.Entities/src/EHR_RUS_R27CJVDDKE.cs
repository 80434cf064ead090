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
    /// РЭМД. Форматы файлов электронных медицинских документов
    /// </summary>
    [Serializable]
    public class EHR_RUS_R27CJVDDKE : EHRDataObject
    {
        #region "Public constants"
        /// <summary>
        /// Field keys. The accessors below cast whatever the field collection holds under these
        /// names, so each must match exactly.
        /// </summary>
        public const string aEhrRusID = "EhrRusID";
        /// <summary>
        /// Код в справочнике НСИ
        /// </summary>
        public const string aIdEHR = "IdEHR";
        public const string aCodeEHR = "CodeEHR";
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
        /// Wraps a const, so the later declaration of pEhrRusRefBooks does not leave it null.
        /// </summary>
        public static readonly StepString sipEhrRusRefBooks = new StepString(pEhrRusRefBooks);
        #endregion

        #region "Public steps child constants"
        #endregion

        public const string pEhrRusRefBooks = "EhrRusRefBooks";


        
        #region "Constructors"
        /// <summary>
        /// Create a new instance of an object РЭМД. Форматы файлов электронных медицинских документов
        /// </summary>
        public EHR_RUS_R27CJVDDKE()
            : base(_Entity)
        {
        }

        /// <summary>
        /// Create a new instance of an object РЭМД. Форматы файлов электронных медицинских документов
        /// </summary>
        protected EHR_RUS_R27CJVDDKE(string DataName)
            : base(DataName)
        {
        }

        /// <summary>
        /// Create a new instance of an object РЭМД. Форматы файлов электронных медицинских документов
        /// </summary>
        protected EHR_RUS_R27CJVDDKE(IObjectDescription od, Apartment apartment, object pkValue)
            : base(od, apartment, pkValue)
        {
        }

        /// <summary>
        ///   Constructor que UTILIZA EL SISTEMA DE SERIALIZACION.
        /// </summary>
        /// <param name = "info">The info.</param>
        /// <param name = "context">The context.</param>
        protected EHR_RUS_R27CJVDDKE(SerializationInfo info, StreamingContext context)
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
        /// Код в справочнике НСИ
        /// </summary>
        public IntField IdEHR
        {
            // Integer identifier from the reference book. CodeEHR and NameEHR below are text.
            get { return (IntField)this.Fields[aIdEHR]; }
        }

        public StringField CodeEHR
        {
            // A field stored under another type makes this cast throw on read.
            get { return (StringField)this.Fields[aCodeEHR]; }
        }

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
            // Reads and writes the pointer's Value. Unset gives null; an object of a different
            // class throws on read.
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
            // Must return this exact class, since GetInstance and the pointer getters cast the
            // result to it.
            return new EHR_RUS_R27CJVDDKE(od, apartment, pkValue);
        }

        /// <summary>
        /// Utitilzed by the sistem to create new instances of his object of the most derived class.
        /// </summary>
        protected override BaseObject KernelGetObject()
        {
            // Passes the current DataName on rather than _Entity.
            return new EHR_RUS_R27CJVDDKE(this.DataName);
        }

        #endregion

        #region "Public static method create references"
        /// <summary>
        /// Create a new instance of the entity РЭМД. Форматы файлов электронных медицинских документов
        /// </summary>
        /// <param name="isNew">This instance is new and for persist in data base.</param>
        public static EHR_RUS_R27CJVDDKE GetInstance(bool isNew = true, Apartment apartment = null)
        {
            // Without an apartment, creation goes to the static base method. isNew true, the
            // default, marks the record for persisting.
            if (apartment == null)
                return (EHR_RUS_R27CJVDDKE)GetInstance(_Entity, isNew);
            else
                return (EHR_RUS_R27CJVDDKE)apartment.GetInstance(_Entity, isNew);
        }

        /// <summary>
        /// Create a new instance of the entity РЭМД. Форматы файлов электронных медицинских документов
        /// </summary>
        public static EHR_RUS_R27CJVDDKE GetInstance(object primaryKey, Apartment apartment = null)
        {
            // Loads an existing record by key. Only a bool key needs an explicit (object) cast to
            // land here rather than in the isNew overload.
            if (apartment == null)
                return (EHR_RUS_R27CJVDDKE)GetInstance(_Entity, primaryKey);
            else
                return (EHR_RUS_R27CJVDDKE)apartment.GetInstance(_Entity, primaryKey);
        }
        #endregion

        #region "Public constants description object"
        public const string ObjectDescription = "РЭМД. Форматы файлов электронных медицинских документов";
        /// <summary>
        /// Entity name used by the public constructor and both GetInstance methods.
        /// </summary>
        public const string _Entity = "EHR.EHR_RUS_R27CJVDDKE";
        #endregion

    }
}

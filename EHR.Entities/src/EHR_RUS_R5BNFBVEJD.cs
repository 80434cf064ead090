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
    /// Параметры клинических шкал и опросников
    /// </summary>
    [Serializable]
    public class EHR_RUS_R5BNFBVEJD : EHRDataObject
    {
        #region "Public constants"
        /// <summary>
        /// Keys into this.Fields. Each must equal the stored field name, because the typed
        /// accessors below cast the object found under it.
        /// </summary>
        public const string aEhrRusID = "EhrRusID";
        /// <summary>
        /// код по НСИ
        /// </summary>
        public const string aIdEHR = "IdEHR";
        /// <summary>
        /// Наименование
        /// </summary>
        public const string aNameEHR = "NameEHR";
        /// <summary>
        /// код родителя
        /// </summary>
        public const string aPidEHR = "PidEHR";
        /// <summary>
        /// GROUPING_SCALE, ID_INTERPRETATION and VITAL_PARAMETER are integer fields; POINT is held
        /// as text. The names are kept exactly as the columns spell them.
        /// </summary>
        public const string aGROUPING_SCALE = "GROUPING_SCALE";
        public const string aID_INTERPRETATION = "ID_INTERPRETATION";
        public const string aPOINT = "POINT";
        public const string aVITAL_PARAMETER = "VITAL_PARAMETER";
        #endregion

        #region "Public steps attribute constants"
        public static readonly StepString siaEhrRusID = new StepString(aEhrRusID);
        public static readonly StepString siaIdEHR = new StepString(aIdEHR);
        public static readonly StepString siaNameEHR = new StepString(aNameEHR);
        public static readonly StepString siaPidEHR = new StepString(aPidEHR);
        public static readonly StepString siaGROUPING_SCALE = new StepString(aGROUPING_SCALE);
        public static readonly StepString siaID_INTERPRETATION = new StepString(aID_INTERPRETATION);
        public static readonly StepString siaPOINT = new StepString(aPOINT);
        public static readonly StepString siaVITAL_PARAMETER = new StepString(aVITAL_PARAMETER);
        #endregion

        #region "Public steps pointer constants"
        public static readonly StepString sipEhrRusRefBooks = new StepString(pEhrRusRefBooks);
        /// <summary>
        /// pParentID is a const, so its later declaration does not leave this StepString null.
        /// </summary>
        public static readonly StepString sipParentID = new StepString(pParentID);
        #endregion

        #region "Public steps child constants"
        /// <summary>
        /// cChildren is const as well, so this initializer sees its value even though it is
        /// declared below.
        /// </summary>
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
        /// Create a new instance of an object Параметры клинических шкал и опросников
        /// </summary>
        public EHR_RUS_R5BNFBVEJD()
            : base(_Entity)
        {
        }

        /// <summary>
        /// Create a new instance of an object Параметры клинических шкал и опросников
        /// </summary>
        protected EHR_RUS_R5BNFBVEJD(string DataName)
            : base(DataName)
        {
        }

        /// <summary>
        /// Create a new instance of an object Параметры клинических шкал и опросников
        /// </summary>
        protected EHR_RUS_R5BNFBVEJD(IObjectDescription od, Apartment apartment, object pkValue)
            : base(od, apartment, pkValue)
        {
        }

        /// <summary>
        ///   Constructor que UTILIZA EL SISTEMA DE SERIALIZACION.
        /// </summary>
        /// <param name = "info">The info.</param>
        /// <param name = "context">The context.</param>
        protected EHR_RUS_R5BNFBVEJD(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
        #endregion

        #region "Public properties"
        #endregion

        #region "Public predefinded fields"
        public IntField EhrRusID
        {
            get { return (IntField)this.Fields[aEhrRusID]; }
        }

        /// <summary>
        /// код по НСИ
        /// </summary>
        public IntField IdEHR
        {
            get { return (IntField)this.Fields[aIdEHR]; }
        }

        /// <summary>
        /// Наименование
        /// </summary>
        public StringField NameEHR
        {
            get { return (StringField)this.Fields[aNameEHR]; }
        }

        /// <summary>
        /// код родителя
        /// </summary>
        public IntField PidEHR
        {
            // PidEHR is the parent's integer code, kept apart from the ParentID pointer. Nothing
            // in this class updates one when the other changes.
            get { return (IntField)this.Fields[aPidEHR]; }
        }

        public IntField GROUPING_SCALE
        {
            get { return (IntField)this.Fields[aGROUPING_SCALE]; }
        }

        public IntField ID_INTERPRETATION
        {
            get { return (IntField)this.Fields[aID_INTERPRETATION]; }
        }

        public StringField POINT
        {
            // POINT is text, so a score held here must be parsed before any arithmetic.
            get { return (StringField)this.Fields[aPOINT]; }
        }

        public IntField VITAL_PARAMETER
        {
            get { return (IntField)this.Fields[aVITAL_PARAMETER]; }
        }
        #endregion

        #region "Public attributes references"
        #endregion

        #region "Public predefined pointers"
        public EHR_RUS_REF_BOOKS EhrRusRefBooks
        {
            // Reads the pointer's Value. If no book is set the result is null; an object of
            // another class throws InvalidCastException.
            get { return (EHR_RUS_REF_BOOKS)this.Fields[pEhrRusRefBooks].Value; }
            set { this.Fields[pEhrRusRefBooks].Value = value; }
        }

        /// <summary>
        /// Родитель
        /// </summary>
        public EHR_RUS_R5BNFBVEJD ParentID
        {
            // Points to a record of this same class, which makes the parameters a tree. A
            // top-level parameter reads as null here.
            get { return (EHR_RUS_R5BNFBVEJD)this.Fields[pParentID].Value; }
            set { this.Fields[pParentID].Value = value; }
        }
        #endregion

        #region "Public predefined collections"
        public ChildList Children
        {
            // The child list is the field object itself, cast to ChildList, not a Value as with
            // the pointers.
            get { return (ChildList)this.Fields[cChildren]; }
        }
        #endregion

        #region "Overrides"
        /// <summary>
        /// Utitilzed by the sistem to create new instances of his object.
        /// </summary>
        protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue)
        {
            // Must return this class so the casts in GetInstance and in ParentID hold for
            // framework-built objects.
            return new EHR_RUS_R5BNFBVEJD(od, apartment, pkValue);
        }

        /// <summary>
        /// Utitilzed by the sistem to create new instances of his object of the most derived class.
        /// </summary>
        protected override BaseObject KernelGetObject()
        {
            // Keeps the caller's DataName instead of resetting it to _Entity.
            return new EHR_RUS_R5BNFBVEJD(this.DataName);
        }

        #endregion

        #region "Public static method create references"
        /// <summary>
        /// Create a new instance of the entity Параметры клинических шкал и опросников
        /// </summary>
        /// <param name="isNew">This instance is new and for persist in data base.</param>
        public static EHR_RUS_R5BNFBVEJD GetInstance(bool isNew = true, Apartment apartment = null)
        {
            // Without an apartment, the static base creates the object; otherwise that apartment
            // does. isNew defaults to true, which marks the record for persisting.
            if (apartment == null)
                return (EHR_RUS_R5BNFBVEJD)GetInstance(_Entity, isNew);
            else
                return (EHR_RUS_R5BNFBVEJD)apartment.GetInstance(_Entity, isNew);
        }

        /// <summary>
        /// Create a new instance of the entity Параметры клинических шкал и опросников
        /// </summary>
        public static EHR_RUS_R5BNFBVEJD GetInstance(object primaryKey, Apartment apartment = null)
        {
            // Fetches by key. GetInstance(5) binds here, but a bool key needs an explicit object
            // cast.
            if (apartment == null)
                return (EHR_RUS_R5BNFBVEJD)GetInstance(_Entity, primaryKey);
            else
                return (EHR_RUS_R5BNFBVEJD)apartment.GetInstance(_Entity, primaryKey);
        }
        #endregion

        #region "Public constants description object"
        public const string ObjectDescription = "Параметры клинических шкал и опросников";
        /// <summary>
        /// Entity name for the public constructor and both GetInstance methods.
        /// </summary>
        public const string _Entity = "EHR.EHR_RUS_R5BNFBVEJD";
        #endregion

    }
}

/*
 * Typed wrapper for entity EHR.EHR_RUS_Z00005 on top of EHRDataObject, with four columns and one
 * parent reference. Each column's name constant drives both a static StepString and a property
 * that casts Fields[name] to the expected field class. If the field stored under a name has
 * another class, the first property read throws InvalidCastException. Creation goes through the
 * GetInstance overloads, which prefer a given Apartment and fall back to BaseObject, while
 * KernelGetObject lets the base produce this subclass.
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
    public class EHR_RUS_Z00005 : EHRDataObject
    {
        #region constants, variables
        /// <summary>
        /// Hides the base constant through new; code that names EHRDataObject.ObjectDescription
        /// still gets the inherited value.
        /// </summary>
        public new const string ObjectDescription = @"Классификатор медицинских изделий (изделий медицинского назначения и медицинской техники) ";

        #region Fields name
        /// <summary>
        /// Only the four shared columns are declared; each string is both the Fields key and the
        /// StepString text.
        /// </summary>
        public const string aEhrRusID = @"EhrRusID";
        public const string aIdEHR = @"IdEHR";
        public const string aCodeEHR = @"CodeEHR";
        public const string aNameEHR = @"NameEHR";
        #endregion

        #region Parents name
        public const string pEhrRusRefBooks = @"EhrRusRefBooks";
        #endregion

        /// <summary>
        /// Both GetInstance overloads ask for this entity name and cast the result to
        /// EHR_RUS_Z00005, so the name must produce this class or the cast throws.
        /// </summary>
        public new const string _Entity = @"EHR.EHR_RUS_Z00005";
        #region Steps static
        public static readonly StepString siaEhrRusID = new StepString(aEhrRusID);
        public static readonly StepString siaIdEHR = new StepString(aIdEHR);
        public static readonly StepString siaCodeEHR = new StepString(aCodeEHR);
        public static readonly StepString siaNameEHR = new StepString(aNameEHR);

        public static readonly StepString sipEhrRusRefBooks = new StepString(pEhrRusRefBooks);
        #endregion
        #endregion

        #region constructors
        /// <summary>
        /// Default constructor
        /// </summary>
        public EHR_RUS_Z00005()
            : base(_Entity)
        {
        }
        /// <summary>
        /// For serialization purposes
        /// </summary>
        /// <param name="info"></param>
        /// <param name="context"></param>
        protected EHR_RUS_Z00005(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
        /// <summary>
        /// Called by the parameterless KernelGetObject with the current DataName, so the new object
        /// carries the same data name.
        /// </summary>
        protected EHR_RUS_Z00005(string DataName)
            : base(DataName)
        {
        }
        protected EHR_RUS_Z00005(IObjectDescription od, Apartment apartment, object pkValue)
            : base(od, apartment, pkValue)
        {
        }
        /// <summary>
        /// Returns a fresh EHR_RUS_Z00005 for the given description, apartment and key rather than
        /// a plain BaseObject.
        /// </summary>
        protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue)
        {
            return new EHR_RUS_Z00005(od, apartment, pkValue);
        }
        protected override BaseObject KernelGetObject() { return new EHR_RUS_Z00005(DataName); }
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

        #endregion

        #region Properties References
        public EHR_RUS_REF_BOOKS EhrRusRefBooks
        {
            // A null Value yields a null reference; a non-null Value of a different type throws
            // InvalidCastException.
            get { return (EHR_RUS_REF_BOOKS)Fields[pEhrRusRefBooks].Value; }
            // Assigns the object itself to the field's Value, with no type check in this setter.
            set { Fields[pEhrRusRefBooks].Value = value; }
        }

        #endregion

        #region static Create
        /// <summary>
        /// isNew defaults to true, so GetInstance() with no arguments requests a new object from
        /// the static BaseObject path.
        /// </summary>
        public static EHR_RUS_Z00005 GetInstance(bool isNew = true, Apartment apartment = null)
        {
            if (apartment == null)
                return (EHR_RUS_Z00005)BaseObject.GetInstance(_Entity, isNew);
            return (EHR_RUS_Z00005)apartment.GetInstance(_Entity, isNew);
        }
        /// <summary>
        /// The key is typed as object, so any value type passed here is boxed; a bool argument
        /// would bind to the other overload instead.
        /// </summary>
        public static EHR_RUS_Z00005 GetInstance(object primaryKey, Apartment apartment = null)
        {
            if (apartment == null)
                return (EHR_RUS_Z00005)BaseObject.GetInstance(_Entity, primaryKey);
            return (EHR_RUS_Z00005)apartment.GetInstance(_Entity, primaryKey);
        }
        #endregion
    }
}

/*
 * Maps a flat record of entity EHR.EHR_RUS_C51007 to typed properties over this.Fields. It has
 * integer ids, a string name and an EHR_RUS_REF_BOOKS reference. It also fixes two integer codes,
 * MALE and FEMALE, as constants. GetInstance obtains instances from the given Apartment or from
 * BaseObject and casts them, and the KernelGetObject overrides make the base build this exact
 * class.
 */
using System;
using System.Runtime.Serialization;
using GEst.Common;
using GEst.Common.Fields;
using GEst.Description;
using GEst.Expression;

namespace EHR.Entities
{
    [Serializable]
    public class EHR_RUS_C51007 : EHRDataObject
    {
        #region Field Static Names
        /// <summary>
        /// Each accessor indexes Fields by one of these strings, so they must equal the entity's
        /// field names.
        /// </summary>
        public const string aEhrRusID = "EhrRusID";
        public const string aIdEHR = "IdEHR";
        public const string aNameEHR = "NameEHR";
        public const string pEhrRusRefBooks = "EhrRusRefBooks";
        public const string ObjectDescription = "Пол пациента";
        /// <summary>
        /// Must stay equal to the literal in the public constructor; GetInstance uses this copy.
        /// </summary>
        public const string _Entity = "EHR.EHR_RUS_C51007";
        #endregion


/// <summary>
/// Compile-time constant, so its value 1 is copied into calling assemblies; changing it requires
/// rebuilding them.
/// </summary>
public const int MALE= 1;

/// <summary>
/// Also a const, with value 2, and it is copied into callers at build time just like MALE.
/// </summary>
public const int FEMALE= 2;


        public EHR_RUS_C51007() : base("EHR.EHR_RUS_C51007") { }
        
        /// <summary>
        /// KernelGetObject() calls this so the new object keeps the current DataName.
        /// </summary>
        protected EHR_RUS_C51007(string DataName) : base(DataName) {}

        protected EHR_RUS_C51007(IObjectDescription od, Apartment apartment, object pkValue) : base (od, apartment, pkValue) { }

        /// <summary>
        /// Deserialization constructor expected by .NET serialization; it only forwards to the
        /// base.
        /// </summary>
        protected EHR_RUS_C51007(SerializationInfo info, StreamingContext context) : base(info, context) { }

        #region Implementations
        /// <summary>
        /// Returns this concrete class so casts to EHR_RUS_C51007 elsewhere succeed.
        /// </summary>
        protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue)
        {
            return new EHR_RUS_C51007(od, apartment, pkValue);
        }

        protected override BaseObject KernelGetObject()
        {
            return new EHR_RUS_C51007(this.DataName);
        }
        #endregion

        #region Fields

        public IntField EhrRusID { get { return (IntField)this.Fields[aEhrRusID]; } }

        public IntField IdEHR { get { return (IntField)this.Fields[aIdEHR]; } }

        public StringField NameEHR { get { return (StringField)this.Fields[aNameEHR]; } }

        #endregion

        #region Referencies

                /// <summary>
        /// Классификатор пола пациента
        /// </summary>
        public EHR_RUS_REF_BOOKS EhrRusRefBooks
        {
            // Null Value yields null; any other stored type would make the cast throw.
            get { return (EHR_RUS_REF_BOOKS)(this.Fields[pEhrRusRefBooks].Value); }
            set { this.Fields[pEhrRusRefBooks].Value = value; }
        }

        #endregion


        #region Steps

        /// <summary>
        /// Mirror the constants as StepString values; a renamed field needs both updated.
        /// </summary>
        public static readonly StepString siaEhrRusID = new StepString("EhrRusID");
        public static readonly StepString siaIdEHR = new StepString("IdEHR");
        public static readonly StepString siaNameEHR = new StepString("NameEHR");
        public static readonly StepString sipEhrRusRefBooks = new StepString("EhrRusRefBooks");
        #endregion

        #region static interface
        /// <summary>
        /// With no apartment the global BaseObject factory is used; the new modifier gives callers
        /// a typed result.
        /// </summary>
        public static new EHR_RUS_C51007 GetInstance(bool isNew = true, Apartment apartment = null)
        {
            if (apartment == null)
                return (EHR_RUS_C51007) BaseObject.GetInstance(_Entity, isNew);
            else
                return (EHR_RUS_C51007) apartment.GetInstance(_Entity, isNew);
        }

        /// <summary>
        /// Looks up an existing record by primary key, using the same apartment rule and cast.
        /// </summary>
        public static new EHR_RUS_C51007 GetInstance(object primaryKey, Apartment apartment = null)
        {
            if (apartment == null)
                return (EHR_RUS_C51007) BaseObject.GetInstance(_Entity, primaryKey);
            else
                return (EHR_RUS_C51007) apartment.GetInstance(_Entity, primaryKey);
        }
        #endregion
    }
}

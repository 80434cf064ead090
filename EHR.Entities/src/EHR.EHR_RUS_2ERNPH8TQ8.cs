/*
 * Defines a data object whose typed fields are read from the inherited Fields collection by string
 * keys declared as constants at the end of the class. Instances come from the two static
 * GetInstance overloads, which pass the entity name _Entity either to the inherited static factory
 * or to a supplied Apartment. The KernelGetObject overrides give the base class a way to create
 * new objects of this exact class, and the serialization constructor lets the [Serializable] type
 * be rebuilt. Besides integer, string and date fields, one property reads and writes a reference
 * to an EHR_RUS_REF_BOOKS object through a field's Value.
 */
using GEst.Common;
using GEst.Common.Fields;
using GEst.Expression;
using System;
using System.Runtime.Serialization;

namespace EHR.Entities
{
    /// <summary>
    /// РЭМД. Правила подписи электронных медицинских документов
    /// </summary>
    [Serializable]
    public class EHR_RUS_2ERNPH8TQ8 : EHRDataObject
    {
        /// <summary>
        /// The name passed to the base is the same text as _Entity, so an object built directly and
        /// one obtained through GetInstance use the same entity name.
        /// </summary>
        public EHR_RUS_2ERNPH8TQ8() : 
                base("EHR.EHR_RUS_2ERNPH8TQ8")
        { }

        protected EHR_RUS_2ERNPH8TQ8(string DataName) : base(DataName)
        { }

        protected EHR_RUS_2ERNPH8TQ8(GEst.Description.IObjectDescription od, Apartment apartment, object pkValue) : base(od, apartment, pkValue)
        { }

        /// <summary>
        /// Matches the constructor signature that .NET runtime serialization looks for and leaves
        /// all restoring of state to the base.
        /// </summary>
        protected EHR_RUS_2ERNPH8TQ8(SerializationInfo info, StreamingContext context) : base(info, context)
        { }

        /// <summary>
        /// Returns a new object of this same class from the given description, apartment and
        /// primary-key value, with no further setup.
        /// </summary>
        protected override BaseObject KernelGetObject(GEst.Description.IObjectDescription od, Apartment apartment, object pkValue)
        {
            return new EHR_RUS_2ERNPH8TQ8(od, apartment, pkValue);
        }

        /// <summary>
        /// Builds the new object from the current DataName rather than from _Entity, so it carries
        /// whatever name this object was constructed with.
        /// </summary>
        protected override BaseObject KernelGetObject()
        {
            return new EHR_RUS_2ERNPH8TQ8(this.DataName);
        }

        public IntField EhrRusID
        {
            // Each field property casts the entry stored under its key, so an entry of another
            // field type throws InvalidCastException instead of returning null.
            get { return (IntField)this.Fields[aEhrRusID]; }
        }
        public IntField IdEHR
        {
            get { return (IntField)this.Fields[aIdEHR]; }
        }
        public StringField DOC_KIND
        {
            get { return (StringField)this.Fields[aDOC_KIND]; }
        }
        public DateTimeField END_DATE
        {
            get { return (DateTimeField)this.Fields[aEND_DATE]; }
        }
        public StringField POSITION_CONTROL
        {
            get { return (StringField)this.Fields[aPOSITION_CONTROL]; }
        }
        public StringField POSITIONS
        {
            get { return (StringField)this.Fields[aPOSITIONS]; }
        }
        public StringField ROLE
        {
            get { return (StringField)this.Fields[aROLE]; }
        }
        /// <summary>
        /// SIGN_COUNT_MAX and SIGN_COUNT_MIN, like START_DATE and END_DATE, are read from separate
        /// entries, and this class keeps no ordering between them.
        /// </summary>
        public IntField SIGN_COUNT_MAX
        {
            get { return (IntField)this.Fields[aSIGN_COUNT_MAX]; }
        }
        public IntField SIGN_COUNT_MIN
        {
            get { return (IntField)this.Fields[aSIGN_COUNT_MIN]; }
        }
        public StringField SPECIALITY_CONTROL
        {
            get { return (StringField)this.Fields[aSPECIALITY_CONTROL]; }
        }
        public DateTimeField START_DATE
        {
            get { return (DateTimeField)this.Fields[aSTART_DATE]; }
        }
        public EHR_RUS_REF_BOOKS EhrRusRefBooks
        {
            // A null Value casts to null, while a Value of any other type throws
            // InvalidCastException.
            get { return (EHR_RUS_REF_BOOKS)this.Fields[pEhrRusRefBooks].Value; }
            // The setter stores the given object as is, with no type or null check in this class.
            set { this.Fields[pEhrRusRefBooks].Value = value; }
        }

        public static EHR_RUS_2ERNPH8TQ8 GetInstance(bool isNew = true, Apartment apartment = null)
        {
            // With no apartment, GetInstance(false) becomes the inherited
            // GetInstance("EHR.EHR_RUS_2ERNPH8TQ8", false); with one, the same arguments go to
            // apartment.GetInstance. A bool argument always binds to this overload, and so does
            // GetInstance() with no arguments, since isNew defaults to true.
            return apartment == null ? (EHR_RUS_2ERNPH8TQ8)GetInstance(EHR_RUS_2ERNPH8TQ8._Entity, isNew) : (EHR_RUS_2ERNPH8TQ8)apartment.GetInstance(EHR_RUS_2ERNPH8TQ8._Entity, isNew);
        }

        public static EHR_RUS_2ERNPH8TQ8 GetInstance(object primaryKey, Apartment apartment = null)
        {
            // Any non-bool key binds here; GetInstance(42, apt) becomes apt.GetInstance(_Entity,
            // 42) with 42 boxed, and a result of another type throws InvalidCastException at the
            // cast.
            return apartment == null ? (EHR_RUS_2ERNPH8TQ8)GetInstance(EHR_RUS_2ERNPH8TQ8._Entity, primaryKey) : (EHR_RUS_2ERNPH8TQ8)apartment.GetInstance(EHR_RUS_2ERNPH8TQ8._Entity, primaryKey);
        }

        /// <summary>
        /// РЭМД. Правила подписи электронных медицинских документов
        /// </summary>
        public const string ObjectDescription = "РЭМД. Правила подписи электронных медицинских документов";

        /// <summary>
        /// These constants are the keys the field properties index Fields with, so changing one
        /// changes which entry its property reads.
        /// </summary>
        public const string aEhrRusID = "EhrRusID";
        public const string aIdEHR = "IdEHR";
        public const string aDOC_KIND = "DOC_KIND";
        public const string aEND_DATE = "END_DATE";
        public const string aPOSITION_CONTROL = "POSITION_CONTROL";
        public const string aPOSITIONS = "POSITIONS";
        public const string aROLE = "ROLE";
        public const string aSIGN_COUNT_MAX = "SIGN_COUNT_MAX";
        public const string aSIGN_COUNT_MIN = "SIGN_COUNT_MIN";
        public const string aSPECIALITY_CONTROL = "SPECIALITY_CONTROL";
        public const string aSTART_DATE = "START_DATE";
        public const string pEhrRusRefBooks = "EhrRusRefBooks";
        /// <summary>
        /// Each StepString wraps the same text as the matching key constant above, so the two have
        /// to change together when a field is renamed.
        /// </summary>
        public static readonly StepString siaEhrRusID = new StepString("EhrRusID");
        public static readonly StepString siaIdEHR = new StepString("IdEHR");
        public static readonly StepString siaDOC_KIND = new StepString("DOC_KIND");
        public static readonly StepString siaEND_DATE = new StepString("END_DATE");
        public static readonly StepString siaPOSITION_CONTROL = new StepString("POSITION_CONTROL");
        public static readonly StepString siaPOSITIONS = new StepString("POSITIONS");
        public static readonly StepString siaROLE = new StepString("ROLE");
        public static readonly StepString siaSIGN_COUNT_MAX = new StepString("SIGN_COUNT_MAX");
        public static readonly StepString siaSIGN_COUNT_MIN = new StepString("SIGN_COUNT_MIN");
        public static readonly StepString siaSPECIALITY_CONTROL = new StepString("SPECIALITY_CONTROL");
        public static readonly StepString siaSTART_DATE = new StepString("START_DATE");
        public static readonly StepString sipEhrRusRefBooks = new StepString("EhrRusRefBooks");
        /// <summary>
        /// Must stay equal to the name in the public constructor, since both GetInstance overloads
        /// request objects by this value.
        /// </summary>
        public const string _Entity = "EHR.EHR_RUS_2ERNPH8TQ8";
    }
}

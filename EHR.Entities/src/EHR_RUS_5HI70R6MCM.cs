/*
 * Describes a hierarchical reference-book record. It holds integer ids, a name and a link to
 * EHR_RUS_REF_BOOKS. A ParentID refers to another record of the same class, and Children is
 * exposed as a ChildList field. All properties read the inherited Fields collection by the string
 * keys declared first. The static GetInstance overloads return instances either from the default
 * factory or from a given Apartment.
 */
namespace EHR.Entities
{
    using System;
    using System.Runtime.Serialization;
    using GEst.Common;
    using GEst.Common.Fields;
    using GEst.Common.Collections;
    using GEst.Description;
    using GEst.Expression;

    /// <summary>
    /// ДС. Нарушения в физическом развитии
    /// </summary>
    [Serializable()]
    public class EHR_RUS_5HI70R6MCM : EHRDataObject
    {
        /// <summary>
        /// These are the lookup keys for Fields. The StepString fields at the end wrap the same
        /// strings, so the two always name the same field.
        /// </summary>
        public const string aEhrRusID="EhrRusID";
        public const string aIdEHR="IdEHR";
        public const string aNameEHR="NameEHR";
        public const string aPidEHR="PidEHR";
        public const string pEhrRusRefBooks="EhrRusRefBooks";
        public const string pParentID="ParentID";
        public const string cChildren="Children";

        public const string ObjectDescription="ДС. Нарушения в физическом развитии";
        public const string _Entity="EHR.EHR_RUS_5HI70R6MCM";

        public EHR_RUS_5HI70R6MCM() : base(_Entity)
        {
        }

        /// <summary>
        /// KernelGetObject() calls this constructor with the current instance's DataName, so
        /// objects built from an existing one keep its name.
        /// </summary>
        protected EHR_RUS_5HI70R6MCM(string DataName) : base(DataName)
        {
        }

        protected EHR_RUS_5HI70R6MCM(IObjectDescription od, Apartment apartment, object pkValue) : base(od, apartment, pkValue)
        {
        }

#region Serialization
        /// <summary>
        /// Initializes a new instance of the <see cref="EHR_RUS_5HI70R6MCM"/> class.
        /// </summary>
        /// <param name="info">The serialization info.</param>
        /// <param name="context">The streaming context.</param>
        /// <remarks>
        /// INFO: The constructor is <see langword="protected" /> to obstruct clients from directly invoking it.
        /// </remarks>
        protected EHR_RUS_5HI70R6MCM(SerializationInfo info, StreamingContext context) : base(info, context) {}
#endregion

        protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue)
        {
            return new EHR_RUS_5HI70R6MCM(od, apartment, pkValue);
        }

        protected override BaseObject KernelGetObject()
        {
            return new EHR_RUS_5HI70R6MCM(DataName);
        }

        /// <summary>
        /// This is a direct cast, so a field of a different type under this key throws
        /// InvalidCastException when read.
        /// </summary>
        public IntField EhrRusID => (IntField) this.Fields[aEhrRusID];

        public IntField IdEHR => (IntField) this.Fields[aIdEHR];

        public StringField NameEHR => (StringField) this.Fields[aNameEHR];

        public IntField PidEHR => (IntField) this.Fields[aPidEHR];

        public EHR_RUS_REF_BOOKS EhrRusRefBooks
        {
            get => (EHR_RUS_REF_BOOKS) this.Fields[pEhrRusRefBooks].Value;
            set => this.Fields[pEhrRusRefBooks].Value = value;
        }

        /// <summary>
        /// The getter and setter work on the Value of the ParentID field. Null reads back as null,
        /// and an object of another class throws InvalidCastException.
        /// </summary>
        public EHR_RUS_5HI70R6MCM ParentID
        {
            get => (EHR_RUS_5HI70R6MCM) this.Fields[pParentID].Value;
            set => this.Fields[pParentID].Value = value;
        }

        /// <summary>
        /// Children is the field object itself cast to ChildList, not its Value, unlike the two
        /// reference properties above.
        /// </summary>
        public ChildList Children => (ChildList) this.Fields[cChildren];

        public static EHR_RUS_5HI70R6MCM GetInstance(bool isNew = true, Apartment apartment = null)
        {
            if (apartment == null)
                return (EHR_RUS_5HI70R6MCM) GetInstance(_Entity, isNew);
            return (EHR_RUS_5HI70R6MCM) apartment.GetInstance(_Entity, isNew);
        }

        /// <summary>
        /// A call with no arguments picks the bool overload with isNew true, because this overload
        /// requires primaryKey. A bool argument also matches the bool overload, since an exact type
        /// match beats the conversion to object.
        /// </summary>
        public static EHR_RUS_5HI70R6MCM GetInstance(object primaryKey, Apartment apartment = null)
        {
            if (apartment == null)
                return (EHR_RUS_5HI70R6MCM) GetInstance(_Entity, primaryKey);
            return (EHR_RUS_5HI70R6MCM) apartment.GetInstance(_Entity, primaryKey);
        }

        /// <summary>
        /// These wrap the field keys for use in query Path objects, for example new
        /// Path(siaNameEHR).
        /// </summary>
        public static readonly StepString siaEhrRusID = new StepString(aEhrRusID);
        public static readonly StepString siaIdEHR = new StepString(aIdEHR);
        public static readonly StepString siaNameEHR = new StepString(aNameEHR);
        public static readonly StepString siaPidEHR = new StepString(aPidEHR);
        public static readonly StepString sipEhrRusRefBooks = new StepString(pEhrRusRefBooks);
        public static readonly StepString sipParentID = new StepString(pParentID);
        public static readonly StepString sicChildren = new StepString(cChildren);
    }
}

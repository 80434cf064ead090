/*
 * Maps one record of the medical-care-conditions reference list onto the field storage inherited
 * from EHRDataObject. It exposes integer and string fields plus a link to an EHR_RUS_REF_BOOKS
 * object. Scalar properties cast entries of Fields looked up by name constants, and the link
 * property reads and writes its entry's Value. The static GetInstance overloads return typed
 * records from an Apartment or from the inherited lookup, and the KernelGetObject overrides make
 * the base create this type.
 */
namespace EHR.Entities
{
    using System;
    using System.Runtime.Serialization;
    using System.ComponentModel.DataAnnotations;
    using GEst.Expression;
    using GEst.Common;
    using GEst.Common.Fields;

    /// <summary>
    /// The attribute covers only the inherited state, because this class declares no instance
    /// fields.
    /// </summary>
    [Serializable()]
    public class EHR_RUS_C42001 : EHRDataObject
    {
        public const string aEhrRusID = "EhrRusID";
        public const string aIdEHR = "IdEHR";
        public const string aNameEHR = "NameEHR";
        /// <summary>
        /// COMMENTS maps to a StringField and IDUMP to an IntField, and the properties below cast
        /// to exactly those types.
        /// </summary>
        public const string aCOMMENTS = "COMMENTS";
        public const string aIDUMP = "IDUMP";
        public const string pEhrRusRefBooks = "EhrRusRefBooks";

        /// <summary>
        /// Russian caption meaning "conditions of providing medical care".
        /// </summary>
        public const string ObjectDescription = "Условия оказания медицинской помощи";
        public const string _Entity = "EHR.EHR_RUS_C42001";

        /// <summary>
        /// The public constructor and both GetInstance overloads all key on _Entity.
        /// </summary>
        public EHR_RUS_C42001() : base(_Entity)
        {
        }

        /// <summary>
        /// Receives the current DataName from the parameterless KernelGetObject, so copies created
        /// that way keep it.
        /// </summary>
        protected EHR_RUS_C42001(string DataName):base(DataName)
        {
        }

        protected EHR_RUS_C42001(GEst.Description.IObjectDescription od, GEst.Common.Apartment apartment, object pkValue):
            base(od, apartment, pkValue)
        {
        }
        
        /// <summary>
        /// Passes serialization data on so the base can rebuild the record.
        /// </summary>
        protected EHR_RUS_C42001(SerializationInfo info, StreamingContext context):base(info, context)
        {
        }
        
        /// <summary>
        /// Producing EHR_RUS_C42001 here is what makes the casts in GetInstance valid.
        /// </summary>
        protected override BaseObject KernelGetObject(GEst.Description.IObjectDescription od, GEst.Common.Apartment apartment, object pkValue)
        {
            return new EHR_RUS_C42001(od, apartment, pkValue);
        }
        
        protected override BaseObject KernelGetObject()
        {
            return new EHR_RUS_C42001(DataName);
        }
        
        /// <summary>
        /// StepString versions of the field names. Each one has to match its constant when a field
        /// is renamed.
        /// </summary>
        public static readonly StepString siaEhrRusID = new StepString("EhrRusID");
        
        public static readonly StepString siaIdEHR = new StepString("IdEHR");
        
        public static readonly StepString siaNameEHR = new StepString("NameEHR");
        
        public static readonly StepString siaCOMMENTS = new StepString("COMMENTS");
        
        public static readonly StepString siaIDUMP = new StepString("IDUMP");
        
        public static readonly StepString sipEhrRusRefBooks = new StepString("EhrRusRefBooks");
        
        /// <summary>
        /// The cast to IntField is unchecked until it runs, so a mismatched entry fails with
        /// InvalidCastException on first access.
        /// </summary>
        public IntField EhrRusID
        {
            get
            {
                return ((IntField)(Fields[aEhrRusID]));
            }
        }
        
        public IntField IdEHR
        {
            get
            {
                return ((IntField)(Fields[aIdEHR]));
            }
        }
        
        public StringField NameEHR
        {
            get
            {
                return ((StringField)(Fields[aNameEHR]));
            }
        }
        
        public StringField COMMENTS
        {
            get
            {
                return ((StringField)(Fields[aCOMMENTS]));
            }
        }
        
        public IntField IDUMP
        {
            get
            {
                return ((IntField)(Fields[aIDUMP]));
            }
        }
        
        /// <summary>
        /// Works on the entry's Value. Assigning stores the object directly, and reading casts the
        /// stored object back.
        /// </summary>
        public EHR_RUS_REF_BOOKS EhrRusRefBooks
        {
            get
            {
                return (EHR_RUS_REF_BOOKS)Fields[pEhrRusRefBooks].Value;
            }
            set
            {
                Fields[pEhrRusRefBooks].Value = value;
            }
        }

        /// <summary>
        /// This overload is the one chosen for a call with no arguments, with isNew true.
        /// </summary>
        public static EHR_RUS_C42001 GetInstance(bool isNew = true, Apartment apartment = null)
        {
            if (apartment == null)
            {
                // No apartment given, so the inherited static GetInstance resolves the entity
                // name.
                return (EHR_RUS_C42001)GetInstance(_Entity, isNew);
            }
            else
            {
                return (EHR_RUS_C42001)apartment.GetInstance(_Entity, isNew);
            }
        }
        
        /// <summary>
        /// Non-bool keys such as an int bind here, since no conversion from int to bool exists.
        /// </summary>
        public static EHR_RUS_C42001 GetInstance(object primaryKey, Apartment apartment = null)
        {
            if (apartment == null)
            {
                return (EHR_RUS_C42001)GetInstance(_Entity, primaryKey);
            }
            else
            {
                // Throws InvalidCastException if the apartment hands back another type under this
                // entity name.
                return (EHR_RUS_C42001)apartment.GetInstance(_Entity, primaryKey);
            }
        }
    }
}

/*
 * Maps one record of the primary-or-repeat case-type classifier for hospitalizations and visits
 * onto the field storage inherited from EHRDataObject. Each property fetches an entry from Fields
 * by its name constant and casts either the entry or its Value. The static GetInstance overloads
 * create or load records by the _Entity name, through a given Apartment when one is passed and
 * through the inherited lookup otherwise.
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
    /// Serialization covers only the inherited data, because this class declares no instance
    /// fields.
    /// </summary>
    [Serializable()]
    public class EHR_RUS_C42007 : EHRDataObject
    {
        public const string aEhrRusID = "EhrRusID";
        public const string aIdEHR = "IdEHR";
        public const string aNameEHR = "NameEHR";
        public const string pEhrRusRefBooks = "EhrRusRefBooks";

        /// <summary>
        /// Russian caption meaning "type of hospitalization or visit case (primary, repeat)".
        /// </summary>
        public const string ObjectDescription = "Вид случая госпитализации или обращения (первичный, повторный)";
        public const string _Entity = "EHR.EHR_RUS_C42007";

        /// <summary>
        /// The public constructor keys the record on _Entity, matching the GetInstance overloads.
        /// </summary>
        public EHR_RUS_C42007() : base(_Entity)
        {
        }

        /// <summary>
        /// The parameterless KernelGetObject calls this constructor with the current DataName, so
        /// the new record keeps that name.
        /// </summary>
        protected EHR_RUS_C42007(string DataName) : base(DataName)
        {
        }

        protected EHR_RUS_C42007(GEst.Description.IObjectDescription od, GEst.Common.Apartment apartment, object pkValue) : 
                base(od, apartment, pkValue)
        {
        }
        
        /// <summary>
        /// Hands serialization data to the base's matching constructor.
        /// </summary>
        protected EHR_RUS_C42007(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
        
        /// <summary>
        /// Makes the base factory produce EHR_RUS_C42007, which the casts in GetInstance depend on.
        /// </summary>
        protected override BaseObject KernelGetObject(GEst.Description.IObjectDescription od, GEst.Common.Apartment apartment, object pkValue)
        {
            return new EHR_RUS_C42007(od, apartment, pkValue);
        }
        
        protected override BaseObject KernelGetObject()
        {
            return new EHR_RUS_C42007(DataName);
        }
        
        /// <summary>
        /// StepString forms of the same field names. Renaming a field means editing these and the
        /// constants together.
        /// </summary>
        public static readonly StepString siaEhrRusID = new StepString("EhrRusID");
        
        public static readonly StepString siaIdEHR = new StepString("IdEHR");
        
        public static readonly StepString siaNameEHR = new StepString("NameEHR");
        
        public static readonly StepString sipEhrRusRefBooks = new StepString("EhrRusRefBooks");
        
        /// <summary>
        /// The cast throws InvalidCastException if the entry stored under this name is a different
        /// field type.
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
        
        /// <summary>
        /// The setter stores the given object into Value, and the getter casts it back to
        /// EHR_RUS_REF_BOOKS.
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
        /// A call with no arguments picks this overload with isNew true, because the other one
        /// needs a key.
        /// </summary>
        public static EHR_RUS_C42007 GetInstance(bool isNew = true, Apartment apartment = null)
        {
            if (apartment == null)
            {
                return (EHR_RUS_C42007)GetInstance(_Entity, isNew);
            }
            else
            {
                return (EHR_RUS_C42007)apartment.GetInstance(_Entity, isNew);
            }
        }
        
        /// <summary>
        /// An int key such as 12 resolves here, since int cannot convert to bool.
        /// </summary>
        public static EHR_RUS_C42007 GetInstance(object primaryKey, Apartment apartment = null)
        {
            if (apartment == null)
            {
                return (EHR_RUS_C42007)GetInstance(_Entity, primaryKey);
            }
            else
            {
                // The cast fails with InvalidCastException if the apartment yields another type.
                return (EHR_RUS_C42007)apartment.GetInstance(_Entity, primaryKey);
            }
        }
    }
}

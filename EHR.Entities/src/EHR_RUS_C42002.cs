/*
 * Maps one record of the visit classifier by payment type onto the field storage inherited from
 * EHRDataObject. The record has two integer fields, a name string and a link to an
 * EHR_RUS_REF_BOOKS object. Properties look up Fields by the name constants and cast the entries
 * or their Value. Typed records come from the static GetInstance overloads, which work through a
 * given Apartment or through the inherited lookup.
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
    /// No instance fields are declared here, so serialization carries only what the base class
    /// holds.
    /// </summary>
    [Serializable()]
    public class EHR_RUS_C42002 : EHRDataObject
    {
        public const string aEhrRusID = "EhrRusID";
        public const string aIdEHR = "IdEHR";
        public const string aNameEHR = "NameEHR";
        public const string pEhrRusRefBooks = "EhrRusRefBooks";

        /// <summary>
        /// Russian caption meaning "classifier of visits by payment type".
        /// </summary>
        public const string ObjectDescription = "Классификатор посещений по видам оплаты";
        public const string _Entity = "EHR.EHR_RUS_C42002";

        /// <summary>
        /// Creates a record under _Entity, the name that GetInstance also uses.
        /// </summary>
        public EHR_RUS_C42002() : base(_Entity)
        {
        }

        /// <summary>
        /// Lets the parameterless KernelGetObject build a new record with the current instance's
        /// DataName.
        /// </summary>
        protected EHR_RUS_C42002(string DataName) : base(DataName)
        {
        }

        protected EHR_RUS_C42002(GEst.Description.IObjectDescription od, GEst.Common.Apartment apartment, object pkValue) : 
                base(od, apartment, pkValue)
        {
        }
        
        /// <summary>
        /// Forwards serialization data to the base so the record can be rebuilt.
        /// </summary>
        protected EHR_RUS_C42002(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
        
        /// <summary>
        /// The base factory returns this concrete type through this override, which keeps the
        /// GetInstance casts valid.
        /// </summary>
        protected override BaseObject KernelGetObject(GEst.Description.IObjectDescription od, GEst.Common.Apartment apartment, object pkValue)
        {
            return new EHR_RUS_C42002(od, apartment, pkValue);
        }
        
        protected override BaseObject KernelGetObject()
        {
            return new EHR_RUS_C42002(DataName);
        }
        
        /// <summary>
        /// Each StepString repeats a constant's name. Both must change together.
        /// </summary>
        public static readonly StepString siaEhrRusID = new StepString("EhrRusID");
        
        public static readonly StepString siaIdEHR = new StepString("IdEHR");
        
        public static readonly StepString siaNameEHR = new StepString("NameEHR");
        
        public static readonly StepString sipEhrRusRefBooks = new StepString("EhrRusRefBooks");
        
        /// <summary>
        /// Keyed lookup plus cast. An entry of another field type makes the getter throw
        /// InvalidCastException.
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
        /// Reads and writes the linked object through the entry's Value, with a cast on read.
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
        /// Used for a call with no arguments, where isNew defaults to true, or with a bool.
        /// </summary>
        public static EHR_RUS_C42002 GetInstance(bool isNew = true, Apartment apartment = null)
        {
            if (apartment == null)
            {
                return (EHR_RUS_C42002)GetInstance(_Entity, isNew);
            }
            else
            {
                return (EHR_RUS_C42002)apartment.GetInstance(_Entity, isNew);
            }
        }
        
        /// <summary>
        /// Any key that is not a bool, such as an int like 3, selects this overload.
        /// </summary>
        public static EHR_RUS_C42002 GetInstance(object primaryKey, Apartment apartment = null)
        {
            if (apartment == null)
            {
                // Without an apartment, the inherited static GetInstance looks the record up by
                // entity name and key.
                return (EHR_RUS_C42002)GetInstance(_Entity, primaryKey);
            }
            else
            {
                return (EHR_RUS_C42002)apartment.GetInstance(_Entity, primaryKey);
            }
        }
    }
}

/*
 * Maps one record of the hospitalization-refusal-reasons list onto the field storage inherited
 * from EHRDataObject. Alongside the shared identifier and name fields it carries an integer SYSTEM
 * field and a link to an EHR_RUS_REF_BOOKS object. Properties cast entries of Fields looked up by
 * the name constants. The static GetInstance overloads return records typed as this class,
 * obtained either from a given Apartment or from the inherited static lookup.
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
    /// No instance fields are declared, so the inherited Fields collection holds everything that
    /// gets serialized.
    /// </summary>
    [Serializable()]
    public class EHR_RUS_C42009 : EHRDataObject
    {
        public const string aEhrRusID = "EhrRusID";
        public const string aIdEHR = "IdEHR";
        public const string aNameEHR = "NameEHR";
        /// <summary>
        /// SYSTEM is read as an IntField below, so its entry in Fields must be of that kind.
        /// </summary>
        public const string aSYSTEM = "SYSTEM";
        public const string pEhrRusRefBooks = "EhrRusRefBooks";

        /// <summary>
        /// Russian caption meaning "reasons for refusal of hospitalization".
        /// </summary>
        public const string ObjectDescription = "Причины отказов в госпитализации";
        public const string _Entity = "EHR.EHR_RUS_C42009";

        /// <summary>
        /// Binds a new record to _Entity, the same name that both GetInstance overloads use.
        /// </summary>
        public EHR_RUS_C42009() : base(_Entity)
        {
        }

        /// <summary>
        /// Takes the current DataName from the parameterless KernelGetObject, so objects created
        /// that way keep it.
        /// </summary>
        protected EHR_RUS_C42009(string DataName) : base(DataName)
        {
        }

        protected EHR_RUS_C42009(GEst.Description.IObjectDescription od, GEst.Common.Apartment apartment, object pkValue) : base(od, apartment, pkValue)
        {
        }
        
        /// <summary>
        /// Deserialization reaches the base through this constructor.
        /// </summary>
        protected EHR_RUS_C42009(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
        
        /// <summary>
        /// Returning this concrete type lets GetInstance cast the results of the base factory.
        /// </summary>
        protected override BaseObject KernelGetObject(GEst.Description.IObjectDescription od, GEst.Common.Apartment apartment, object pkValue)
        {
            return new EHR_RUS_C42009(od, apartment, pkValue);
        }
        
        protected override BaseObject KernelGetObject()
        {
            return new EHR_RUS_C42009(DataName);
        }
        
        /// <summary>
        /// These repeat the field names as StepString values and must be kept in line with the
        /// constants.
        /// </summary>
        public static readonly StepString siaEhrRusID = new StepString("EhrRusID");
        
        public static readonly StepString siaIdEHR = new StepString("IdEHR");
        
        public static readonly StepString siaNameEHR = new StepString("NameEHR");
        
        public static readonly StepString siaSYSTEM = new StepString("SYSTEM");

        public static readonly StepString sipEhrRusRefBooks = new StepString("EhrRusRefBooks");

        /// <summary>
        /// Each getter casts the looked-up entry. A mismatched field type throws
        /// InvalidCastException when the property is read.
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
        
        public IntField SYSTEM
        {
            get
            {
                return ((IntField)(Fields[aSYSTEM]));
            }
        }
        
        /// <summary>
        /// Goes through the entry's Value: the object is stored as given and cast back on read.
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
        /// The no-argument call lands here with isNew true. A bool argument also selects this
        /// overload.
        /// </summary>
        public static EHR_RUS_C42009 GetInstance(bool isNew = true, Apartment apartment = null)
        {
            if (apartment == null)
            {
                // With a null apartment, the inherited static GetInstance handles the entity name.
                return (EHR_RUS_C42009)GetInstance(_Entity, isNew);
            }
            else
            {
                return (EHR_RUS_C42009)apartment.GetInstance(_Entity, isNew);
            }
        }
        
        /// <summary>
        /// Keys that are not bool, such as an int, bind here because int has no conversion to bool.
        /// </summary>
        public static EHR_RUS_C42009 GetInstance(object primaryKey, Apartment apartment = null)
        {
            if (apartment == null)
            {
                return (EHR_RUS_C42009)GetInstance(_Entity, primaryKey);
            }
            else
            {
                // Throws InvalidCastException if the apartment returns a different type for this
                // entity name.
                return (EHR_RUS_C42009)apartment.GetInstance(_Entity, primaryKey);
            }
        }
    }
}

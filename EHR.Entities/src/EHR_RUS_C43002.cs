/*
 * Maps one record of the adult health-status-group classifier onto the field storage inherited
 * from EHRDataObject. The record has integer identifier fields, a name string and a link to an
 * EHR_RUS_REF_BOOKS object. Properties cast entries of Fields looked up by the name constants, and
 * the link works through the entry's Value. Typed records come from the static GetInstance
 * overloads, either from a given Apartment or from the inherited lookup.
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
    /// Serializable with no instance fields declared here, so only the inherited data is written.
    /// </summary>
    [Serializable()]
    public class EHR_RUS_C43002 : EHRDataObject
    {
        public const string aEhrRusID = "EhrRusID";
        public const string aIdEHR = "IdEHR";
        public const string aNameEHR = "NameEHR";
        public const string pEhrRusRefBooks = "EhrRusRefBooks";

        /// <summary>
        /// Russian caption meaning "classifier of health-status groups of the adult population".
        /// </summary>
        public const string ObjectDescription = "Классификатор групп состояния здоровья взрослого населения";
        public const string _Entity = "EHR.EHR_RUS_C43002";

        /// <summary>
        /// Binds the record to _Entity, which GetInstance uses as well.
        /// </summary>
        public EHR_RUS_C43002() : base(_Entity)
        {
        }

        /// <summary>
        /// Lets the parameterless KernelGetObject create a record that carries the current
        /// instance's DataName.
        /// </summary>
        protected EHR_RUS_C43002(string DataName) : base(DataName)
        {
        }

        protected EHR_RUS_C43002(GEst.Description.IObjectDescription od, GEst.Common.Apartment apartment, object pkValue) : 
                base(od, apartment, pkValue)
        {
        }
        
        /// <summary>
        /// Forwards serialization data to the base's matching constructor.
        /// </summary>
        protected EHR_RUS_C43002(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
        
        /// <summary>
        /// Producing EHR_RUS_C43002 here is what keeps the casts in GetInstance from failing.
        /// </summary>
        protected override BaseObject KernelGetObject(GEst.Description.IObjectDescription od, GEst.Common.Apartment apartment, object pkValue)
        {
            return new EHR_RUS_C43002(od, apartment, pkValue);
        }
        
        protected override BaseObject KernelGetObject()
        {
            return new EHR_RUS_C43002(DataName);
        }
        
        /// <summary>
        /// Each StepString repeats a constant's field name. Keep the two in step when renaming.
        /// </summary>
        public static readonly StepString siaEhrRusID = new StepString("EhrRusID");
        
        public static readonly StepString siaIdEHR = new StepString("IdEHR");
        
        public static readonly StepString siaNameEHR = new StepString("NameEHR");
        
        public static readonly StepString sipEhrRusRefBooks = new StepString("EhrRusRefBooks");
        
        /// <summary>
        /// The cast runs on every read, and an entry of another field type throws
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
        /// Stores the given object in the entry's Value, and casts it back to EHR_RUS_REF_BOOKS on
        /// read.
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
        /// A call with no arguments resolves here with isNew true, as does a call passing a bool.
        /// </summary>
        public static EHR_RUS_C43002 GetInstance(bool isNew = true, Apartment apartment = null)
        {
            if (apartment == null)
            {
                return (EHR_RUS_C43002)GetInstance(_Entity, isNew);
            }
            else
            {
                return (EHR_RUS_C43002)apartment.GetInstance(_Entity, isNew);
            }
        }
        
        /// <summary>
        /// Keys such as an int like 9 choose this overload, because int does not convert to bool.
        /// </summary>
        public static EHR_RUS_C43002 GetInstance(object primaryKey, Apartment apartment = null)
        {
            if (apartment == null)
            {
                return (EHR_RUS_C43002)GetInstance(_Entity, primaryKey);
            }
            else
            {
                // Throws InvalidCastException if the apartment returns a different type under this
                // entity name.
                return (EHR_RUS_C43002)apartment.GetInstance(_Entity, primaryKey);
            }
        }
    }
}

/*
 * Maps one record of the medical-position classifier onto the field storage inherited from
 * EHRDataObject. Typed properties fetch entries from Fields by the name constants and cast them,
 * and EhrRusRefBooks reads and writes a linked object through its entry's Value. Records are
 * obtained through the static GetInstance overloads, either from a given Apartment or from the
 * inherited static lookup. The KernelGetObject overrides make the base create this concrete type
 * so that those casts hold.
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
    /// Serializable without instance fields of its own, because every value sits in the inherited
    /// Fields collection.
    /// </summary>
    [Serializable()]
    public class EHR_RUS_C33002 : EHRDataObject
    {
        public const string aEhrRusID = "EhrRusID";
        public const string aIdEHR = "IdEHR";
        public const string aCodeEHR = "CodeEHR";
        public const string aNameEHR = "NameEHR";
        /// <summary>
        /// HIGH is read below as an IntField, so its stored entry must be of that kind or access
        /// throws.
        /// </summary>
        public const string aHIGH = "HIGH";
        public const string pEhrRusRefBooks = "EhrRusRefBooks";

        /// <summary>
        /// Russian caption meaning "classifier of medical positions".
        /// </summary>
        public const string ObjectDescription = "Классификатор медицинских должностей";
        public const string _Entity = "EHR.EHR_RUS_C33002";

        /// <summary>
        /// Binds the new record to _Entity, the same name the GetInstance overloads pass on.
        /// </summary>
        public EHR_RUS_C33002():base(_Entity)
        {
        }

        /// <summary>
        /// Used by the parameterless KernelGetObject to build a fresh record that carries the
        /// current instance's DataName.
        /// </summary>
        protected EHR_RUS_C33002(string DataName):base(DataName)
        {
        }

        protected EHR_RUS_C33002(GEst.Description.IObjectDescription od, GEst.Common.Apartment apartment, object pkValue):
            base(od, apartment, pkValue)
        {
        }
        
        /// <summary>
        /// Deserialization goes through this constructor to the base's matching one.
        /// </summary>
        protected EHR_RUS_C33002(SerializationInfo info, StreamingContext context):base(info, context)
        {
        }
        
        /// <summary>
        /// Returning this concrete type lets callers of the base factory cast the result to
        /// EHR_RUS_C33002 safely.
        /// </summary>
        protected override BaseObject KernelGetObject(GEst.Description.IObjectDescription od, GEst.Common.Apartment apartment, object pkValue)
        {
            return new EHR_RUS_C33002(od, apartment, pkValue);
        }
        
        protected override BaseObject KernelGetObject()
        {
            return new EHR_RUS_C33002(DataName);
        }
        
        /// <summary>
        /// StepString forms of the field names. They must be renamed together with the matching
        /// constants.
        /// </summary>
        public static readonly StepString siaEhrRusID = new StepString("EhrRusID");
        
        public static readonly StepString siaIdEHR = new StepString("IdEHR");
        
        public static readonly StepString siaCodeEHR = new StepString("CodeEHR");
        
        public static readonly StepString siaNameEHR = new StepString("NameEHR");
        
        public static readonly StepString siaHIGH = new StepString("HIGH");
        
        public static readonly StepString sipEhrRusRefBooks = new StepString("EhrRusRefBooks");
        
        /// <summary>
        /// A scalar getter looks up Fields by the constant and casts the entry. An entry of another
        /// field type throws InvalidCastException.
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
        
        public StringField CodeEHR
        {
            get
            {
                return ((StringField)(Fields[aCodeEHR]));
            }
        }
        
        public StringField NameEHR
        {
            get
            {
                return ((StringField)(Fields[aNameEHR]));
            }
        }
        
        public IntField HIGH
        {
            get
            {
                return ((IntField)(Fields[aHIGH]));
            }
        }
        
        /// <summary>
        /// The getter casts the entry's Value to the linked type, and the setter stores the given
        /// object as it is.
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
        /// Calling with no arguments or with a bool selects this overload. The bool flag is passed
        /// through unchanged to whichever GetInstance is used.
        /// </summary>
        public static EHR_RUS_C33002 GetInstance(bool isNew = true, Apartment apartment = null)
        {
            if (apartment == null)
            {
                return (EHR_RUS_C33002)GetInstance(_Entity, isNew);
            }
            else
            {
                return (EHR_RUS_C33002)apartment.GetInstance(_Entity, isNew);
            }
        }
        
        /// <summary>
        /// A key such as the int 7 resolves here, because int does not convert to bool.
        /// </summary>
        public static EHR_RUS_C33002 GetInstance(object primaryKey, Apartment apartment = null)
        {
            if (apartment == null)
            {
                // A null apartment makes the call use the inherited static lookup with the entity
                // name and key.
                return (EHR_RUS_C33002)GetInstance(_Entity, primaryKey);
            }
            else
            {
                return (EHR_RUS_C33002)apartment.GetInstance(_Entity, primaryKey);
            }
        }
    }
}

/*
 * Maps one record of the patient-condition-severity classifier onto the field storage inherited
 * from EHRDataObject. Besides the identifier and name it has the string fields SCTID and SYN, an
 * integer SORT field and a link to an EHR_RUS_REF_BOOKS object. Every property looks up Fields by
 * its name constant and casts either the entry or the entry's Value. Records are created or loaded
 * through the static GetInstance overloads by the _Entity name. The KernelGetObject overrides make
 * the base produce this concrete type.
 */
namespace EHR.Entities
{
    using System;
    using System.Runtime.Serialization;
    using System.ComponentModel.DataAnnotations;
    using GEst.Common.Collections;
    using GEst.Expression;
    using GEst.Common;
    using GEst.Common.Fields;

    /// <summary>
    /// This class declares no instance fields, so serialization carries only the inherited state.
    /// </summary>
    [Serializable()]
    public class EHR_RUS_C42010 : EHRDataObject
    {
        public const string aEhrRusID = "EhrRusID";
        public const string aIdEHR = "IdEHR";
        public const string aNameEHR = "NameEHR";
        /// <summary>
        /// SCTID and SYN are read as StringField and SORT as IntField. Each stored entry must match
        /// the type its property casts to.
        /// </summary>
        public const string aSCTID = "SCTID";
        public const string aSORT = "SORT";
        public const string aSYN = "SYN";
        public const string pEhrRusRefBooks = "EhrRusRefBooks";

        /// <summary>
        /// Russian caption meaning "severity of the patient's condition".
        /// </summary>
        public const string ObjectDescription = "Степень тяжести состояния пациента";
        public const string _Entity = "EHR.EHR_RUS_C42010";

        /// <summary>
        /// The public constructor uses _Entity, the same name the GetInstance overloads pass on.
        /// </summary>
        public EHR_RUS_C42010() : base(_Entity)
        {
        }

        /// <summary>
        /// Receives the current DataName from the parameterless KernelGetObject, so the new record
        /// keeps that name.
        /// </summary>
        protected EHR_RUS_C42010(string DataName) : base(DataName)
        {
        }

        protected EHR_RUS_C42010(GEst.Description.IObjectDescription od, GEst.Common.Apartment apartment, object pkValue) : base(od, apartment, pkValue)
        {
        }
        
        /// <summary>
        /// Passes serialization data to the base so the record can be rebuilt.
        /// </summary>
        protected EHR_RUS_C42010(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
        
        /// <summary>
        /// The base factory yields EHR_RUS_C42010 through this override, which keeps the
        /// GetInstance casts valid.
        /// </summary>
        protected override BaseObject KernelGetObject(GEst.Description.IObjectDescription od, GEst.Common.Apartment apartment, object pkValue)
        {
            return new EHR_RUS_C42010(od, apartment, pkValue);
        }
        
        protected override BaseObject KernelGetObject()
        {
            return new EHR_RUS_C42010(DataName);
        }
        
        /// <summary>
        /// StepString copies of the field names. Each must be edited together with its constant on
        /// a rename.
        /// </summary>
        public static readonly StepString siaEhrRusID = new StepString("EhrRusID");
        
        public static readonly StepString siaIdEHR = new StepString("IdEHR");
        
        public static readonly StepString siaNameEHR = new StepString("NameEHR");
        
        public static readonly StepString siaSCTID = new StepString("SCTID");
        
        public static readonly StepString siaSORT = new StepString("SORT");
        
        public static readonly StepString siaSYN = new StepString("SYN");
        
        public static readonly StepString sipEhrRusRefBooks = new StepString("EhrRusRefBooks");
        
        /// <summary>
        /// Keyed lookup with a hard cast, so an entry of the wrong field type throws
        /// InvalidCastException on access.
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
        
        public StringField SCTID
        {
            get
            {
                return ((StringField)(Fields[aSCTID]));
            }
        }
        
        /// <summary>
        /// SORT is exposed as an IntField, not a string, so any comparison on it works with integer
        /// values.
        /// </summary>
        public IntField SORT
        {
            get
            {
                return ((IntField)(Fields[aSORT]));
            }
        }

        public StringField SYN
        {
            get
            {
                return ((StringField)(Fields[aSYN]));
            }
        }
        
        /// <summary>
        /// Reads cast the stored Value to EHR_RUS_REF_BOOKS, and writes store the given object
        /// directly.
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
        /// With no arguments this overload runs with isNew true, because the other one requires a
        /// key.
        /// </summary>
        public static EHR_RUS_C42010 GetInstance(bool isNew = true, Apartment apartment = null)
        {
            if (apartment == null)
            {
                // Without an apartment, the inherited static GetInstance resolves the entity name.
                return (EHR_RUS_C42010)GetInstance(_Entity, isNew);
            }
            else
            {
                return (EHR_RUS_C42010)apartment.GetInstance(_Entity, isNew);
            }
        }
        
        /// <summary>
        /// An int key such as 5 binds here, since int cannot convert to bool.
        /// </summary>
        public static EHR_RUS_C42010 GetInstance(object primaryKey, Apartment apartment = null)
        {
            if (apartment == null)
            {
                return (EHR_RUS_C42010)GetInstance(_Entity, primaryKey);
            }
            else
            {
                // If the apartment returns another type for this name, the cast throws
                // InvalidCastException.
                return (EHR_RUS_C42010)apartment.GetInstance(_Entity, primaryKey);
            }
        }
    }
}

/*
 * Maps one record of the medical-specialty classifier onto the field storage inherited from
 * EHRDataObject. The record has scalar fields, a link to an EHR_RUS_REF_BOOKS object, a ParentID
 * link and a child list. Scalar properties look up their entry in Fields by the string constants
 * and cast it to the expected field type. ParentID points at another record of this same class, so
 * records can form a parent chain. The static GetInstance overloads create or load records by the
 * _Entity name, and the KernelGetObject overrides make the base produce objects of this concrete
 * type.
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
    /// The class is Serializable but declares no instance fields of its own, because all record
    /// data lives in the inherited Fields collection.
    /// </summary>
    [Serializable()]
    public class EHR_RUS_C33001 : EHRDataObject
    {
        /// <summary>
        /// Prefixes group the keys: a for scalar fields, p for links to other entities and c for
        /// the child collection. These strings are the only link between a property and its entry
        /// in Fields, so a misspelt name fails only at run time.
        /// </summary>
        public const string aEhrRusID = "EhrRusID";
        public const string aIdEHR = "IdEHR";
        public const string aCodeEHR = "CodeEHR";
        public const string aNameEHR = "NameEHR";
        public const string aPidEHR = "PidEHR";
        public const string aOKSO = "OKSO";
        public const string pEhrRusRefBooks = "EhrRusRefBooks";
        public const string pParentID = "ParentID";
        
        public const string cChildren = "Children";
        
        /// <summary>
        /// Russian caption meaning "classifier of medical specialties".
        /// </summary>
        public const string ObjectDescription = "Классификатор медицинских специальностей";
        /// <summary>
        /// The public constructor and every GetInstance call use this entity name, so all creation
        /// paths agree on it.
        /// </summary>
        public const string _Entity = "EHR.EHR_RUS_C33001";

        public EHR_RUS_C33001() : base(_Entity)
        {
        }

        /// <summary>
        /// Keeps whichever DataName it is given. The parameterless KernelGetObject passes the
        /// current instance's DataName here, so the new object carries the same name.
        /// </summary>
        protected EHR_RUS_C33001(string DataName) : base(DataName)
        {
        }

        protected EHR_RUS_C33001(GEst.Description.IObjectDescription od, GEst.Common.Apartment apartment, object pkValue) : 
                base(od, apartment, pkValue)
        {
        }
        
        /// <summary>
        /// Hands serialization data to the base's matching constructor, which is how a serialized
        /// record of this type is rebuilt.
        /// </summary>
        protected EHR_RUS_C33001(SerializationInfo info, StreamingContext context):base(info, context)
        {
        }
        
        /// <summary>
        /// Overrides the base factory so that objects built from a description, apartment and key
        /// are EHR_RUS_C33001. This lets the casts in GetInstance succeed.
        /// </summary>
        protected override BaseObject KernelGetObject(GEst.Description.IObjectDescription od, GEst.Common.Apartment apartment, object pkValue)
        {
            return new EHR_RUS_C33001(od, apartment, pkValue);
        }
        
        protected override BaseObject KernelGetObject()
        {
            return new EHR_RUS_C33001(DataName);
        }
        
        /// <summary>
        /// These hold the same names as the constants above, wrapped in StepString. A renamed field
        /// must be changed in both places.
        /// </summary>
        public static readonly StepString siaEhrRusID = new StepString("EhrRusID");
        
        public static readonly StepString siaIdEHR = new StepString("IdEHR");
        
        public static readonly StepString siaCodeEHR = new StepString("CodeEHR");
        
        public static readonly StepString siaNameEHR = new StepString("NameEHR");
        
        public static readonly StepString siaPidEHR = new StepString("PidEHR");
        
        public static readonly StepString siaOKSO = new StepString("OKSO");
        
        public static readonly StepString sipEhrRusRefBooks = new StepString("EhrRusRefBooks");
        
        public static readonly StepString sipParentID = new StepString("ParentID");
        
        public static readonly StepString sicChildren = new StepString("Children");
        
        /// <summary>
        /// Each scalar property does a keyed lookup followed by a hard cast, so a field of another
        /// kind stored under this name throws InvalidCastException.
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
        
        /// <summary>
        /// PidEHR is a plain integer field held apart from the ParentID link, and nothing in this
        /// class copies one into the other.
        /// </summary>
        public IntField PidEHR
        {
            get
            {
                return ((IntField)(Fields[aPidEHR]));
            }
        }
        
        public StringField OKSO
        {
            get
            {
                return ((StringField)(Fields[aOKSO]));
            }
        }
        
        /// <summary>
        /// Link properties work on the entry's Value rather than on the field object. The getter
        /// casts whatever is stored, and the setter stores the given object unchanged.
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
        /// Typed as this same class, so reading ParentID over and over walks up a chain of
        /// classifier records.
        /// </summary>
        public EHR_RUS_C33001 ParentID
        {
            get
            {
                return (EHR_RUS_C33001)Fields[pParentID].Value;
            }
            set
            {
                Fields[pParentID].Value = value;
            }
        }
        
        public ChildList Children
        {
            get
            {
                return ((ChildList)(Fields[cChildren]));
            }
        }

        /// <summary>
        /// A call with no arguments resolves here with isNew true, because the other overload needs
        /// a primary key.
        /// </summary>
        public static EHR_RUS_C33001 GetInstance(bool isNew = true, Apartment apartment = null)
        {
            if (apartment == null)
            {
                // With no apartment given, falls back to the inherited static GetInstance, keyed
                // by the entity name.
                return (EHR_RUS_C33001)GetInstance(_Entity, isNew);
            }
            else
            {
                return (EHR_RUS_C33001)apartment.GetInstance(_Entity, isNew);
            }
        }
        
        /// <summary>
        /// An int key such as 42 binds here rather than to the bool overload, since int has no
        /// conversion to bool. A bool passed through a variable typed object also lands here.
        /// </summary>
        public static EHR_RUS_C33001 GetInstance(object primaryKey, Apartment apartment = null)
        {
            if (apartment == null)
            {
                return (EHR_RUS_C33001)GetInstance(_Entity, primaryKey);
            }
            else
            {
                // The cast throws InvalidCastException if the apartment returns an object of
                // another type for this entity name.
                return (EHR_RUS_C33001)apartment.GetInstance(_Entity, primaryKey);
            }
        }
    }
}

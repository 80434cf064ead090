/*
 * Binds the entity name EHR.EHR_RUS_2L7HNJ7V5A to a class derived from EHRDataObject. Its record
 * is exposed through typed properties over the inherited Fields collection: two IntField keys, two
 * BoolField flags, two StringField texts and one linked EHR_RUS_REF_BOOKS object. Instances come
 * from the static GetInstance overloads, which go to an Apartment when one is given and to
 * BaseObject otherwise. The KernelGetObject overrides let base code create this concrete type.
 */
using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;

using GEst.Common;
using GEst.Common.Fields;
using GEst.Description;


using GEst.Expression;


using VCLib.Entities;
using GEst;

namespace EHR.Entities
{
    #region EHR.EHR_RUS_2L7HNJ7V5A

    [System.Serializable()]
    public class EHR_RUS_2L7HNJ7V5A : EHRDataObject
    {
        #region Общие реквизиты

        #region Type declarations

		/// <summary>
		/// Each property below casts the entry stored in Fields under one of these keys, so a
		/// constant and its property must be renamed together. As const values they are compiled
		/// into calling assemblies.
		/// </summary>
		public const string aEhrRusID = "EhrRusID";
		public const string aIdEHR = "IdEHR";
		public const string aavailable_person = "available_person";
		public const string aavailable_student = "available_student";
		public const string areason = "reason";
		public const string areason_description = "reason_description";
		public const string pEhrRusRefBooks = "EhrRusRefBooks";
		public const string ObjectDescription = "ФРМР. Причины расторжения договора о целевом образовании";
        public const string _Entity = "EHR.EHR_RUS_2L7HNJ7V5A";

        #endregion

        /// <summary>
        /// Binds a new object to _Entity, while the protected string overload keeps whatever
        /// DataName its caller supplies.
        /// </summary>
        public EHR_RUS_2L7HNJ7V5A() : 
                base(_Entity) {}
        
        
        protected EHR_RUS_2L7HNJ7V5A(string DataName) : 
                base(DataName) {}

        protected EHR_RUS_2L7HNJ7V5A(GEst.Description.IObjectDescription od, GEst.Common.Apartment apartment, object pkValue) : 
                base(od, apartment, pkValue) {}

        protected EHR_RUS_2L7HNJ7V5A(SerializationInfo info, StreamingContext context) : 
                base(info, context) {}

        
        
        protected override BaseObject KernelGetObject(IObjectDescription od, GEst.Common.Apartment apartment, object pkValue)
        {
            return new EHR_RUS_2L7HNJ7V5A(od, apartment, pkValue);
        }
        
        /// <summary>
        /// Copies only DataName into a fresh instance; this method itself carries no field values
        /// across.
        /// </summary>
        protected override BaseObject KernelGetObject()
        {
            return new EHR_RUS_2L7HNJ7V5A(DataName);
        }
        #endregion

        #region Field Declarations
		
		public IntField EhrRusID { get { return (IntField)Fields[aEhrRusID]; }}
		
		public IntField IdEHR { get { return (IntField)Fields[aIdEHR]; }}
		
		public BoolField available_person { get { return (BoolField)Fields[aavailable_person]; }}
		
		public BoolField available_student { get { return (BoolField)Fields[aavailable_student]; }}
		
		public StringField reason { get { return (StringField)Fields[areason]; }}
		
		public StringField reason_description { get { return (StringField)Fields[areason_description]; }}
		
		/// <summary>
		/// Reads and writes the field's Value rather than the field, so it yields the linked
		/// EHR_RUS_REF_BOOKS object. A null Value passes the cast, and a Value of another type
		/// throws InvalidCastException.
		/// </summary>
		public EHR_RUS_REF_BOOKS EhrRusRefBooks { get { return (EHR_RUS_REF_BOOKS)Fields[pEhrRusRefBooks].Value; } set { Fields[pEhrRusRefBooks].Value = value; }}


        #endregion

		/// <summary>
		/// GetInstance() with no arguments resolves here with isNew true, because the primary-key
		/// overload has no default for its key.
		/// </summary>
		public static EHR_RUS_2L7HNJ7V5A GetInstance(bool isNew = true, GEst.Common.Apartment apartment = null)
        {
            if (apartment == null)
            {
                return (EHR_RUS_2L7HNJ7V5A)BaseObject.GetInstance(_Entity, isNew);
            }
            return (EHR_RUS_2L7HNJ7V5A)apartment.GetInstance(_Entity, isNew); 
        }

        public static EHR_RUS_2L7HNJ7V5A GetInstance(object primaryKey, GEst.Common.Apartment apartment = null)
        {
            if (apartment == null)
            {
                return (EHR_RUS_2L7HNJ7V5A)BaseObject.GetInstance(_Entity, primaryKey);
            }
            return (EHR_RUS_2L7HNJ7V5A)apartment.GetInstance(_Entity, primaryKey); 
        }

        #region Trace strings

        public static readonly StepString siaEhrRusID = new StepString("EhrRusID");
		public static readonly StepString siaIdEHR = new StepString("IdEHR");
		public static readonly StepString siaavailable_person = new StepString("available_person");
		public static readonly StepString siaavailable_student = new StepString("available_student");
		public static readonly StepString siareason = new StepString("reason");
		public static readonly StepString siareason_description = new StepString("reason_description");
		public static readonly StepString sipEhrRusRefBooks = new StepString("EhrRusRefBooks");

        #endregion
    }
    #endregion
}

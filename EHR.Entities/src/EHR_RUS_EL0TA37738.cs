/*
 * Typed wrapper for the EHR entity described in ObjectDescription. It exposes an ID pair, NameEHR,
 * the single text field NAME_F_025_11_u_98 and a link to an EHR_RUS_REF_BOOKS object, each found
 * in the inherited Fields by its string constant. It follows the same pattern as
 * EHR_RUS_EJQDJJQAQJ: GetInstance passes _Entity to BaseObject or to a supplied Apartment, the
 * KernelGetObject overrides build this concrete class, and the StepString fields repeat the field
 * names.
 */
using EHR;using System;
using System.Runtime.Serialization;
using GEst;
using GEst.Common;
using GEst.Common.Fields;
using GEst.Description;
using GEst.Expression;
using EHR.Entities;

namespace EHR.Entities
{
    // Исход родов
    [Serializable]
    public class EHR_RUS_EL0TA37738 : EHRDataObject
    {
        public const string aEhrRusID = "EhrRusID";
        public const string aIdEHR = "IdEHR";
        public const string aNameEHR = "NameEHR";
        /// <summary>
        /// This is the only field key specific to this entity; the other keys match those in
        /// EHR_RUS_EJQDJJQAQJ.
        /// </summary>
        public const string aNAME_F_025_11_u_98 = "NAME_F_025_11_u_98";
        public const string pEhrRusRefBooks = "EhrRusRefBooks";
        public const string ObjectDescription = @"Исход родов";	
        public const string _Entity = @"EHR.EHR_RUS_EL0TA37738"; 

	    public EHR_RUS_EL0TA37738() : base(_Entity) {}
    
		protected EHR_RUS_EL0TA37738(string DataName) 
		: base(DataName) {}
       
		protected EHR_RUS_EL0TA37738(IObjectDescription od, Apartment apartment, object pkValue) 
		: base(od, apartment, pkValue) {}

		protected EHR_RUS_EL0TA37738(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) 
		: base(info, context) {}

		protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue) 
		{      
			return new EHR_RUS_EL0TA37738(od, apartment, pkValue);
        }

        /// <summary>
        /// Copies this object's DataName into the new instance instead of using _Entity.
        /// </summary>
        protected override BaseObject KernelGetObject() 
		{      
			return new EHR_RUS_EL0TA37738(this.DataName); 
		}

            /// <summary>
            /// Идентификатор записи.
            /// </summary>
            public IntField EhrRusID {                
                 get { return (IntField)Fields[aEhrRusID]; }}
            /// <summary>
            /// ID записи 
            /// </summary>
            public IntField IdEHR {                
                 get { return (IntField)Fields[aIdEHR]; }}
            public StringField NameEHR {                
                 get { return (StringField)Fields[aNameEHR]; }}
            /// <summary>
            /// Наименование результата родов и послеродового периода
            /// </summary>
            public StringField NAME_F_025_11_u_98 {                
                 get { return (StringField)Fields[aNAME_F_025_11_u_98]; }}

		/// <summary>
		/// Returns the linked object from the field's Value. A null Value yields null, and a value
		/// of another type throws InvalidCastException.
		/// </summary>
		public EHR_RUS_REF_BOOKS EhrRusRefBooks {
            get { return (EHR_RUS_REF_BOOKS)Fields[pEhrRusRefBooks].Value; }
			set { Fields[pEhrRusRefBooks].Value = value; }}

        /// <summary>
        /// isNew defaults to true. Without an apartment the call goes to BaseObject.GetInstance;
        /// with one it goes to the apartment, and the result is cast to this class.
        /// </summary>
        public new static EHR_RUS_EL0TA37738 GetInstance(bool isNew = true, Apartment apartment = null) 
		{
            if (apartment == null)
                return (EHR_RUS_EL0TA37738)BaseObject.GetInstance(_Entity,isNew);
            else
                return (EHR_RUS_EL0TA37738)apartment.GetInstance(_Entity,isNew);
        }

        /// <summary>
        /// Chosen for any argument that is not a bool. For example, GetInstance(42) boxes 42 and,
        /// with no apartment, passes it as the key to BaseObject.GetInstance(_Entity, 42).
        /// </summary>
        public new static EHR_RUS_EL0TA37738 GetInstance(
		object primaryKey, Apartment apartment = null) 
		{
            if (apartment == null)
                return (EHR_RUS_EL0TA37738)BaseObject.GetInstance(_Entity,primaryKey);
            else
                return (EHR_RUS_EL0TA37738)apartment.GetInstance(_Entity,primaryKey);
        }
		#region Навигатор (только для чтения!)

        public static readonly StepString siaEhrRusID = new StepString("EhrRusID");

        public static readonly StepString siaIdEHR = new StepString("IdEHR");

        public static readonly StepString siaNameEHR = new StepString("NameEHR");

        /// <summary>
        /// The text here must match aNAME_F_025_11_u_98 exactly, because the two strings are
        /// written separately.
        /// </summary>
        public static readonly StepString siaNAME_F_025_11_u_98 = new StepString("NAME_F_025_11_u_98");

        public static readonly StepString sipEhrRusRefBooks = new StepString("EhrRusRefBooks");

        #endregion Навигатор (только для чтения!)

    }
}

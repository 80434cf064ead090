/*
 * Maps one reference-book entity onto the GEst object model; its description constant names the
 * methods of oocyte fertilization used in assisted reproductive technology programs. Callers
 * obtain instances through the static GetInstance overloads, which route by the _Entity name
 * either to the inherited static factory or to a supplied Apartment. The KernelGetObject overrides
 * return new objects of this exact type when called through BaseObject. Typed properties read
 * entries from the inherited Fields collection by the string constants, and the StepString fields
 * wrap the same constants for use in expressions.
 */
using System;
using System.Windows.Forms;
using System.Runtime.Serialization;
using System.ComponentModel;
using System.Web.UI.WebControls;
using System.Web.UI;

using GEst.Common;
using GEst.Common.Collections;
using GEst.Common.Fields;
using GEst.Expression;
using GEst.Description;

namespace EHR.Entities
{
    [Serializable]
    public class EHR_RUS_IIMKJ8DDUO : EHRDataObject
    {
        /// <summary>
        /// Each a-constant is the key under which a scalar field is stored in Fields, and the
        /// p-constant keys a reference to another entity; accessors and expression steps both read
        /// these, so changing a value moves both.
        /// </summary>
        public const string aEhrRusID = "EhrRusID";
        public const string aIdEHR = "IdEHR";
        public const string aNameEHR = "NameEHR";
        public const string pEhrRusRefBooks = "EhrRusRefBooks";
        
        public const string ObjectDescription = 
            "Методы оплодотворения ооцита при применении программы вспомогательных репродуктивных технологий";
		/// <summary>
		/// Passed on by the parameterless constructor and by both GetInstance overloads, so all
		/// three resolve the same entity name.
		/// </summary>
		public const string _Entity = "EHR.EHR_RUS_IIMKJ8DDUO";
        			
        #region Конструкторы
        public EHR_RUS_IIMKJ8DDUO() : base(_Entity) { }
        
		protected EHR_RUS_IIMKJ8DDUO(string DataName) : base(DataName) { }
		
		protected EHR_RUS_IIMKJ8DDUO(IObjectDescription od, Apartment apartment, object pkValue) : 
			base(od, apartment, pkValue) { }
						
		/// <summary>
		/// The class declares no instance state of its own, so all restoring on deserialization
		/// happens in the base constructor.
		/// </summary>
		protected EHR_RUS_IIMKJ8DDUO(SerializationInfo info, StreamingContext context) : 
			base(info, context) { }
		#endregion
		        
		#region GetObject	
		protected override BaseObject KernelGetObject( 
			IObjectDescription od, Apartment apartment, object pkValue) 
        {
			return new EHR_RUS_IIMKJ8DDUO( od, apartment, pkValue ); 
		}
		
		protected override BaseObject KernelGetObject() 
        {
			// Uses this object's DataName rather than _Entity, so an instance built under another
			// data name yields new objects under that same name.
			return new EHR_RUS_IIMKJ8DDUO( this.DataName ); 
		}
		#endregion		
		
		#region Поля
		public IntField EhrRusID
		{
			// The cast throws InvalidCastException if the entry under this key is not an IntField.
			get { return (IntField)Fields[aEhrRusID]; }
		}
		
		public IntField IdEHR
		{
			get { return (IntField)Fields[aIdEHR]; }
		}
		
		public StringField NameEHR
		{
			get { return (StringField)Fields[aNameEHR]; }
		}

		public EHR_RUS_REF_BOOKS EhrRusRefBooks 
		{
			// Returns the field's Value, the referenced object, not the field itself; a null Value
			// gives null, while a value of another type throws on the cast.
			get { return (EHR_RUS_REF_BOOKS)Fields[pEhrRusRefBooks].Value; }
			set { Fields[pEhrRusRefBooks].Value = value; }
		}
		#endregion
            
		#region static
        public static EHR_RUS_IIMKJ8DDUO GetInstance(bool isNew = true, Apartment apartment = null) 
        {
			return (apartment == null)? 
				(EHR_RUS_IIMKJ8DDUO)GetInstance(EHR_RUS_IIMKJ8DDUO._Entity, isNew) :
				(EHR_RUS_IIMKJ8DDUO)apartment.GetInstance(EHR_RUS_IIMKJ8DDUO._Entity, isNew);
        }
        
        /// <summary>
        /// Routes like the other overload but by primary key; because primaryKey is object, a call
        /// such as GetInstance(true) binds to the bool overload instead.
        /// </summary>
        public static EHR_RUS_IIMKJ8DDUO GetInstance(object primaryKey, Apartment apartment = null) 
        {
            return (apartment == null)? 
				(EHR_RUS_IIMKJ8DDUO)GetInstance(EHR_RUS_IIMKJ8DDUO._Entity, primaryKey) : 
                (EHR_RUS_IIMKJ8DDUO)apartment.GetInstance(EHR_RUS_IIMKJ8DDUO._Entity, primaryKey);
        }
        #endregion
		
		#region Выражения
		/// <summary>
		/// Built from the same constants as the accessors, so expressions and field lookups use
		/// identical names.
		/// </summary>
		public static readonly StepString siaEhrRusID = new StepString(EHR_RUS_IIMKJ8DDUO.aEhrRusID);
		public static readonly StepString siaIdEHR = new StepString(EHR_RUS_IIMKJ8DDUO.aIdEHR);
		public static readonly StepString siaNameEHR = new StepString(EHR_RUS_IIMKJ8DDUO.aNameEHR);
		public static readonly StepString sipEhrRusRefBooks = new StepString(EHR_RUS_IIMKJ8DDUO.pEhrRusRefBooks);
		
		#endregion
    }
}

/*
 * Describes a reference-book entity whose description constant reads as rehabilitation potential,
 * holding an integer key, an integer code, a name and a link to its reference book. The static
 * GetInstance overloads obtain instances through the inherited static factory or a given
 * Apartment, always by the _Entity name, and cast the result to this class. The KernelGetObject
 * overrides construct this concrete type for callers that work through BaseObject. Properties read
 * the inherited Fields collection by the name constants, and the StepString fields expose those
 * constants for expressions.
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
    public class EHR_RUS_IPNT43JRQN : EHRDataObject
    {
        /// <summary>
        /// Keys into Fields shared by the accessors and the StepString fields; a value that does
        /// not match a stored field makes the lookup fail.
        /// </summary>
        public const string aEhrRusID = "EhrRusID";
        public const string aIdEHR = "IdEHR";
        public const string aNameEHR = "NameEHR";
        public const string pEhrRusRefBooks = "EhrRusRefBooks";
        
        public const string ObjectDescription = 
            "Реабилитационный потенциал";
		public const string _Entity = "EHR.EHR_RUS_IPNT43JRQN";
        			
        #region Конструкторы
        public EHR_RUS_IPNT43JRQN() : base(_Entity) { }
        
		protected EHR_RUS_IPNT43JRQN(string DataName) : base(DataName) { }
		
		/// <summary>
		/// Serves the first KernelGetObject override, which passes its description, apartment and
		/// key straight through.
		/// </summary>
		protected EHR_RUS_IPNT43JRQN(IObjectDescription od, Apartment apartment, object pkValue) : 
			base(od, apartment, pkValue) { }
						
		/// <summary>
		/// With no fields declared here, deserialization is left entirely to the base constructor.
		/// </summary>
		protected EHR_RUS_IPNT43JRQN(SerializationInfo info, StreamingContext context) : 
			base(info, context) { }
		#endregion
		        
		#region GetObject	
		protected override BaseObject KernelGetObject( 
			IObjectDescription od, Apartment apartment, object pkValue) 
        {
			return new EHR_RUS_IPNT43JRQN( od, apartment, pkValue ); 
		}
		
		protected override BaseObject KernelGetObject() 
        {
			// Reuses this object's DataName instead of _Entity, so the copy keeps the same data
			// name.
			return new EHR_RUS_IPNT43JRQN( this.DataName ); 
		}
		#endregion		
		
		#region Поля
		public IntField EhrRusID
		{
			// Returns the field object; the cast throws if the entry under this key is not an
			// IntField.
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
			// Works on Value rather than the field, so null reads back as null and assigning null
			// clears the link.
			get { return (EHR_RUS_REF_BOOKS)Fields[pEhrRusRefBooks].Value; }
			set { Fields[pEhrRusRefBooks].Value = value; }
		}
		#endregion
            
		#region static
        /// <summary>
        /// Apartment null means the inherited static factory; otherwise the apartment supplies the
        /// instance, and isNew passes through unchanged.
        /// </summary>
        public static EHR_RUS_IPNT43JRQN GetInstance(bool isNew = true, Apartment apartment = null) 
        {
			return (apartment == null)? 
				(EHR_RUS_IPNT43JRQN)GetInstance(EHR_RUS_IPNT43JRQN._Entity, isNew) :
				(EHR_RUS_IPNT43JRQN)apartment.GetInstance(EHR_RUS_IPNT43JRQN._Entity, isNew);
        }
        
        /// <summary>
        /// Lookup by key with the same routing; a bool argument binds to the other overload because
        /// the bool match is better than conversion to object.
        /// </summary>
        public static EHR_RUS_IPNT43JRQN GetInstance(object primaryKey, Apartment apartment = null) 
        {
            return (apartment == null)? 
				(EHR_RUS_IPNT43JRQN)GetInstance(EHR_RUS_IPNT43JRQN._Entity, primaryKey) : 
                (EHR_RUS_IPNT43JRQN)apartment.GetInstance(EHR_RUS_IPNT43JRQN._Entity, primaryKey);
        }
        #endregion
		
		#region Выражения
		/// <summary>
		/// Steps share the constants with the accessors, keeping expression names and field names
		/// identical.
		/// </summary>
		public static readonly StepString siaEhrRusID = new StepString(EHR_RUS_IPNT43JRQN.aEhrRusID);
		public static readonly StepString siaIdEHR = new StepString(EHR_RUS_IPNT43JRQN.aIdEHR);
		public static readonly StepString siaNameEHR = new StepString(EHR_RUS_IPNT43JRQN.aNameEHR);
		public static readonly StepString sipEhrRusRefBooks = new StepString(EHR_RUS_IPNT43JRQN.pEhrRusRefBooks);
		
		#endregion
    }
}

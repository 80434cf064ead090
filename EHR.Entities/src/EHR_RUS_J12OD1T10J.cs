/*
 * Maps a reference-book entity whose description constant reads as a reference book of means of
 * movement, with an integer key, an integer code, a name and a link to its reference book.
 * Instances come from the static GetInstance overloads, which hand _Entity to the inherited static
 * factory or to a given Apartment and cast the result to this class. The KernelGetObject overrides
 * create this concrete type for callers working through BaseObject. Field values are read from the
 * inherited Fields collection by the name constants, which the StepString fields also wrap for
 * expressions.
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
    public class EHR_RUS_J12OD1T10J : EHRDataObject
    {
        /// <summary>
        /// Keys into Fields used by both the accessors and the StepString fields, so a change here
        /// affects both.
        /// </summary>
        public const string aEhrRusID = "EhrRusID";
        public const string aIdEHR = "IdEHR";
        public const string aNameEHR = "NameEHR";
        public const string pEhrRusRefBooks = "EhrRusRefBooks";
        
        public const string ObjectDescription = 
            "ФРКОР. Справочник средств передвижения";
		public const string _Entity = "EHR.EHR_RUS_J12OD1T10J";
        			
        #region Конструкторы
        public EHR_RUS_J12OD1T10J() : base(_Entity) { }
        
		protected EHR_RUS_J12OD1T10J(string DataName) : base(DataName) { }
		
		/// <summary>
		/// Called by the first KernelGetObject override, which passes its description, apartment
		/// and key unchanged.
		/// </summary>
		protected EHR_RUS_J12OD1T10J(IObjectDescription od, Apartment apartment, object pkValue) : 
			base(od, apartment, pkValue) { }
						
		/// <summary>
		/// The class adds no fields, so the base constructor does all restoring on deserialization.
		/// </summary>
		protected EHR_RUS_J12OD1T10J(SerializationInfo info, StreamingContext context) : 
			base(info, context) { }
		#endregion
		        
		#region GetObject	
		protected override BaseObject KernelGetObject( 
			IObjectDescription od, Apartment apartment, object pkValue) 
        {
			return new EHR_RUS_J12OD1T10J( od, apartment, pkValue ); 
		}
		
		protected override BaseObject KernelGetObject() 
        {
			// Keeps this object's DataName for the new instance rather than resetting it to
			// _Entity.
			return new EHR_RUS_J12OD1T10J( this.DataName ); 
		}
		#endregion		
		
		#region Поля
		public IntField EhrRusID
		{
			// Returns the field object itself; the cast throws if the stored entry is not an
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
			// Uses Value, so an unset link reads as null and assigning null clears it.
			get { return (EHR_RUS_REF_BOOKS)Fields[pEhrRusRefBooks].Value; }
			set { Fields[pEhrRusRefBooks].Value = value; }
		}
		#endregion
            
		#region static
        /// <summary>
        /// Null apartment routes to the inherited static factory, otherwise to the apartment; isNew
        /// is forwarded unchanged.
        /// </summary>
        public static EHR_RUS_J12OD1T10J GetInstance(bool isNew = true, Apartment apartment = null) 
        {
			return (apartment == null)? 
				(EHR_RUS_J12OD1T10J)GetInstance(EHR_RUS_J12OD1T10J._Entity, isNew) :
				(EHR_RUS_J12OD1T10J)apartment.GetInstance(EHR_RUS_J12OD1T10J._Entity, isNew);
        }
        
        /// <summary>
        /// Same routing by primary key; a call such as GetInstance(false) binds to the bool
        /// overload instead of this one.
        /// </summary>
        public static EHR_RUS_J12OD1T10J GetInstance(object primaryKey, Apartment apartment = null) 
        {
            return (apartment == null)? 
				(EHR_RUS_J12OD1T10J)GetInstance(EHR_RUS_J12OD1T10J._Entity, primaryKey) : 
                (EHR_RUS_J12OD1T10J)apartment.GetInstance(EHR_RUS_J12OD1T10J._Entity, primaryKey);
        }
        #endregion
		
		#region Выражения
		/// <summary>
		/// Steps built from the same constants as the accessors, so expressions and lookups share
		/// names.
		/// </summary>
		public static readonly StepString siaEhrRusID = new StepString(EHR_RUS_J12OD1T10J.aEhrRusID);
		public static readonly StepString siaIdEHR = new StepString(EHR_RUS_J12OD1T10J.aIdEHR);
		public static readonly StepString siaNameEHR = new StepString(EHR_RUS_J12OD1T10J.aNameEHR);
		public static readonly StepString sipEhrRusRefBooks = new StepString(EHR_RUS_J12OD1T10J.pEhrRusRefBooks);
		
		#endregion
    }
}

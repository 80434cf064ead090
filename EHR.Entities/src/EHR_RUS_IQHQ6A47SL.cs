/*
 * Describes a reference-book entity whose description constant reads as the type of prescriptions
 * on a subsidized prescription, with an integer key, an integer code, a name and a reference-book
 * link. The static GetInstance overloads obtain instances through the inherited static factory or
 * a given Apartment, using the _Entity name, and cast the result to this class. The
 * KernelGetObject overrides construct this concrete type when invoked through BaseObject.
 * Properties look up the inherited Fields collection by the name constants, and the StepString
 * fields reuse them in expressions.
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
    public class EHR_RUS_IQHQ6A47SL : EHRDataObject
    {
        /// <summary>
        /// Lookup keys into Fields; accessors and expression steps both depend on these exact
        /// strings.
        /// </summary>
        public const string aEhrRusID = "EhrRusID";
        public const string aIdEHR = "IdEHR";
        public const string aNameEHR = "NameEHR";
        public const string pEhrRusRefBooks = "EhrRusRefBooks";
        
        public const string ObjectDescription = 
            "Тип назначений льготного рецепта";
		public const string _Entity = "EHR.EHR_RUS_IQHQ6A47SL";
        			
        #region Конструкторы
        public EHR_RUS_IQHQ6A47SL() : base(_Entity) { }
        
		protected EHR_RUS_IQHQ6A47SL(string DataName) : base(DataName) { }
		
		/// <summary>
		/// Target of the first KernelGetObject override, which forwards description, apartment and
		/// key as received.
		/// </summary>
		protected EHR_RUS_IQHQ6A47SL(IObjectDescription od, Apartment apartment, object pkValue) : 
			base(od, apartment, pkValue) { }
						
		/// <summary>
		/// No fields are declared in this class, so restoring state is left to the base
		/// constructor.
		/// </summary>
		protected EHR_RUS_IQHQ6A47SL(SerializationInfo info, StreamingContext context) : 
			base(info, context) { }
		#endregion
		        
		#region GetObject	
		protected override BaseObject KernelGetObject( 
			IObjectDescription od, Apartment apartment, object pkValue) 
        {
			return new EHR_RUS_IQHQ6A47SL( od, apartment, pkValue ); 
		}
		
		protected override BaseObject KernelGetObject() 
        {
			// Passes this object's DataName, not _Entity, so the new object keeps the same data
			// name.
			return new EHR_RUS_IQHQ6A47SL( this.DataName ); 
		}
		#endregion		
		
		#region Поля
		public IntField EhrRusID
		{
			// Returns the IntField wrapper; an entry of another type makes the cast throw.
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
			// Reads and writes the linked object through Value; null means no linked reference
			// book.
			get { return (EHR_RUS_REF_BOOKS)Fields[pEhrRusRefBooks].Value; }
			set { Fields[pEhrRusRefBooks].Value = value; }
		}
		#endregion
            
		#region static
        /// <summary>
        /// With a null apartment the inherited static factory is called, otherwise the apartment's
        /// own GetInstance; isNew passes through unchanged.
        /// </summary>
        public static EHR_RUS_IQHQ6A47SL GetInstance(bool isNew = true, Apartment apartment = null) 
        {
			return (apartment == null)? 
				(EHR_RUS_IQHQ6A47SL)GetInstance(EHR_RUS_IQHQ6A47SL._Entity, isNew) :
				(EHR_RUS_IQHQ6A47SL)apartment.GetInstance(EHR_RUS_IQHQ6A47SL._Entity, isNew);
        }
        
        /// <summary>
        /// Routes the same way by key; a bool argument picks the other overload, since bool matches
        /// exactly and object needs a conversion.
        /// </summary>
        public static EHR_RUS_IQHQ6A47SL GetInstance(object primaryKey, Apartment apartment = null) 
        {
            return (apartment == null)? 
				(EHR_RUS_IQHQ6A47SL)GetInstance(EHR_RUS_IQHQ6A47SL._Entity, primaryKey) : 
                (EHR_RUS_IQHQ6A47SL)apartment.GetInstance(EHR_RUS_IQHQ6A47SL._Entity, primaryKey);
        }
        #endregion
		
		#region Выражения
		/// <summary>
		/// These steps reuse the name constants so expression paths match the field lookups.
		/// </summary>
		public static readonly StepString siaEhrRusID = new StepString(EHR_RUS_IQHQ6A47SL.aEhrRusID);
		public static readonly StepString siaIdEHR = new StepString(EHR_RUS_IQHQ6A47SL.aIdEHR);
		public static readonly StepString siaNameEHR = new StepString(EHR_RUS_IQHQ6A47SL.aNameEHR);
		public static readonly StepString sipEhrRusRefBooks = new StepString(EHR_RUS_IQHQ6A47SL.pEhrRusRefBooks);
		
		#endregion
    }
}

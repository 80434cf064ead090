/*
 * Describes a reference-book entity whose description constant reads as the amount of alcohol
 * consumed, with an integer key, an integer code, a name and a link to its reference book.
 * Instances come from the static GetInstance overloads, which pass _Entity either to the inherited
 * static factory or to a given Apartment and cast the result to this class. The KernelGetObject
 * overrides construct this concrete type, so callers going through BaseObject receive it rather
 * than a base object. Field values live in the inherited Fields collection and are reached by the
 * name constants, which the StepString fields reuse for expressions.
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
    public class EHR_RUS_IJUB1G5JLQ : EHRDataObject
    {
        /// <summary>
        /// These strings are lookup keys into Fields; the accessors below and the StepString fields
        /// depend on them matching the stored field names.
        /// </summary>
        public const string aEhrRusID = "EhrRusID";
        public const string aIdEHR = "IdEHR";
        public const string aNameEHR = "NameEHR";
        public const string pEhrRusRefBooks = "EhrRusRefBooks";
        
        public const string ObjectDescription = 
            "Количество употребления алкоголя";
		public const string _Entity = "EHR.EHR_RUS_IJUB1G5JLQ";
        			
        #region Конструкторы
        public EHR_RUS_IJUB1G5JLQ() : base(_Entity) { }
        
		protected EHR_RUS_IJUB1G5JLQ(string DataName) : base(DataName) { }
		
		/// <summary>
		/// Reached only through the first KernelGetObject override, which forwards description,
		/// apartment and key unchanged.
		/// </summary>
		protected EHR_RUS_IJUB1G5JLQ(IObjectDescription od, Apartment apartment, object pkValue) : 
			base(od, apartment, pkValue) { }
						
		/// <summary>
		/// Deserialization constructor; the class adds no fields, so the base restores everything.
		/// </summary>
		protected EHR_RUS_IJUB1G5JLQ(SerializationInfo info, StreamingContext context) : 
			base(info, context) { }
		#endregion
		        
		#region GetObject	
		protected override BaseObject KernelGetObject( 
			IObjectDescription od, Apartment apartment, object pkValue) 
        {
			return new EHR_RUS_IJUB1G5JLQ( od, apartment, pkValue ); 
		}
		
		protected override BaseObject KernelGetObject() 
        {
			// Copies DataName from the current object, so the new instance keeps whatever data
			// name this one was created with.
			return new EHR_RUS_IJUB1G5JLQ( this.DataName ); 
		}
		#endregion		
		
		#region Поля
		public IntField EhrRusID
		{
			// Returns the field wrapper, not its value; a missing or differently typed entry
			// surfaces as an exception on the lookup or cast.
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
			// Reads and writes Value directly, so setting null clears the link and getting an
			// unset link gives null.
			get { return (EHR_RUS_REF_BOOKS)Fields[pEhrRusRefBooks].Value; }
			set { Fields[pEhrRusRefBooks].Value = value; }
		}
		#endregion
            
		#region static
        /// <summary>
        /// A null apartment selects the inherited static factory; otherwise the apartment creates
        /// or fetches the instance, with isNew passed through as given.
        /// </summary>
        public static EHR_RUS_IJUB1G5JLQ GetInstance(bool isNew = true, Apartment apartment = null) 
        {
			return (apartment == null)? 
				(EHR_RUS_IJUB1G5JLQ)GetInstance(EHR_RUS_IJUB1G5JLQ._Entity, isNew) :
				(EHR_RUS_IJUB1G5JLQ)apartment.GetInstance(EHR_RUS_IJUB1G5JLQ._Entity, isNew);
        }
        
        /// <summary>
        /// The primary key is forwarded untouched, so its type must be what the factory or
        /// apartment expects for this entity.
        /// </summary>
        public static EHR_RUS_IJUB1G5JLQ GetInstance(object primaryKey, Apartment apartment = null) 
        {
            return (apartment == null)? 
				(EHR_RUS_IJUB1G5JLQ)GetInstance(EHR_RUS_IJUB1G5JLQ._Entity, primaryKey) : 
                (EHR_RUS_IJUB1G5JLQ)apartment.GetInstance(EHR_RUS_IJUB1G5JLQ._Entity, primaryKey);
        }
        #endregion
		
		#region Выражения
		/// <summary>
		/// One expression step per name constant, kept in step with the property set above.
		/// </summary>
		public static readonly StepString siaEhrRusID = new StepString(EHR_RUS_IJUB1G5JLQ.aEhrRusID);
		public static readonly StepString siaIdEHR = new StepString(EHR_RUS_IJUB1G5JLQ.aIdEHR);
		public static readonly StepString siaNameEHR = new StepString(EHR_RUS_IJUB1G5JLQ.aNameEHR);
		public static readonly StepString sipEhrRusRefBooks = new StepString(EHR_RUS_IJUB1G5JLQ.pEhrRusRefBooks);
		
		#endregion
    }
}

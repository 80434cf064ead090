/*
 * Maps a reference-book entity whose description constant reads as positions of medical workers,
 * holding a key, code, name, an integer Priority and a link to its reference book. Instances are
 * obtained through the static GetInstance overloads, which route by _Entity to the inherited
 * static factory or to a supplied Apartment and cast the result to this class. The KernelGetObject
 * overrides build this concrete type for callers working through BaseObject. Values live in the
 * inherited Fields collection under the name constants, which the StepString fields also wrap for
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
    public class EHR_RUS_IQ1CPDEHRK : EHRDataObject
    {
        public const string aEhrRusID = "EhrRusID";
        public const string aIdEHR = "IdEHR";
        public const string aNameEHR = "NameEHR";
        /// <summary>
        /// The extra key for the Priority field; like the others it must match the name stored in
        /// Fields.
        /// </summary>
        public const string aPriority = "Priority";
        public const string pEhrRusRefBooks = "EhrRusRefBooks";
        
        public const string ObjectDescription = 
            "Должности медицинских работников для ФРМСС";
		/// <summary>
		/// Shared by the parameterless constructor and both GetInstance overloads so they all name
		/// the same entity.
		/// </summary>
		public const string _Entity = "EHR.EHR_RUS_IQ1CPDEHRK";
        			
        #region Конструкторы
        public EHR_RUS_IQ1CPDEHRK() : base(_Entity) { }
        
		protected EHR_RUS_IQ1CPDEHRK(string DataName) : base(DataName) { }
		
		/// <summary>
		/// Used by the first KernelGetObject override with its arguments unchanged.
		/// </summary>
		protected EHR_RUS_IQ1CPDEHRK(IObjectDescription od, Apartment apartment, object pkValue) : 
			base(od, apartment, pkValue) { }
						
		/// <summary>
		/// The class declares no instance fields, so the base constructor performs all
		/// deserialization.
		/// </summary>
		protected EHR_RUS_IQ1CPDEHRK(SerializationInfo info, StreamingContext context) : 
			base(info, context) { }
		#endregion
		        
		#region GetObject	
		protected override BaseObject KernelGetObject( 
			IObjectDescription od, Apartment apartment, object pkValue) 
        {
			return new EHR_RUS_IQ1CPDEHRK( od, apartment, pkValue ); 
		}
		
		protected override BaseObject KernelGetObject() 
        {
			// Takes DataName from this object, so an instance created under another data name
			// produces copies under it.
			return new EHR_RUS_IQ1CPDEHRK( this.DataName ); 
		}
		#endregion		
		
		#region Поля
		public IntField EhrRusID
		{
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
		
		/// <summary>
		/// Only exposes the stored integer field; nothing in this class reads it or orders records
		/// by it.
		/// </summary>
		public IntField Priority
		{
			get { return (IntField)Fields[aPriority]; }
		}

		public EHR_RUS_REF_BOOKS EhrRusRefBooks 
		{
			// Goes through Value, so an unset link reads as null and a value of another type
			// throws on the cast.
			get { return (EHR_RUS_REF_BOOKS)Fields[pEhrRusRefBooks].Value; }
			set { Fields[pEhrRusRefBooks].Value = value; }
		}
		#endregion
            
		#region static
        /// <summary>
        /// Null apartment selects the inherited static factory, otherwise the apartment; isNew is
        /// forwarded as given.
        /// </summary>
        public static EHR_RUS_IQ1CPDEHRK GetInstance(bool isNew = true, Apartment apartment = null) 
        {
			return (apartment == null)? 
				(EHR_RUS_IQ1CPDEHRK)GetInstance(EHR_RUS_IQ1CPDEHRK._Entity, isNew) :
				(EHR_RUS_IQ1CPDEHRK)apartment.GetInstance(EHR_RUS_IQ1CPDEHRK._Entity, isNew);
        }
        
        /// <summary>
        /// Key-based lookup with the same routing; GetInstance(true) binds to the bool overload,
        /// not this one.
        /// </summary>
        public static EHR_RUS_IQ1CPDEHRK GetInstance(object primaryKey, Apartment apartment = null) 
        {
            return (apartment == null)? 
				(EHR_RUS_IQ1CPDEHRK)GetInstance(EHR_RUS_IQ1CPDEHRK._Entity, primaryKey) : 
                (EHR_RUS_IQ1CPDEHRK)apartment.GetInstance(EHR_RUS_IQ1CPDEHRK._Entity, primaryKey);
        }
        #endregion
		
		#region Выражения
		public static readonly StepString siaEhrRusID = new StepString(EHR_RUS_IQ1CPDEHRK.aEhrRusID);
		public static readonly StepString siaIdEHR = new StepString(EHR_RUS_IQ1CPDEHRK.aIdEHR);
		public static readonly StepString siaNameEHR = new StepString(EHR_RUS_IQ1CPDEHRK.aNameEHR);
		/// <summary>
		/// Expression step for Priority, built from the same constant as its accessor.
		/// </summary>
		public static readonly StepString siaPriority = new StepString(EHR_RUS_IQ1CPDEHRK.aPriority);
		public static readonly StepString sipEhrRusRefBooks = new StepString(EHR_RUS_IQ1CPDEHRK.pEhrRusRefBooks);
		
		#endregion
    }
}

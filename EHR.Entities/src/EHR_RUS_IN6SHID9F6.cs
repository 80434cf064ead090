/*
 * Maps a reference-book entity whose description constant reads as types of chronic heart failure
 * by left ventricular ejection fraction. Besides key, code, name and reference-book link it
 * carries three string fields, ejection, full_name and short_name, whose stored names are the
 * lowercase constants. Instances come from the static GetInstance overloads, which pass _Entity to
 * the inherited static factory or to a given Apartment; the KernelGetObject overrides make the
 * base-typed factory methods return this class. The StepString fields wrap the same constants for
 * expressions, so each field has a matching accessor and step.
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
    public class EHR_RUS_IN6SHID9F6 : EHRDataObject
    {
        public const string aEhrRusID = "EhrRusID";
        public const string aIdEHR = "IdEHR";
        public const string aNameEHR = "NameEHR";
        /// <summary>
        /// These lowercase keys are used exactly as written for the Fields lookup, so their case
        /// must match the stored field names.
        /// </summary>
        public const string aejection = "ejection";
        public const string afull_name = "full_name";
        public const string ashort_name = "short_name";
        public const string pEhrRusRefBooks = "EhrRusRefBooks";
        
        public const string ObjectDescription = 
            "ВИМИС. Виды хронической сердечной недостаточности по фракции выброса левого желудочка";
		/// <summary>
		/// Shared entity name for the parameterless constructor and both GetInstance overloads.
		/// </summary>
		public const string _Entity = "EHR.EHR_RUS_IN6SHID9F6";
        			
        #region Конструкторы
        public EHR_RUS_IN6SHID9F6() : base(_Entity) { }
        
		protected EHR_RUS_IN6SHID9F6(string DataName) : base(DataName) { }
		
		/// <summary>
		/// Called from the first KernelGetObject override with its arguments unchanged.
		/// </summary>
		protected EHR_RUS_IN6SHID9F6(IObjectDescription od, Apartment apartment, object pkValue) : 
			base(od, apartment, pkValue) { }
						
		/// <summary>
		/// The class holds no state of its own, so the base constructor restores all of it.
		/// </summary>
		protected EHR_RUS_IN6SHID9F6(SerializationInfo info, StreamingContext context) : 
			base(info, context) { }
		#endregion
		        
		#region GetObject	
		protected override BaseObject KernelGetObject( 
			IObjectDescription od, Apartment apartment, object pkValue) 
        {
			return new EHR_RUS_IN6SHID9F6( od, apartment, pkValue ); 
		}
		
		protected override BaseObject KernelGetObject() 
        {
			// Carries over this object's DataName, so derived data names survive the copy.
			return new EHR_RUS_IN6SHID9F6( this.DataName ); 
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
		/// Like the other accessors, returns the StringField wrapper and throws on the cast if the
		/// entry has another type.
		/// </summary>
		public StringField ejection
		{
			get { return (StringField)Fields[aejection]; }
		}
		
		public StringField full_name
		{
			get { return (StringField)Fields[afull_name]; }
		}
		
		public StringField short_name
		{
			get { return (StringField)Fields[ashort_name]; }
		}

		public EHR_RUS_REF_BOOKS EhrRusRefBooks 
		{
			// Reads and writes the linked object through Value; an unset link reads as null.
			get { return (EHR_RUS_REF_BOOKS)Fields[pEhrRusRefBooks].Value; }
			set { Fields[pEhrRusRefBooks].Value = value; }
		}
		#endregion
            
		#region static
        /// <summary>
        /// Null apartment uses the inherited static factory, a given apartment resolves the
        /// instance itself; isNew is forwarded unchanged.
        /// </summary>
        public static EHR_RUS_IN6SHID9F6 GetInstance(bool isNew = true, Apartment apartment = null) 
        {
			return (apartment == null)? 
				(EHR_RUS_IN6SHID9F6)GetInstance(EHR_RUS_IN6SHID9F6._Entity, isNew) :
				(EHR_RUS_IN6SHID9F6)apartment.GetInstance(EHR_RUS_IN6SHID9F6._Entity, isNew);
        }
        
        /// <summary>
        /// Same routing keyed by primaryKey; passing a bool selects the other overload, since bool
        /// matches exactly and object needs a conversion.
        /// </summary>
        public static EHR_RUS_IN6SHID9F6 GetInstance(object primaryKey, Apartment apartment = null) 
        {
            return (apartment == null)? 
				(EHR_RUS_IN6SHID9F6)GetInstance(EHR_RUS_IN6SHID9F6._Entity, primaryKey) : 
                (EHR_RUS_IN6SHID9F6)apartment.GetInstance(EHR_RUS_IN6SHID9F6._Entity, primaryKey);
        }
        #endregion
		
		#region Выражения
		public static readonly StepString siaEhrRusID = new StepString(EHR_RUS_IN6SHID9F6.aEhrRusID);
		public static readonly StepString siaIdEHR = new StepString(EHR_RUS_IN6SHID9F6.aIdEHR);
		public static readonly StepString siaNameEHR = new StepString(EHR_RUS_IN6SHID9F6.aNameEHR);
		/// <summary>
		/// One step per string field, built from the same constants as the accessors so renames
		/// stay consistent.
		/// </summary>
		public static readonly StepString siaejection = new StepString(EHR_RUS_IN6SHID9F6.aejection);
		public static readonly StepString siafull_name = new StepString(EHR_RUS_IN6SHID9F6.afull_name);
		public static readonly StepString siashort_name = new StepString(EHR_RUS_IN6SHID9F6.ashort_name);
		public static readonly StepString sipEhrRusRefBooks = new StepString(EHR_RUS_IN6SHID9F6.pEhrRusRefBooks);
		
		#endregion
    }
}

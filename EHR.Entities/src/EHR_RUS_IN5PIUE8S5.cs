/*
 * Models a hierarchical reference-book entity whose description constant reads as the legal status
 * of a non-resident: each record can point to a parent record of the same class and exposes a list
 * of children. Beside the usual key, code, name and reference-book link it carries a further
 * integer field, PidEHR. The static GetInstance overloads supply instances through the inherited
 * static factory or a given Apartment, keyed by _Entity, and the KernelGetObject overrides produce
 * this exact type when called through BaseObject. All values sit in the inherited Fields
 * collection under the name constants, which the StepString fields reuse for expressions.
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
    public class EHR_RUS_IN5PIUE8S5 : EHRDataObject
    {
        public const string aEhrRusID = "EhrRusID";
        public const string aIdEHR = "IdEHR";
        public const string aNameEHR = "NameEHR";
        public const string aPidEHR = "PidEHR";
        /// <summary>
        /// The p-constants key links whose Value is another object, while cChildren keys a field
        /// that is itself the child list.
        /// </summary>
        public const string pEhrRusRefBooks = "EhrRusRefBooks";
        public const string pParentID = "ParentID";
        public const string cChildren = "Children";
        
        public const string ObjectDescription = 
            "ФРМР. Правовой статус нерезидента";
		public const string _Entity = "EHR.EHR_RUS_IN5PIUE8S5";
        			
        #region Конструкторы
        public EHR_RUS_IN5PIUE8S5() : base(_Entity) { }
        
		protected EHR_RUS_IN5PIUE8S5(string DataName) : base(DataName) { }
		
		/// <summary>
		/// Used by the first KernelGetObject override with the description, apartment and key it
		/// receives.
		/// </summary>
		protected EHR_RUS_IN5PIUE8S5(IObjectDescription od, Apartment apartment, object pkValue) : 
			base(od, apartment, pkValue) { }
						
		/// <summary>
		/// No instance fields are declared here, so deserialization relies wholly on the base
		/// constructor.
		/// </summary>
		protected EHR_RUS_IN5PIUE8S5(SerializationInfo info, StreamingContext context) : 
			base(info, context) { }
		#endregion
		        
		#region GetObject	
		protected override BaseObject KernelGetObject( 
			IObjectDescription od, Apartment apartment, object pkValue) 
        {
			return new EHR_RUS_IN5PIUE8S5( od, apartment, pkValue ); 
		}
		
		protected override BaseObject KernelGetObject() 
        {
			// Keeps this object's DataName, not _Entity, for the new instance.
			return new EHR_RUS_IN5PIUE8S5( this.DataName ); 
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
		/// A plain integer field; the code does not tie it to the ParentID reference, so each must
		/// be set on its own.
		/// </summary>
		public IntField PidEHR
		{
			get { return (IntField)Fields[aPidEHR]; }
		}

		public EHR_RUS_REF_BOOKS EhrRusRefBooks 
		{
			get { return (EHR_RUS_REF_BOOKS)Fields[pEhrRusRefBooks].Value; }
			set { Fields[pEhrRusRefBooks].Value = value; }
		}

		/// <summary>
		/// Self-referencing link that forms the tree; null Value means no parent, and a value of
		/// another class throws on the cast.
		/// </summary>
		public EHR_RUS_IN5PIUE8S5 ParentID 
		{
			get { return (EHR_RUS_IN5PIUE8S5)Fields[pParentID].Value; }
			set { Fields[pParentID].Value = value; }
		}
		/// <summary>
		/// Unlike ParentID, the entry itself is cast to ChildList instead of its Value, so callers
		/// get the collection object held in Fields.
		/// </summary>
		public ChildList Children
		{
			get { return (ChildList)Fields[cChildren]; }
		}
		#endregion
            
		#region static
        /// <summary>
        /// Chooses the inherited static factory when apartment is null and the apartment otherwise;
        /// isNew goes through unchanged and the result is cast to this class.
        /// </summary>
        public static EHR_RUS_IN5PIUE8S5 GetInstance(bool isNew = true, Apartment apartment = null) 
        {
			return (apartment == null)? 
				(EHR_RUS_IN5PIUE8S5)GetInstance(EHR_RUS_IN5PIUE8S5._Entity, isNew) :
				(EHR_RUS_IN5PIUE8S5)apartment.GetInstance(EHR_RUS_IN5PIUE8S5._Entity, isNew);
        }
        
        /// <summary>
        /// By-key lookup with the same routing; a bool argument such as GetInstance(false) binds to
        /// the other overload because it converts better than to object.
        /// </summary>
        public static EHR_RUS_IN5PIUE8S5 GetInstance(object primaryKey, Apartment apartment = null) 
        {
            return (apartment == null)? 
				(EHR_RUS_IN5PIUE8S5)GetInstance(EHR_RUS_IN5PIUE8S5._Entity, primaryKey) : 
                (EHR_RUS_IN5PIUE8S5)apartment.GetInstance(EHR_RUS_IN5PIUE8S5._Entity, primaryKey);
        }
        #endregion
		
		#region Выражения
		public static readonly StepString siaEhrRusID = new StepString(EHR_RUS_IN5PIUE8S5.aEhrRusID);
		public static readonly StepString siaIdEHR = new StepString(EHR_RUS_IN5PIUE8S5.aIdEHR);
		public static readonly StepString siaNameEHR = new StepString(EHR_RUS_IN5PIUE8S5.aNameEHR);
		public static readonly StepString siaPidEHR = new StepString(EHR_RUS_IN5PIUE8S5.aPidEHR);
		public static readonly StepString sipEhrRusRefBooks = new StepString(EHR_RUS_IN5PIUE8S5.pEhrRusRefBooks);
		/// <summary>
		/// Steps for the parent link and child list let expressions walk the hierarchy by the same
		/// names the accessors use.
		/// </summary>
		public static readonly StepString sipParentID = new StepString(EHR_RUS_IN5PIUE8S5.pParentID);
		public static readonly StepString sicChildren = new StepString(EHR_RUS_IN5PIUE8S5.cChildren);
		
		#endregion
    }
}

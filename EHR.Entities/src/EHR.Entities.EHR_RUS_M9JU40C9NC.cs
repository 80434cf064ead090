/*
 * Typed wrapper over the inherited field store for a self-referencing record. Constants name seven
 * scalar fields, a link to EHR_RUS_REF_BOOKS, a parent reference and a child list. Each property
 * indexes this.Fields by its constant and casts the field, or for references its Value. ParentID
 * holds another EHR_RUS_M9JU40C9NC, so records chain into a tree whose lower level is reached
 * through Children. Static GetInstance overloads fetch instances by _Entity, and the
 * KernelGetObject overrides make base creation hooks return this subclass.
 */
using System;
using GEst.Common;
using GEst.Expression;
using GEst.Description;
using GEst.Common.Collections;
using GEst.Common.Fields;
using Newtonsoft.Json;


namespace EHR.Entities
{
	[Serializable()]
	public class EHR_RUS_M9JU40C9NC: EHRDataObject
	{
		/// <summary>
		/// Each constant is both a lookup key into this.Fields and the source for the StepString
		/// below it; changing one changes both.
		/// </summary>
		public const string aEhrRusID = "EhrRusID";
		public const string aIdEHR = "IdEHR";
		public const string aCodeEHR = "CodeEHR";
		public const string aNameEHR = "NameEHR";
		public const string aPidEHR = "PidEHR";
		public const string aRELATED = "RELATED";
		public const string aSORT = "SORT";
		public const string pEhrRusRefBooks = "EhrRusRefBooks";
		public const string pParentID = "ParentID";
		/// <summary>
		/// The a, p and c prefixes mark scalar fields, entity-valued fields and the child
		/// collection.
		/// </summary>
		public const string cChildren = "Children";
		public static readonly StepString siaEhrRusID = new StepString(aEhrRusID);
		public static readonly StepString siaIdEHR = new StepString(aIdEHR);
		public static readonly StepString siaCodeEHR = new StepString(aCodeEHR);
		public static readonly StepString siaNameEHR = new StepString(aNameEHR);
		public static readonly StepString siaPidEHR = new StepString(aPidEHR);
		public static readonly StepString siaRELATED = new StepString(aRELATED);
		public static readonly StepString siaSORT = new StepString(aSORT);
		public static readonly StepString sipEhrRusRefBooks = new StepString(pEhrRusRefBooks);
		public static readonly StepString sipParentID = new StepString(pParentID);
		public static readonly StepString sicChildren = new StepString(cChildren);
		/// <summary>
		/// `new` hides the inherited constant; code using a base-typed reference still gets the
		/// base string.
		/// </summary>
		public new const string ObjectDescription = "МКБ онкология. Топографические коды";
		public const string _Entity = "EHR.EHR_RUS_M9JU40C9NC";
		/// <summary>
		/// The literal must match _Entity.
		/// </summary>
		public EHR_RUS_M9JU40C9NC(): base("EHR.EHR_RUS_M9JU40C9NC") {}
		protected EHR_RUS_M9JU40C9NC(string DataName) :base (DataName) {}
		protected EHR_RUS_M9JU40C9NC(IObjectDescription od, Apartment apartment, object pkValue): base (od, apartment, pkValue){}
		/// <summary>
		/// ISerializable deserialization uses this signature; it only forwards to the base.
		/// </summary>
		protected EHR_RUS_M9JU40C9NC(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) :base (info, context) {}
		
		/// <summary>
		/// Returning this subclass lets the base's created objects be cast to EHR_RUS_M9JU40C9NC;
		/// the second override reuses this DataName.
		/// </summary>
		protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue) { return new EHR_RUS_M9JU40C9NC(od, apartment, pkValue);}
		protected override BaseObject KernelGetObject() { return new EHR_RUS_M9JU40C9NC(this.DataName);}
		
		public IntField EhrRusID {
			get { return (IntField)(this.Fields[aEhrRusID]); }
		}
		public IntField IdEHR {
			get { return (IntField)(this.Fields[aIdEHR]); }
		}
		public StringField CodeEHR {
			get { return (StringField)(this.Fields[aCodeEHR]); }
		}
		public StringField NameEHR {
			get { return (StringField)(this.Fields[aNameEHR]); }
		}
		public IntField PidEHR {
			get { return (IntField)(this.Fields[aPidEHR]); }
		}
		public StringField RELATED {
			get { return (StringField)(this.Fields[aRELATED]); }
		}
		/// <summary>
		/// SORT is an IntField here, while RELATED is a StringField.
		/// </summary>
		public IntField SORT {
			get { return (IntField)(this.Fields[aSORT]); }
		}
		/// <summary>
		/// The cast applies to .Value; a null Value yields null.
		/// </summary>
		public EHR_RUS_REF_BOOKS EhrRusRefBooks {
			get { return (EHR_RUS_REF_BOOKS)(this.Fields[pEhrRusRefBooks]).Value; }
			set {this.Fields[pEhrRusRefBooks].Value = value; }
		}
		/// <summary>
		/// A null apartment selects the static BaseObject factory, otherwise the apartment's; a
		/// factory entry of another type throws InvalidCastException at the cast.
		/// </summary>
		public new static EHR_RUS_M9JU40C9NC GetInstance(bool isNew=true, Apartment apartment = null) 
		{
			if(apartment==null)
				return (EHR_RUS_M9JU40C9NC) GEst.Common.BaseObject.GetInstance(_Entity,isNew);
			return (EHR_RUS_M9JU40C9NC) apartment.GetInstance(_Entity,isNew);        
		}
		/// <summary>
		/// An int or string key binds here; a bool literal goes to the isNew overload instead.
		/// </summary>
		public new static EHR_RUS_M9JU40C9NC GetInstance(object primaryKey, Apartment apartment = null) 
		{
			if(apartment==null)
				return (EHR_RUS_M9JU40C9NC) GEst.Common.BaseObject.GetInstance(_Entity,primaryKey);
			return (EHR_RUS_M9JU40C9NC) apartment.GetInstance(_Entity,primaryKey);        
		}
		/// <summary>
		/// A null Value means no parent; the setter stores the given object itself in the field's
		/// Value.
		/// </summary>
		public EHR_RUS_M9JU40C9NC ParentID {
			get { return (EHR_RUS_M9JU40C9NC)(this.Fields[pParentID]).Value; }
			set {this.Fields[pParentID].Value = value; }
		}
		/// <summary>
		/// Gives the field object itself cast to ChildList, not its Value.
		/// </summary>
		public ChildList Children {
			get { return (ChildList)(this.Fields[cChildren]); }
		}
	}
}

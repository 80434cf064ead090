/*
 * Typed wrapper over the inherited field store for a self-referencing record. Constants name seven
 * scalar fields, one reference to EHR_RUS_REF_BOOKS, a parent link and a child list. Properties
 * index this.Fields by those constants and cast the result. ParentID points at another
 * EHR_RUS_M00002, so linked records form a tree that Children exposes from the other side. Static
 * GetInstance overloads fetch instances from a factory by _Entity, and the KernelGetObject
 * overrides make base creation yield this subclass.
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
	public class EHR_RUS_M00002: EHRDataObject
	{
		/// <summary>
		/// Keys shared by the getters and the field collection; renaming one here without the
		/// collection's key breaks that property's lookup.
		/// </summary>
		public const string aEhrRusID = "EhrRusID";
		public const string aIdEHR = "IdEHR";
		public const string aCodeEHR = "CodeEHR";
		public const string aNameEHR = "NameEHR";
		public const string aPidEHR = "PidEHR";
		public const string aATC_NAME_ENG = "ATC_NAME_ENG";
		public const string aNUM = "NUM";
		public const string pEhrRusRefBooks = "EhrRusRefBooks";
		public const string pParentID = "ParentID";
		/// <summary>
		/// Prefixes follow use: a-constants name scalar fields, p-constants fields whose Value is
		/// an entity, and c-constants a collection field.
		/// </summary>
		public const string cChildren = "Children";
		public static readonly StepString siaEhrRusID = new StepString(aEhrRusID);
		public static readonly StepString siaIdEHR = new StepString(aIdEHR);
		public static readonly StepString siaCodeEHR = new StepString(aCodeEHR);
		public static readonly StepString siaNameEHR = new StepString(aNameEHR);
		public static readonly StepString siaPidEHR = new StepString(aPidEHR);
		public static readonly StepString siaATC_NAME_ENG = new StepString(aATC_NAME_ENG);
		public static readonly StepString siaNUM = new StepString(aNUM);
		public static readonly StepString sipEhrRusRefBooks = new StepString(pEhrRusRefBooks);
		public static readonly StepString sipParentID = new StepString(pParentID);
		public static readonly StepString sicChildren = new StepString(cChildren);
		/// <summary>
		/// Hides the inherited constant, so code holding a base-typed reference still sees the base
		/// description.
		/// </summary>
		public new const string ObjectDescription = "Анатомо-терапевтическо-химическая классификация";
		public const string _Entity = "EHR.EHR_RUS_M00002";
		/// <summary>
		/// The literal must stay equal to _Entity.
		/// </summary>
		public EHR_RUS_M00002(): base("EHR.EHR_RUS_M00002") {}
		protected EHR_RUS_M00002(string DataName) :base (DataName) {}
		protected EHR_RUS_M00002(IObjectDescription od, Apartment apartment, object pkValue): base (od, apartment, pkValue){}
		/// <summary>
		/// This is the constructor signature ISerializable deserialization calls; it only forwards
		/// to the base.
		/// </summary>
		protected EHR_RUS_M00002(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) :base (info, context) {}
		
		/// <summary>
		/// Returning this subclass lets objects produced by base creation hooks be cast to
		/// EHR_RUS_M00002; the second override copies this instance's DataName.
		/// </summary>
		protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue) { return new EHR_RUS_M00002(od, apartment, pkValue);}
		protected override BaseObject KernelGetObject() { return new EHR_RUS_M00002(this.DataName);}
		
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
		public StringField ATC_NAME_ENG {
			get { return (StringField)(this.Fields[aATC_NAME_ENG]); }
		}
		public StringField NUM {
			get { return (StringField)(this.Fields[aNUM]); }
		}
		/// <summary>
		/// The cast binds to .Value, not the field; a null Value gives null.
		/// </summary>
		public EHR_RUS_REF_BOOKS EhrRusRefBooks {
			get { return (EHR_RUS_REF_BOOKS)(this.Fields[pEhrRusRefBooks]).Value; }
			set {this.Fields[pEhrRusRefBooks].Value = value; }
		}
		/// <summary>
		/// With apartment null the static BaseObject factory is used, otherwise the apartment's;
		/// the result is cast, so a factory entry of another type throws InvalidCastException.
		/// </summary>
		public new static EHR_RUS_M00002 GetInstance(bool isNew=true, Apartment apartment = null) 
		{
			if(apartment==null)
				return (EHR_RUS_M00002) GEst.Common.BaseObject.GetInstance(_Entity,isNew);
			return (EHR_RUS_M00002) apartment.GetInstance(_Entity,isNew);        
		}
		/// <summary>
		/// Non-bool keys such as an int bind here; a bool must be passed as object to reach this
		/// overload.
		/// </summary>
		public new static EHR_RUS_M00002 GetInstance(object primaryKey, Apartment apartment = null) 
		{
			if(apartment==null)
				return (EHR_RUS_M00002) GEst.Common.BaseObject.GetInstance(_Entity,primaryKey);
			return (EHR_RUS_M00002) apartment.GetInstance(_Entity,primaryKey);        
		}
		/// <summary>
		/// The Value is typed as this same class; a null Value means no parent is set, and setting
		/// it assigns the object rather than copying fields.
		/// </summary>
		public EHR_RUS_M00002 ParentID {
			get { return (EHR_RUS_M00002)(this.Fields[pParentID]).Value; }
			set {this.Fields[pParentID].Value = value; }
		}
		/// <summary>
		/// Returns the field object itself cast to ChildList, not its Value.
		/// </summary>
		public ChildList Children {
			get { return (ChildList)(this.Fields[cChildren]); }
		}
	}
}

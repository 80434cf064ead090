/*
 * Typed wrapper over the generic field store inherited from EHRDataObject. Name constants identify
 * four scalar fields and one reference field. Each property looks its field up in this.Fields by
 * that constant and casts it to a concrete field type. The static GetInstance overloads obtain
 * instances through a factory keyed by _Entity, and the KernelGetObject overrides make the base
 * class's creation hooks produce this subclass.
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
	public class EHR_RUS_LVOC66IPAQ: EHRDataObject
	{
		/// <summary>
		/// Each constant is the key the getters below pass to this.Fields, so a name here and the
		/// key the field collection uses must match, or the lookup fails.
		/// </summary>
		public const string aEhrRusID = "EhrRusID";
		public const string aIdEHR = "IdEHR";
		public const string aNameEHR = "NameEHR";
		public const string adate_end = "date_end";
		public const string pEhrRusRefBooks = "EhrRusRefBooks";
		public static readonly StepString siaEhrRusID = new StepString(aEhrRusID);
		public static readonly StepString siaIdEHR = new StepString(aIdEHR);
		public static readonly StepString siaNameEHR = new StepString(aNameEHR);
		public static readonly StepString siadate_end = new StepString(adate_end);
		public static readonly StepString sipEhrRusRefBooks = new StepString(pEhrRusRefBooks);
		/// <summary>
		/// `new` hides the inherited constant; a reference typed as the base class still reads the
		/// base value, because constants bind at compile time.
		/// </summary>
		public new const string ObjectDescription = "ФРБТ. Классификатор групп больных туберкулезом при постановке на учет";
		public const string _Entity = "EHR.EHR_RUS_LVOC66IPAQ";
		/// <summary>
		/// The literal repeats _Entity; keep the two identical so direct construction and the
		/// GetInstance factory name the same entity.
		/// </summary>
		public EHR_RUS_LVOC66IPAQ(): base("EHR.EHR_RUS_LVOC66IPAQ") {}
		protected EHR_RUS_LVOC66IPAQ(string DataName) :base (DataName) {}
		protected EHR_RUS_LVOC66IPAQ(IObjectDescription od, Apartment apartment, object pkValue): base (od, apartment, pkValue){}
		protected EHR_RUS_LVOC66IPAQ(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) :base (info, context) {}
		
		/// <summary>
		/// Both overrides return this subclass, so objects the base creates through these hooks can
		/// be cast to EHR_RUS_LVOC66IPAQ; the parameterless one passes on this instance's DataName.
		/// </summary>
		protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue) { return new EHR_RUS_LVOC66IPAQ(od, apartment, pkValue);}
		protected override BaseObject KernelGetObject() { return new EHR_RUS_LVOC66IPAQ(this.DataName);}
		
		public IntField EhrRusID {
			get { return (IntField)(this.Fields[aEhrRusID]); }
		}
		public IntField IdEHR {
			get { return (IntField)(this.Fields[aIdEHR]); }
		}
		public StringField NameEHR {
			get { return (StringField)(this.Fields[aNameEHR]); }
		}
		public DateTimeField date_end {
			get { return (DateTimeField)(this.Fields[adate_end]); }
		}
		/// <summary>
		/// Unlike the scalar properties, this unwraps the field: the cast applies to .Value, not to
		/// the field, and a null Value yields null instead of throwing.
		/// </summary>
		public EHR_RUS_REF_BOOKS EhrRusRefBooks {
			get { return (EHR_RUS_REF_BOOKS)(this.Fields[pEhrRusRefBooks]).Value; }
			set {this.Fields[pEhrRusRefBooks].Value = value; }
		}
		/// <summary>
		/// A null apartment routes to the static BaseObject factory, otherwise to the apartment's;
		/// a call with no arguments binds here with isNew true.
		/// </summary>
		public new static EHR_RUS_LVOC66IPAQ GetInstance(bool isNew=true, Apartment apartment = null) 
		{
			if(apartment==null)
				return (EHR_RUS_LVOC66IPAQ) GEst.Common.BaseObject.GetInstance(_Entity,isNew);
			return (EHR_RUS_LVOC66IPAQ) apartment.GetInstance(_Entity,isNew);        
		}
		/// <summary>
		/// An int or string key binds to this overload, while a bool literal binds to the isNew
		/// one, so a bool key must be passed typed as object.
		/// </summary>
		public new static EHR_RUS_LVOC66IPAQ GetInstance(object primaryKey, Apartment apartment = null) 
		{
			if(apartment==null)
				return (EHR_RUS_LVOC66IPAQ) GEst.Common.BaseObject.GetInstance(_Entity,primaryKey);
			return (EHR_RUS_LVOC66IPAQ) apartment.GetInstance(_Entity,primaryKey);        
		}
	}
}

/*
 * Typed wrapper over the inherited field store with four scalar fields and a link to
 * EHR_RUS_REF_BOOKS. Properties look fields up in this.Fields by the name constants and cast them
 * to IntField or StringField. The GetInstance overloads fetch instances by _Entity through the
 * static factory or a given apartment, and the KernelGetObject overrides make base creation return
 * this subclass.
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
	public class EHR_RUS_MAS7STEA9T: EHRDataObject
	{
		/// <summary>
		/// Lookup keys for this.Fields, also wrapped into the StepString fields below; a mismatch
		/// with the collection's keys breaks the getter.
		/// </summary>
		public const string aEhrRusID = "EhrRusID";
		public const string aIdEHR = "IdEHR";
		public const string aNameEHR = "NameEHR";
		public const string aNOTE = "NOTE";
		public const string pEhrRusRefBooks = "EhrRusRefBooks";
		public static readonly StepString siaEhrRusID = new StepString(aEhrRusID);
		public static readonly StepString siaIdEHR = new StepString(aIdEHR);
		public static readonly StepString siaNameEHR = new StepString(aNameEHR);
		public static readonly StepString siaNOTE = new StepString(aNOTE);
		public static readonly StepString sipEhrRusRefBooks = new StepString(pEhrRusRefBooks);
		/// <summary>
		/// `new` hides the inherited constant; base-typed references still read the base text.
		/// </summary>
		public new const string ObjectDescription = "BI-RADS классификация";
		public const string _Entity = "EHR.EHR_RUS_MAS7STEA9T";
		/// <summary>
		/// The literal must stay equal to _Entity.
		/// </summary>
		public EHR_RUS_MAS7STEA9T(): base("EHR.EHR_RUS_MAS7STEA9T") {}
		protected EHR_RUS_MAS7STEA9T(string DataName) :base (DataName) {}
		protected EHR_RUS_MAS7STEA9T(IObjectDescription od, Apartment apartment, object pkValue): base (od, apartment, pkValue){}
		/// <summary>
		/// This is the signature ISerializable deserialization calls; it forwards to the base.
		/// </summary>
		protected EHR_RUS_MAS7STEA9T(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) :base (info, context) {}
		
		/// <summary>
		/// The parameterless override passes on this instance's DataName.
		/// </summary>
		protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue) { return new EHR_RUS_MAS7STEA9T(od, apartment, pkValue);}
		protected override BaseObject KernelGetObject() { return new EHR_RUS_MAS7STEA9T(this.DataName);}
		
		public IntField EhrRusID {
			get { return (IntField)(this.Fields[aEhrRusID]); }
		}
		public IntField IdEHR {
			get { return (IntField)(this.Fields[aIdEHR]); }
		}
		public StringField NameEHR {
			get { return (StringField)(this.Fields[aNameEHR]); }
		}
		public StringField NOTE {
			get { return (StringField)(this.Fields[aNOTE]); }
		}
		/// <summary>
		/// The cast binds to .Value, so a null Value returns null without throwing.
		/// </summary>
		public EHR_RUS_REF_BOOKS EhrRusRefBooks {
			get { return (EHR_RUS_REF_BOOKS)(this.Fields[pEhrRusRefBooks]).Value; }
			set {this.Fields[pEhrRusRefBooks].Value = value; }
		}
		/// <summary>
		/// With no arguments this overload is chosen with isNew true; a null apartment selects the
		/// static BaseObject factory.
		/// </summary>
		public new static EHR_RUS_MAS7STEA9T GetInstance(bool isNew=true, Apartment apartment = null) 
		{
			if(apartment==null)
				return (EHR_RUS_MAS7STEA9T) GEst.Common.BaseObject.GetInstance(_Entity,isNew);
			return (EHR_RUS_MAS7STEA9T) apartment.GetInstance(_Entity,isNew);        
		}
		/// <summary>
		/// Non-bool keys bind here; to pass a bool key, type it as object.
		/// </summary>
		public new static EHR_RUS_MAS7STEA9T GetInstance(object primaryKey, Apartment apartment = null) 
		{
			if(apartment==null)
				return (EHR_RUS_MAS7STEA9T) GEst.Common.BaseObject.GetInstance(_Entity,primaryKey);
			return (EHR_RUS_MAS7STEA9T) apartment.GetInstance(_Entity,primaryKey);        
		}
	}
}

/*
 * Small typed wrapper over the inherited field store with three scalar fields and a link to
 * EHR_RUS_REF_BOOKS. The getters cast entries of this.Fields looked up by the name constants. The
 * GetInstance overloads obtain instances by _Entity from either the static factory or a given
 * apartment, and the KernelGetObject overrides make base creation produce this subclass.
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
	public class EHR_RUS_M0O0U0OFMK: EHRDataObject
	{
		/// <summary>
		/// Keys for this.Fields; each getter must use the constant matching its field's type, or
		/// its cast throws.
		/// </summary>
		public const string aEhrRusID = "EhrRusID";
		public const string aIdEHR = "IdEHR";
		public const string aNameEHR = "NameEHR";
		public const string pEhrRusRefBooks = "EhrRusRefBooks";
		public static readonly StepString siaEhrRusID = new StepString(aEhrRusID);
		public static readonly StepString siaIdEHR = new StepString(aIdEHR);
		public static readonly StepString siaNameEHR = new StepString(aNameEHR);
		public static readonly StepString sipEhrRusRefBooks = new StepString(pEhrRusRefBooks);
		/// <summary>
		/// Hides the base constant; base-typed references keep reading the base value.
		/// </summary>
		public new const string ObjectDescription = "Связь смерти с беременностью";
		public const string _Entity = "EHR.EHR_RUS_M0O0U0OFMK";
		/// <summary>
		/// Keep the literal equal to _Entity.
		/// </summary>
		public EHR_RUS_M0O0U0OFMK(): base("EHR.EHR_RUS_M0O0U0OFMK") {}
		protected EHR_RUS_M0O0U0OFMK(string DataName) :base (DataName) {}
		protected EHR_RUS_M0O0U0OFMK(IObjectDescription od, Apartment apartment, object pkValue): base (od, apartment, pkValue){}
		protected EHR_RUS_M0O0U0OFMK(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) :base (info, context) {}
		
		/// <summary>
		/// The second override passes this instance's DataName, so the created object shares it.
		/// </summary>
		protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue) { return new EHR_RUS_M0O0U0OFMK(od, apartment, pkValue);}
		protected override BaseObject KernelGetObject() { return new EHR_RUS_M0O0U0OFMK(this.DataName);}
		
		public IntField EhrRusID {
			get { return (IntField)(this.Fields[aEhrRusID]); }
		}
		public IntField IdEHR {
			get { return (IntField)(this.Fields[aIdEHR]); }
		}
		public StringField NameEHR {
			get { return (StringField)(this.Fields[aNameEHR]); }
		}
		/// <summary>
		/// The cast binds to the field's Value; a null Value returns null.
		/// </summary>
		public EHR_RUS_REF_BOOKS EhrRusRefBooks {
			get { return (EHR_RUS_REF_BOOKS)(this.Fields[pEhrRusRefBooks]).Value; }
			set {this.Fields[pEhrRusRefBooks].Value = value; }
		}
		/// <summary>
		/// A call with no arguments lands here with isNew true; a null apartment means the static
		/// BaseObject factory.
		/// </summary>
		public new static EHR_RUS_M0O0U0OFMK GetInstance(bool isNew=true, Apartment apartment = null) 
		{
			if(apartment==null)
				return (EHR_RUS_M0O0U0OFMK) GEst.Common.BaseObject.GetInstance(_Entity,isNew);
			return (EHR_RUS_M0O0U0OFMK) apartment.GetInstance(_Entity,isNew);        
		}
		/// <summary>
		/// An int key binds here; a bool key must be typed as object to avoid the isNew overload.
		/// </summary>
		public new static EHR_RUS_M0O0U0OFMK GetInstance(object primaryKey, Apartment apartment = null) 
		{
			if(apartment==null)
				return (EHR_RUS_M0O0U0OFMK) GEst.Common.BaseObject.GetInstance(_Entity,primaryKey);
			return (EHR_RUS_M0O0U0OFMK) apartment.GetInstance(_Entity,primaryKey);        
		}
	}
}

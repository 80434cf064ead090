/*
 * Typed wrapper over the inherited field store with two integer fields, two string fields and a
 * link to EHR_RUS_REF_BOOKS. Each getter indexes this.Fields by its name constant and casts the
 * field to its concrete type. Static GetInstance overloads obtain instances by _Entity from the
 * static factory or an apartment, and the KernelGetObject overrides make base creation hooks
 * produce this subclass.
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
	public class EHR_RUS_MCIAD88G44: EHRDataObject
	{
		/// <summary>
		/// These constants are the keys used by the getters below; a key the field collection lacks
		/// makes that getter fail.
		/// </summary>
		public const string aEhrRusID = "EhrRusID";
		public const string aIdEHR = "IdEHR";
		public const string aCodeEHR = "CodeEHR";
		public const string aNameEHR = "NameEHR";
		public const string pEhrRusRefBooks = "EhrRusRefBooks";
		public static readonly StepString siaEhrRusID = new StepString(aEhrRusID);
		public static readonly StepString siaIdEHR = new StepString(aIdEHR);
		public static readonly StepString siaCodeEHR = new StepString(aCodeEHR);
		public static readonly StepString siaNameEHR = new StepString(aNameEHR);
		public static readonly StepString sipEhrRusRefBooks = new StepString(pEhrRusRefBooks);
		/// <summary>
		/// `new` hides the base constant, so base-typed access still yields the base value.
		/// </summary>
		public new const string ObjectDescription = "РЭМД. Классификатор кодов сообщений";
		public const string _Entity = "EHR.EHR_RUS_MCIAD88G44";
		/// <summary>
		/// Keep the literal identical to _Entity.
		/// </summary>
		public EHR_RUS_MCIAD88G44(): base("EHR.EHR_RUS_MCIAD88G44") {}
		protected EHR_RUS_MCIAD88G44(string DataName) :base (DataName) {}
		protected EHR_RUS_MCIAD88G44(IObjectDescription od, Apartment apartment, object pkValue): base (od, apartment, pkValue){}
		/// <summary>
		/// ISerializable deserialization calls this constructor; it only forwards.
		/// </summary>
		protected EHR_RUS_MCIAD88G44(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) :base (info, context) {}
		
		/// <summary>
		/// Returning this subclass lets base-created objects be cast to EHR_RUS_MCIAD88G44; the
		/// second override reuses this DataName.
		/// </summary>
		protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue) { return new EHR_RUS_MCIAD88G44(od, apartment, pkValue);}
		protected override BaseObject KernelGetObject() { return new EHR_RUS_MCIAD88G44(this.DataName);}
		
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
		/// <summary>
		/// Unwraps the field: the cast targets .Value, and a null Value gives null.
		/// </summary>
		public EHR_RUS_REF_BOOKS EhrRusRefBooks {
			get { return (EHR_RUS_REF_BOOKS)(this.Fields[pEhrRusRefBooks]).Value; }
			set {this.Fields[pEhrRusRefBooks].Value = value; }
		}
		/// <summary>
		/// A null apartment selects the static BaseObject factory; an entry of another type makes
		/// the cast throw InvalidCastException.
		/// </summary>
		public new static EHR_RUS_MCIAD88G44 GetInstance(bool isNew=true, Apartment apartment = null) 
		{
			if(apartment==null)
				return (EHR_RUS_MCIAD88G44) GEst.Common.BaseObject.GetInstance(_Entity,isNew);
			return (EHR_RUS_MCIAD88G44) apartment.GetInstance(_Entity,isNew);        
		}
		/// <summary>
		/// An int or string key binds here, while a bool literal binds to the isNew overload.
		/// </summary>
		public new static EHR_RUS_MCIAD88G44 GetInstance(object primaryKey, Apartment apartment = null) 
		{
			if(apartment==null)
				return (EHR_RUS_MCIAD88G44) GEst.Common.BaseObject.GetInstance(_Entity,primaryKey);
			return (EHR_RUS_MCIAD88G44) apartment.GetInstance(_Entity,primaryKey);        
		}
	}
}

/*
 * Typed wrapper over the inherited field store for a record with one integer and five string
 * fields plus a link to EHR_RUS_REF_BOOKS. Each property indexes this.Fields with its name
 * constant and casts the result to a concrete field type. The static GetInstance overloads get
 * instances from a factory keyed by _Entity, and the KernelGetObject overrides make base creation
 * hooks produce this subclass. Unlike several sibling entities, it has no IdEHR field.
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
	public class EHR_RUS_M00353: EHRDataObject
	{
		/// <summary>
		/// These strings are the lookup keys for this.Fields; a name that the field collection
		/// lacks makes the matching getter fail.
		/// </summary>
		public const string aEhrRusID = "EhrRusID";
		public const string aCodeEHR = "CodeEHR";
		public const string aNameEHR = "NameEHR";
		public const string aHIGH = "HIGH";
		public const string aKEY = "KEY";
		public const string aMKB = "MKB";
		public const string pEhrRusRefBooks = "EhrRusRefBooks";
		public static readonly StepString siaEhrRusID = new StepString(aEhrRusID);
		public static readonly StepString siaCodeEHR = new StepString(aCodeEHR);
		public static readonly StepString siaNameEHR = new StepString(aNameEHR);
		public static readonly StepString siaHIGH = new StepString(aHIGH);
		public static readonly StepString siaKEY = new StepString(aKEY);
		public static readonly StepString siaMKB = new StepString(aMKB);
		public static readonly StepString sipEhrRusRefBooks = new StepString(pEhrRusRefBooks);
		/// <summary>
		/// `new` hides the base constant; access through a base-typed reference still yields the
		/// base text.
		/// </summary>
		public new const string ObjectDescription = "Алфавитный указатель болезней (РУ)";
		public const string _Entity = "EHR.EHR_RUS_M00353";
		/// <summary>
		/// The literal must equal _Entity so construction and factory lookup refer to the same
		/// entity.
		/// </summary>
		public EHR_RUS_M00353(): base("EHR.EHR_RUS_M00353") {}
		protected EHR_RUS_M00353(string DataName) :base (DataName) {}
		protected EHR_RUS_M00353(IObjectDescription od, Apartment apartment, object pkValue): base (od, apartment, pkValue){}
		/// <summary>
		/// ISerializable deserialization calls this signature; the body only forwards to the base.
		/// </summary>
		protected EHR_RUS_M00353(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) :base (info, context) {}
		
		/// <summary>
		/// Both overrides return this subclass; the parameterless one reuses this instance's
		/// DataName.
		/// </summary>
		protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue) { return new EHR_RUS_M00353(od, apartment, pkValue);}
		protected override BaseObject KernelGetObject() { return new EHR_RUS_M00353(this.DataName);}
		
		public IntField EhrRusID {
			get { return (IntField)(this.Fields[aEhrRusID]); }
		}
		public StringField CodeEHR {
			get { return (StringField)(this.Fields[aCodeEHR]); }
		}
		public StringField NameEHR {
			get { return (StringField)(this.Fields[aNameEHR]); }
		}
		/// <summary>
		/// HIGH and KEY are plain string fields; nothing in this class gives them further meaning.
		/// </summary>
		public StringField HIGH {
			get { return (StringField)(this.Fields[aHIGH]); }
		}
		public StringField KEY {
			get { return (StringField)(this.Fields[aKEY]); }
		}
		public StringField MKB {
			get { return (StringField)(this.Fields[aMKB]); }
		}
		/// <summary>
		/// The cast applies to .Value, so a null reference comes back as null rather than an
		/// exception.
		/// </summary>
		public EHR_RUS_REF_BOOKS EhrRusRefBooks {
			get { return (EHR_RUS_REF_BOOKS)(this.Fields[pEhrRusRefBooks]).Value; }
			set {this.Fields[pEhrRusRefBooks].Value = value; }
		}
		/// <summary>
		/// apartment null selects the static BaseObject factory; a result of another type makes the
		/// cast throw InvalidCastException.
		/// </summary>
		public new static EHR_RUS_M00353 GetInstance(bool isNew=true, Apartment apartment = null) 
		{
			if(apartment==null)
				return (EHR_RUS_M00353) GEst.Common.BaseObject.GetInstance(_Entity,isNew);
			return (EHR_RUS_M00353) apartment.GetInstance(_Entity,isNew);        
		}
		/// <summary>
		/// A bool literal does not bind here but to the isNew overload; other keys such as int or
		/// string do.
		/// </summary>
		public new static EHR_RUS_M00353 GetInstance(object primaryKey, Apartment apartment = null) 
		{
			if(apartment==null)
				return (EHR_RUS_M00353) GEst.Common.BaseObject.GetInstance(_Entity,primaryKey);
			return (EHR_RUS_M00353) apartment.GetInstance(_Entity,primaryKey);        
		}
	}
}

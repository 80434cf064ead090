/*
 * Typed view over a field-keyed record of the entity "EHR.EHR_RUS_DC0FB0R81M", a flat list with a
 * code, a format, a link, a publication date, a synonym and a release besides the shared id and
 * name fields. Each getter indexes this.Fields by its constant and casts to the field class. The
 * reference-book link goes through the field's Value, and GetInstance obtains instances globally
 * or via an Apartment.
 */
using System;
using System.Collections.Generic;
using VCLib.Expressions;
using VCLib.Common;
using GEst.Expression;
using GEst.Description;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using GEst.Common;
using System.Runtime.Serialization;

namespace EHR.Entities
{
	[Serializable]
	public class EHR_RUS_DC0FB0R81M : EHRDataObject {		
        public const string aEhrRusID = "EhrRusID";
        public const string aIdEHR = "IdEHR";
        /// <summary>
        /// CodeEHR is an extra string key here; its step string sits in the same position below.
        /// </summary>
        public const string aCodeEHR = "CodeEHR";
        public const string aNameEHR = "NameEHR";
        public const string aFORMAT = "FORMAT";
        public const string aGIT_LINK = "GIT_LINK";
        /// <summary>
        /// The only date attribute here; its getter casts to DateTimeField, so the field must be of
        /// that class.
        /// </summary>
        public const string aGIT_PUB_DATE = "GIT_PUB_DATE";
        public const string aOID_SYNONYM = "OID_SYNONYM";
        public const string aRELEASE = "RELEASE";
        public const string pEhrRusRefBooks = "EhrRusRefBooks";
        public const string ObjectDescription = "Реестр руководств по реализации СЭМД и протоколов информационного взаимодействия";
		public const string _Entity = "EHR.EHR_RUS_DC0FB0R81M";
		
		public EHR_RUS_DC0FB0R81M() : base ("EHR.EHR_RUS_DC0FB0R81M") { }
		
		protected  EHR_RUS_DC0FB0R81M(string DataName) : base(DataName) {}
		
		protected  EHR_RUS_DC0FB0R81M(GEst.Description.IObjectDescription od, GEst.Common.Apartment apartment, object pkValue) : base(od, apartment, pkValue) {}
		
		protected EHR_RUS_DC0FB0R81M(SerializationInfo info, StreamingContext context) : base(info, context) {}
		
		/// <summary>
		/// Returns a new instance for a given description, apartment and key value, letting the
		/// base construct this class.
		/// </summary>
		protected override GEst.Common.BaseObject KernelGetObject(GEst.Description.IObjectDescription od, GEst.Common.Apartment apartment, object pkValue) {
			return new EHR_RUS_DC0FB0R81M(od, apartment, pkValue);
		}
		
		/// <summary>
		/// Parameterless hook: builds a new object of this class from this object's DataName alone.
		/// </summary>
		protected override GEst.Common.BaseObject KernelGetObject() {
			return new EHR_RUS_DC0FB0R81M(this.DataName);
		}
		
		#region Get Fields
		public GEst.Common.Fields.IntField EhrRusID {
			get { return (GEst.Common.Fields.IntField)this.Fields[aEhrRusID]; }
		}
		
		public GEst.Common.Fields.IntField IdEHR {
			get { return (GEst.Common.Fields.IntField)this.Fields[aIdEHR]; }
		}
		
		public GEst.Common.Fields.StringField CodeEHR {
			get { return (GEst.Common.Fields.StringField)this.Fields[aCodeEHR]; }
		}
		
		public GEst.Common.Fields.StringField NameEHR {
			get { return (GEst.Common.Fields.StringField)this.Fields[aNameEHR]; }
		}
		
		public GEst.Common.Fields.StringField FORMAT {
			get { return (GEst.Common.Fields.StringField)this.Fields[aFORMAT]; }
		}
		
		/// <summary>
		/// Text fields, including the link, are StringFields; this class makes no format check.
		/// </summary>
		public GEst.Common.Fields.StringField GIT_LINK {
			get { return (GEst.Common.Fields.StringField)this.Fields[aGIT_LINK]; }
		}
		
		/// <summary>
		/// Read through the DateTimeField itself; this class does no date conversion.
		/// </summary>
		public GEst.Common.Fields.DateTimeField GIT_PUB_DATE {
			get { return (GEst.Common.Fields.DateTimeField)this.Fields[aGIT_PUB_DATE]; }
		}
		
		public GEst.Common.Fields.StringField OID_SYNONYM {
			get { return (GEst.Common.Fields.StringField)this.Fields[aOID_SYNONYM]; }
		}
		
		public GEst.Common.Fields.StringField RELEASE {
			get { return (GEst.Common.Fields.StringField)this.Fields[aRELEASE]; }
		}
		
		public EHR_RUS_REF_BOOKS EhrRusRefBooks {
			get { return (EHR_RUS_REF_BOOKS)this.Fields[pEhrRusRefBooks].Value; } 
			set { this.Fields[pEhrRusRefBooks].Value = value; }
		}
		
		#endregion
	
		#region Step List
		/// <summary>
		/// Step strings in the same order as the key constants, one for each.
		/// </summary>
		public readonly static StepString siaEhrRusID = new StepString("EhrRusID");
		public readonly static StepString siaIdEHR = new StepString("IdEHR");
		public readonly static StepString siaCodeEHR = new StepString("CodeEHR");
		public readonly static StepString siaNameEHR = new StepString("NameEHR");
		public readonly static StepString siaFORMAT = new StepString("FORMAT");
		public readonly static StepString siaGIT_LINK = new StepString("GIT_LINK");
		public readonly static StepString siaGIT_PUB_DATE = new StepString("GIT_PUB_DATE");
		public readonly static StepString siaOID_SYNONYM = new StepString("OID_SYNONYM");
		public readonly static StepString siaRELEASE = new StepString("RELEASE");
		public readonly static StepString sipEhrRusRefBooks = new StepString("EhrRusRefBooks");
		#endregion
		
		#region Get Instance
		/// <summary>
		/// A null apartment selects the static factory; otherwise isNew is handed to the
		/// apartment's factory.
		/// </summary>
		public static EHR_RUS_DC0FB0R81M GetInstance(bool isNew = true, GEst.Common.Apartment apartment = null) {
			if (apartment == null)
				return (EHR_RUS_DC0FB0R81M)BaseObject.GetInstance(_Entity, isNew);
			else
				return (EHR_RUS_DC0FB0R81M)apartment.GetInstance(_Entity, isNew);
		}
		
		/// <summary>
		/// Key lookup with the same null-apartment fallback as the overload above.
		/// </summary>
		public static EHR_RUS_DC0FB0R81M GetInstance(object primaryKey, GEst.Common.Apartment apartment = null) {
			if (apartment == null)
				return (EHR_RUS_DC0FB0R81M)BaseObject.GetInstance(_Entity, primaryKey);
			else
				return (EHR_RUS_DC0FB0R81M)apartment.GetInstance(_Entity, primaryKey);
		}
		#endregion
	}
}

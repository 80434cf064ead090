/*
 * Typed view over a field-keyed record of the entity "EHR.EHR_RUS_D4U765T5TH", which can form a
 * tree of entries through ParentID and Children. It carries three extra string attributes beside
 * the shared identifier and name fields. Properties index this.Fields by the constants below and
 * cast, reference properties go through the field's Value, and the GetInstance overloads obtain
 * instances globally or from a given Apartment.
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
	public class EHR_RUS_D4U765T5TH : EHRDataObject {		
        public const string aEhrRusID = "EhrRusID";
        public const string aIdEHR = "IdEHR";
        public const string aNameEHR = "NameEHR";
        public const string aPidEHR = "PidEHR";
        /// <summary>
        /// Extra attributes of this entity; like the others, each needs a matching field in the
        /// base and a step string of the same text below.
        /// </summary>
        public const string aNAME_ENG = "NAME_ENG";
        public const string aNSI_CODE_EEC = "NSI_CODE_EEC";
        public const string aNSI_ELEMENT_CODE_EEC = "NSI_ELEMENT_CODE_EEC";
        public const string pEhrRusRefBooks = "EhrRusRefBooks";
        public const string pParentID = "ParentID";
        public const string cChildren = "Children";
        public const string ObjectDescription = "Пути введения лекарственных препаратов, в том числе для льготного обеспечения граждан лекарственными средствами";
		public const string _Entity = "EHR.EHR_RUS_D4U765T5TH";
		
		public EHR_RUS_D4U765T5TH() : base ("EHR.EHR_RUS_D4U765T5TH") { }
		
		protected  EHR_RUS_D4U765T5TH(string DataName) : base(DataName) {}
		
		protected  EHR_RUS_D4U765T5TH(GEst.Description.IObjectDescription od, GEst.Common.Apartment apartment, object pkValue) : base(od, apartment, pkValue) {}
		
		/// <summary>
		/// Deserialization constructor for the [Serializable] type; it forwards everything to the
		/// base, as this class declares no instance fields of its own.
		/// </summary>
		protected EHR_RUS_D4U765T5TH(SerializationInfo info, StreamingContext context) : base(info, context) {}
		
		/// <summary>
		/// Factory hooks for the base: each returns a fresh instance of this class, the first bound
		/// to a description, apartment and key, the second to this object's DataName.
		/// </summary>
		protected override GEst.Common.BaseObject KernelGetObject(GEst.Description.IObjectDescription od, GEst.Common.Apartment apartment, object pkValue) {
			return new EHR_RUS_D4U765T5TH(od, apartment, pkValue);
		}
		
		protected override GEst.Common.BaseObject KernelGetObject() {
			return new EHR_RUS_D4U765T5TH(this.DataName);
		}
		
		#region Get Fields
		public GEst.Common.Fields.IntField EhrRusID {
			get { return (GEst.Common.Fields.IntField)this.Fields[aEhrRusID]; }
		}
		
		public GEst.Common.Fields.IntField IdEHR {
			get { return (GEst.Common.Fields.IntField)this.Fields[aIdEHR]; }
		}
		
		public GEst.Common.Fields.StringField NameEHR {
			get { return (GEst.Common.Fields.StringField)this.Fields[aNameEHR]; }
		}
		
		public GEst.Common.Fields.IntField PidEHR {
			get { return (GEst.Common.Fields.IntField)this.Fields[aPidEHR]; }
		}
		
		/// <summary>
		/// Returned as the StringField itself, not its value, so callers read and write through the
		/// field object.
		/// </summary>
		public GEst.Common.Fields.StringField NAME_ENG {
			get { return (GEst.Common.Fields.StringField)this.Fields[aNAME_ENG]; }
		}
		
		public GEst.Common.Fields.StringField NSI_CODE_EEC {
			get { return (GEst.Common.Fields.StringField)this.Fields[aNSI_CODE_EEC]; }
		}
		
		public GEst.Common.Fields.StringField NSI_ELEMENT_CODE_EEC {
			get { return (GEst.Common.Fields.StringField)this.Fields[aNSI_ELEMENT_CODE_EEC]; }
		}
		
		public EHR_RUS_REF_BOOKS EhrRusRefBooks {
			get { return (EHR_RUS_REF_BOOKS)this.Fields[pEhrRusRefBooks].Value; } 
			set { this.Fields[pEhrRusRefBooks].Value = value; }
		}
		
		/// <summary>
		/// The setter assigns the parent into the field's Value and the getter casts it back, so a
		/// value of another class stored in that field directly would make later reads throw.
		/// </summary>
		public EHR_RUS_D4U765T5TH ParentID {
			get { return (EHR_RUS_D4U765T5TH)this.Fields[pParentID].Value; } 
			set { this.Fields[pParentID].Value = value; }
		}
		
		/// <summary>
		/// Unlike the reference properties, this returns the field object itself cast to ChildList,
		/// not its Value.
		/// </summary>
		public GEst.Common.Collections.ChildList Children {
			get { return (GEst.Common.Collections.ChildList)this.Fields[cChildren]; }
		}
		
		#endregion
	
		#region Step List
		/// <summary>
		/// Static step strings, created once per type, each with the same text as its key constant.
		/// </summary>
		public readonly static StepString siaEhrRusID = new StepString("EhrRusID");
		public readonly static StepString siaIdEHR = new StepString("IdEHR");
		public readonly static StepString siaNameEHR = new StepString("NameEHR");
		public readonly static StepString siaPidEHR = new StepString("PidEHR");
		public readonly static StepString siaNAME_ENG = new StepString("NAME_ENG");
		public readonly static StepString siaNSI_CODE_EEC = new StepString("NSI_CODE_EEC");
		public readonly static StepString siaNSI_ELEMENT_CODE_EEC = new StepString("NSI_ELEMENT_CODE_EEC");
		public readonly static StepString sipEhrRusRefBooks = new StepString("EhrRusRefBooks");
		public readonly static StepString sipParentID = new StepString("ParentID");
		public readonly static StepString sicChildren = new StepString("Children");
		#endregion
		
		#region Get Instance
		/// <summary>
		/// Passing an Apartment routes creation through that apartment's GetInstance instead of the
		/// static BaseObject one; the result is cast to this class either way.
		/// </summary>
		public static EHR_RUS_D4U765T5TH GetInstance(bool isNew = true, GEst.Common.Apartment apartment = null) {
			if (apartment == null)
				return (EHR_RUS_D4U765T5TH)BaseObject.GetInstance(_Entity, isNew);
			else
				return (EHR_RUS_D4U765T5TH)apartment.GetInstance(_Entity, isNew);
		}
		
		/// <summary>
		/// Same routing by key; any non-bool argument, such as a string or int key, binds to this
		/// overload.
		/// </summary>
		public static EHR_RUS_D4U765T5TH GetInstance(object primaryKey, GEst.Common.Apartment apartment = null) {
			if (apartment == null)
				return (EHR_RUS_D4U765T5TH)BaseObject.GetInstance(_Entity, primaryKey);
			else
				return (EHR_RUS_D4U765T5TH)apartment.GetInstance(_Entity, primaryKey);
		}
		#endregion
	}
}

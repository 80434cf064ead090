/*
 * Typed view over a field-keyed record of the entity "EHR.EHR_RUS_D4NAIDHC4G", where every
 * property looks up this.Fields by a string constant and casts the result. Scalar attributes come
 * back as field objects. The two references read and write the field's Value. Children returns a
 * child list, and with ParentID this lets entries nest. Static GetInstance overloads create or
 * fetch instances, either globally or through an Apartment.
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
	public class EHR_RUS_D4NAIDHC4G : EHRDataObject {		
        /// <summary>
        /// Keys into this.Fields; each getter below indexes by one of them, so the text must match
        /// the field names the base class builds.
        /// </summary>
        public const string aEhrRusID = "EhrRusID";
        public const string aIdEHR = "IdEHR";
        public const string aNameEHR = "NameEHR";
        public const string aPidEHR = "PidEHR";
        public const string adate_end = "date_end";
        public const string amed = "med";
        public const string pEhrRusRefBooks = "EhrRusRefBooks";
        public const string pParentID = "ParentID";
        public const string cChildren = "Children";
        public const string ObjectDescription = "ФРМР. Специальность медицинского персонала";
		/// <summary>
		/// Entity name used by both GetInstance overloads; it must equal the literal in the
		/// parameterless constructor so both routes name the same entity.
		/// </summary>
		public const string _Entity = "EHR.EHR_RUS_D4NAIDHC4G";
		
		public EHR_RUS_D4NAIDHC4G() : base ("EHR.EHR_RUS_D4NAIDHC4G") { }
		
		protected  EHR_RUS_D4NAIDHC4G(string DataName) : base(DataName) {}
		
		protected  EHR_RUS_D4NAIDHC4G(GEst.Description.IObjectDescription od, GEst.Common.Apartment apartment, object pkValue) : base(od, apartment, pkValue) {}
		
		protected EHR_RUS_D4NAIDHC4G(SerializationInfo info, StreamingContext context) : base(info, context) {}
		
		protected override GEst.Common.BaseObject KernelGetObject(GEst.Description.IObjectDescription od, GEst.Common.Apartment apartment, object pkValue) {
			return new EHR_RUS_D4NAIDHC4G(od, apartment, pkValue);
		}
		
		protected override GEst.Common.BaseObject KernelGetObject() {
			return new EHR_RUS_D4NAIDHC4G(this.DataName);
		}
		
		#region Get Fields
		public GEst.Common.Fields.IntField EhrRusID {
			// An explicit cast, so a field stored under this key that is not an IntField throws
			// InvalidCastException rather than returning null.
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
		
		public GEst.Common.Fields.DateTimeField date_end {
			get { return (GEst.Common.Fields.DateTimeField)this.Fields[adate_end]; }
		}
		
		public GEst.Common.Fields.BoolField med {
			get { return (GEst.Common.Fields.BoolField)this.Fields[amed]; }
		}
		
		public EHR_RUS_REF_BOOKS EhrRusRefBooks {
			// Casts the field's Value: a null Value comes back as null, while a value of another
			// type throws.
			get { return (EHR_RUS_REF_BOOKS)this.Fields[pEhrRusRefBooks].Value; } 
			set { this.Fields[pEhrRusRefBooks].Value = value; }
		}
		
		/// <summary>
		/// Typed as this same class, so parent and child entries are the same kind of object.
		/// </summary>
		public EHR_RUS_D4NAIDHC4G ParentID {
			get { return (EHR_RUS_D4NAIDHC4G)this.Fields[pParentID].Value; } 
			set { this.Fields[pParentID].Value = value; }
		}
		
		public GEst.Common.Collections.ChildList Children {
			get { return (GEst.Common.Collections.ChildList)this.Fields[cChildren]; }
		}
		
		#endregion
	
		#region Step List
		public readonly static StepString siaEhrRusID = new StepString("EhrRusID");
		public readonly static StepString siaIdEHR = new StepString("IdEHR");
		public readonly static StepString siaNameEHR = new StepString("NameEHR");
		public readonly static StepString siaPidEHR = new StepString("PidEHR");
		public readonly static StepString siadate_end = new StepString("date_end");
		public readonly static StepString siamed = new StepString("med");
		public readonly static StepString sipEhrRusRefBooks = new StepString("EhrRusRefBooks");
		public readonly static StepString sipParentID = new StepString("ParentID");
		public readonly static StepString sicChildren = new StepString("Children");
		#endregion
		
		#region Get Instance
		/// <summary>
		/// A null apartment selects the static BaseObject factory, otherwise the Apartment's own;
		/// calling GetInstance() with no arguments lands here with isNew true.
		/// </summary>
		public static EHR_RUS_D4NAIDHC4G GetInstance(bool isNew = true, GEst.Common.Apartment apartment = null) {
			if (apartment == null)
				return (EHR_RUS_D4NAIDHC4G)BaseObject.GetInstance(_Entity, isNew);
			else
				return (EHR_RUS_D4NAIDHC4G)apartment.GetInstance(_Entity, isNew);
		}
		
		/// <summary>
		/// Lookup by key: GetInstance(42) binds here since int has no implicit conversion to bool,
		/// but a bool key would bind to the isNew overload instead.
		/// </summary>
		public static EHR_RUS_D4NAIDHC4G GetInstance(object primaryKey, GEst.Common.Apartment apartment = null) {
			if (apartment == null)
				return (EHR_RUS_D4NAIDHC4G)BaseObject.GetInstance(_Entity, primaryKey);
			else
				return (EHR_RUS_D4NAIDHC4G)apartment.GetInstance(_Entity, primaryKey);
		}
		#endregion
	}
}

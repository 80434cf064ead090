/*
 * Typed view over a field-keyed record of the entity "EHR.EHR_RUS_D7NUFL5QDB", a flat list with
 * four string attributes beyond the shared id and name fields, plus a reference-book link. Each
 * getter indexes this.Fields by a constant and casts to the field class, and the GetInstance
 * overloads obtain instances globally or from a given Apartment.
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
	public class EHR_RUS_D7NUFL5QDB : EHRDataObject {		
        public const string aEhrRusID = "EhrRusID";
        public const string aIdEHR = "IdEHR";
        public const string aNameEHR = "NameEHR";
        /// <summary>
        /// Extra string attributes; ID_NUMBER is read as a StringField, not an IntField, so its
        /// values are handled as text.
        /// </summary>
        public const string aA2 = "A2";
        public const string aA3 = "A3";
        public const string aID_NUMBER = "ID_NUMBER";
        public const string aNAME_FULL = "NAME_FULL";
        public const string pEhrRusRefBooks = "EhrRusRefBooks";
        public const string ObjectDescription = "Страны мира";
		public const string _Entity = "EHR.EHR_RUS_D7NUFL5QDB";
		
		public EHR_RUS_D7NUFL5QDB() : base ("EHR.EHR_RUS_D7NUFL5QDB") { }
		
		protected  EHR_RUS_D7NUFL5QDB(string DataName) : base(DataName) {}
		
		/// <summary>
		/// Used by the first KernelGetObject override to build an instance bound to a description,
		/// apartment and key value.
		/// </summary>
		protected  EHR_RUS_D7NUFL5QDB(GEst.Description.IObjectDescription od, GEst.Common.Apartment apartment, object pkValue) : base(od, apartment, pkValue) {}
		
		protected EHR_RUS_D7NUFL5QDB(SerializationInfo info, StreamingContext context) : base(info, context) {}
		
		/// <summary>
		/// Overrides so that the base, when it builds an object through these hooks, gets this
		/// class rather than its own type.
		/// </summary>
		protected override GEst.Common.BaseObject KernelGetObject(GEst.Description.IObjectDescription od, GEst.Common.Apartment apartment, object pkValue) {
			return new EHR_RUS_D7NUFL5QDB(od, apartment, pkValue);
		}
		
		protected override GEst.Common.BaseObject KernelGetObject() {
			return new EHR_RUS_D7NUFL5QDB(this.DataName);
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
		
		/// <summary>
		/// Short names kept as they stand in the field keys; the property name, constant and step
		/// string all share the same text.
		/// </summary>
		public GEst.Common.Fields.StringField A2 {
			get { return (GEst.Common.Fields.StringField)this.Fields[aA2]; }
		}
		
		public GEst.Common.Fields.StringField A3 {
			get { return (GEst.Common.Fields.StringField)this.Fields[aA3]; }
		}
		
		public GEst.Common.Fields.StringField ID_NUMBER {
			get { return (GEst.Common.Fields.StringField)this.Fields[aID_NUMBER]; }
		}
		
		public GEst.Common.Fields.StringField NAME_FULL {
			get { return (GEst.Common.Fields.StringField)this.Fields[aNAME_FULL]; }
		}
		
		/// <summary>
		/// Get and set both go through the field's Value, so the property holds no state of its
		/// own.
		/// </summary>
		public EHR_RUS_REF_BOOKS EhrRusRefBooks {
			get { return (EHR_RUS_REF_BOOKS)this.Fields[pEhrRusRefBooks].Value; } 
			set { this.Fields[pEhrRusRefBooks].Value = value; }
		}
		
		#endregion
	
		#region Step List
		public readonly static StepString siaEhrRusID = new StepString("EhrRusID");
		public readonly static StepString siaIdEHR = new StepString("IdEHR");
		public readonly static StepString siaNameEHR = new StepString("NameEHR");
		/// <summary>
		/// Step strings for the extra attributes, matching the constants above.
		/// </summary>
		public readonly static StepString siaA2 = new StepString("A2");
		public readonly static StepString siaA3 = new StepString("A3");
		public readonly static StepString siaID_NUMBER = new StepString("ID_NUMBER");
		public readonly static StepString siaNAME_FULL = new StepString("NAME_FULL");
		public readonly static StepString sipEhrRusRefBooks = new StepString("EhrRusRefBooks");
		#endregion
		
		#region Get Instance
		public static EHR_RUS_D7NUFL5QDB GetInstance(bool isNew = true, GEst.Common.Apartment apartment = null) {
			if (apartment == null)
				return (EHR_RUS_D7NUFL5QDB)BaseObject.GetInstance(_Entity, isNew);
			else
				return (EHR_RUS_D7NUFL5QDB)apartment.GetInstance(_Entity, isNew);
		}
		
		/// <summary>
		/// A null apartment falls back to the static BaseObject factory; a given one performs the
		/// key lookup itself.
		/// </summary>
		public static EHR_RUS_D7NUFL5QDB GetInstance(object primaryKey, GEst.Common.Apartment apartment = null) {
			if (apartment == null)
				return (EHR_RUS_D7NUFL5QDB)BaseObject.GetInstance(_Entity, primaryKey);
			else
				return (EHR_RUS_D7NUFL5QDB)apartment.GetInstance(_Entity, primaryKey);
		}
		#endregion
	}
}

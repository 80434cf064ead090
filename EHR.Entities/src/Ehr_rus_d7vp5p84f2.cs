/*
 * Typed view over a field-keyed record of the flat entity "EHR.EHR_RUS_D7VP5P84F2", holding an
 * identifier, an integer id, a name and a reference-book link. Getters index this.Fields by the
 * constants and cast, and GetInstance builds or fetches instances globally or via an Apartment.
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
	public class EHR_RUS_D7VP5P84F2 : EHRDataObject {		
        public const string aEhrRusID = "EhrRusID";
        public const string aIdEHR = "IdEHR";
        public const string aNameEHR = "NameEHR";
        public const string pEhrRusRefBooks = "EhrRusRefBooks";
        public const string ObjectDescription = "ВИМИС. Результат аутопсии";
		/// <summary>
		/// Name given to the factories; a typo here would make GetInstance ask for a different
		/// entity while the constructor still uses its own literal.
		/// </summary>
		public const string _Entity = "EHR.EHR_RUS_D7VP5P84F2";
		
		public EHR_RUS_D7VP5P84F2() : base ("EHR.EHR_RUS_D7VP5P84F2") { }
		
		protected  EHR_RUS_D7VP5P84F2(string DataName) : base(DataName) {}
		
		protected  EHR_RUS_D7VP5P84F2(GEst.Description.IObjectDescription od, GEst.Common.Apartment apartment, object pkValue) : base(od, apartment, pkValue) {}
		
		/// <summary>
		/// Called during deserialization; it is protected, so only the serializer and subclasses
		/// reach it.
		/// </summary>
		protected EHR_RUS_D7VP5P84F2(SerializationInfo info, StreamingContext context) : base(info, context) {}
		
		protected override GEst.Common.BaseObject KernelGetObject(GEst.Description.IObjectDescription od, GEst.Common.Apartment apartment, object pkValue) {
			return new EHR_RUS_D7VP5P84F2(od, apartment, pkValue);
		}
		
		protected override GEst.Common.BaseObject KernelGetObject() {
			return new EHR_RUS_D7VP5P84F2(this.DataName);
		}
		
		#region Get Fields
		/// <summary>
		/// Returned as the field object, so reading the number goes through the IntField.
		/// </summary>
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
		/// The getter casts Value to the reference-book type; a null Value yields null.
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
		public readonly static StepString sipEhrRusRefBooks = new StepString("EhrRusRefBooks");
		#endregion
		
		#region Get Instance
		/// <summary>
		/// Both branches cast the factory result, so an object of a different class throws
		/// InvalidCastException.
		/// </summary>
		public static EHR_RUS_D7VP5P84F2 GetInstance(bool isNew = true, GEst.Common.Apartment apartment = null) {
			if (apartment == null)
				return (EHR_RUS_D7VP5P84F2)BaseObject.GetInstance(_Entity, isNew);
			else
				return (EHR_RUS_D7VP5P84F2)apartment.GetInstance(_Entity, isNew);
		}
		
		public static EHR_RUS_D7VP5P84F2 GetInstance(object primaryKey, GEst.Common.Apartment apartment = null) {
			if (apartment == null)
				return (EHR_RUS_D7VP5P84F2)BaseObject.GetInstance(_Entity, primaryKey);
			else
				return (EHR_RUS_D7VP5P84F2)apartment.GetInstance(_Entity, primaryKey);
		}
		#endregion
	}
}

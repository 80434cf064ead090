/*
 * Maps the reference book of surgical treatment kinds for malignant neoplasms onto EHRDataObject.
 * It has three columns (EhrRusID, IdEHR, NameEHR) and a parent link to EHR_RUS_REF_BOOKS, each
 * named by a string constant. Typed properties resolve those names in the inherited Fields
 * collection and cast the result. The static GetInstance overloads obtain an instance via
 * BaseObject or a given Apartment, and the KernelGetObject overrides let the base class create
 * objects of this concrete type.
 */
using System;
using System.Data.Common;
using System.Runtime.Serialization;
using GEst;
using GEst.Common;
using GEst.Common.Fields;
using GEst.Common.Collections;
using GEst.Description;
using GEst.Expression;
using VCLib.Expressions;
using VCLib.Common;
using Newtonsoft.Json;
using VCLib.Entities;

namespace EHR.Entities {
	/// <summary>
	/// ВИМИС. Виды хирургического лечения злокачественных новообразований
	/// </summary>
	[Serializable()]
	public class EHR_RUS_UB1VF1JIUI: EHRDataObject {
		#region Fields
		/// <summary>
		/// Идентификатор записи
		/// </summary>
		public const string aEhrRusID = "EhrRusID";
		/// <summary>
		/// Идентификатор раздела рег.номера
		/// </summary>
		public const string aIdEHR = "IdEHR";
		/// <summary>
		/// Наименование
		/// </summary>
		public const string aNameEHR = "NameEHR";
		#endregion
		#region Parents
		/// <summary>
		/// Ref to the parent object
		/// </summary>
		public const string pEhrRusRefBooks = "EhrRusRefBooks";
		#endregion

		#region Metadata
		/// <summary>
		/// Human-readable title of the entity; the code here relies on _Entity, not this text.
		/// </summary>
		public const string ObjectDescription = @"ВИМИС. Виды хирургического лечения злокачественных новообразований";
		/// <summary>
		/// Name that the public constructor passes to the base class and both GetInstance overloads
		/// look up.
		/// </summary>
		public const string _Entity = @"EHR.EHR_RUS_UB1VF1JIUI";
		#endregion
		/// <summary>
		/// 
		/// </summary>
		public EHR_RUS_UB1VF1JIUI() : base(_Entity) { }
		/// <summary>
		/// 
		/// </summary>
		/// <param name="DataName"></param>
		protected EHR_RUS_UB1VF1JIUI(string DataName) : base(DataName) { }
		/// <summary>
		/// 
		/// </summary>
		/// <param name="od"></param>
		/// <param name="apartment"></param>
		/// <param name="pkValue"></param>
		protected EHR_RUS_UB1VF1JIUI(IObjectDescription od, Apartment apartment, object pkValue) : base(od, apartment, pkValue) {}
		/// <summary>
		/// 
		/// </summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		protected EHR_RUS_UB1VF1JIUI(SerializationInfo info, StreamingContext context): base(info, context) { }
		/// <summary>
		/// 
		/// </summary>
		/// <param name="od"></param>
		/// <param name="apartment"></param>
		/// <param name="pkValue"></param>
		/// <returns></returns>
		protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue) {
			// Lets base-class code construct an instance of this concrete type from a description,
			// apartment and primary key.
			return new EHR_RUS_UB1VF1JIUI(od, apartment, pkValue);
		}
		/// <summary>
		/// 
		/// </summary>
		/// <returns></returns>
		protected override BaseObject KernelGetObject() {
			// Carries this object's DataName into the new one instead of _Entity.
			return new EHR_RUS_UB1VF1JIUI(DataName);
		}
		#region Properties
		#region Fields
		/// <summary>
		/// 
		/// </summary>
		public GEst.Common.Fields.IntField EhrRusID {
			// Resolves the column by constant name in Fields and casts to IntField. A mismatched
			// field type throws on the cast.
			get { return (GEst.Common.Fields.IntField)Fields[aEhrRusID]; }
		}
		/// <summary>
		/// 
		/// </summary>
		public GEst.Common.Fields.IntField IdEHR {
			// Returns the IdEHR field object; the value is read and written through it.
			get { return (GEst.Common.Fields.IntField)Fields[aIdEHR]; }
		}
		/// <summary>
		/// 
		/// </summary>
		public GEst.Common.Fields.StringField NameEHR {
			// StringField lookup on the same pattern.
			get { return (GEst.Common.Fields.StringField)Fields[aNameEHR]; }
		}
		#endregion
		#region Parents
		/// <summary>
		/// 
		/// </summary>
		public EHR_RUS_REF_BOOKS EhrRusRefBooks {
			// Parent getter that reads Value and casts it to EHR_RUS_REF_BOOKS. It returns null
			// when the slot is empty.
			get { return (EHR_RUS_REF_BOOKS)Fields[pEhrRusRefBooks].Value; }
			// Puts the assigned parent into the field's Value, with no check in this class.
			set { Fields[pEhrRusRefBooks].Value = value;}
		}
		#endregion
		#region Children
		#endregion
		#endregion
		#region Static access methods
		/// <summary>
		/// 
		/// </summary>
		/// <param name="isNew"></param>
		/// <param name="apartment"></param>
		/// <returns></returns>
		public static EHR_RUS_UB1VF1JIUI GetInstance(bool isNew = true, Apartment apartment = null) {
			// A null apartment means the static BaseObject.GetInstance serves the request;
			// otherwise the apartment does. isNew defaults to true, so GetInstance() asks for a
			// new object.
			if (apartment == null)
				return (EHR_RUS_UB1VF1JIUI)BaseObject.GetInstance(_Entity, isNew);
			else
				return (EHR_RUS_UB1VF1JIUI)apartment.GetInstance(_Entity, isNew);
		}
		/// <summary>
		/// 
		/// </summary>
		/// <param name="primaryKey"></param>
		/// <param name="apartment"></param>
		/// <returns></returns>
		public static EHR_RUS_UB1VF1JIUI GetInstance(object primaryKey, Apartment apartment = null) {
			// Key-based lookup with the same routing. An int key such as 4 resolves to this
			// overload, because it cannot convert to bool.
			if (apartment == null)
				return (EHR_RUS_UB1VF1JIUI)BaseObject.GetInstance(_Entity, primaryKey);
			else
				return (EHR_RUS_UB1VF1JIUI)apartment.GetInstance(_Entity, primaryKey);
		}
		#endregion
		#region SIA
		#region Fields
		/// <summary>
		/// StepStrings mirror the a-constants one to one.
		/// </summary>
		public static readonly StepString siaEhrRusID				= new StepString(aEhrRusID);
		public static readonly StepString siaIdEHR				= new StepString(aIdEHR);
		public static readonly StepString siaNameEHR				= new StepString(aNameEHR);
		#endregion
		#region Parents
		/// <summary>
		/// Wraps the parent link name.
		/// </summary>
		public static readonly StepString sipEhrRusRefBooks = new StepString(pEhrRusRefBooks);
		#endregion
		#endregion
	}
}

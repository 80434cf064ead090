/*
 * Maps the education-levels reference book onto EHRDataObject as a tree. Besides its identifier,
 * name, PidEHR and ACTUAL columns, it links upward to another record of the same type through
 * ParentID and downward through the Children list, and it also links to EHR_RUS_REF_BOOKS. Column
 * and link properties resolve their constant names in the inherited Fields collection. The static
 * GetInstance overloads fetch a record through a given Apartment or, without one, through
 * BaseObject. StepString fields wrap every column, parent and child name.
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
	/// Уровни образования
	/// </summary>
	[Serializable()]
	public class EHR_RUS_U9FHUTNT16: EHRDataObject {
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
		/// <summary>
		/// Идентификатор родительской записи
		/// </summary>
		public const string aPidEHR = "PidEHR";
		/// <summary>
		/// 
		/// </summary>
		public const string aACTUAL = "ACTUAL";
		#endregion
		#region Parents
		/// <summary>
		/// Ref to the parent object
		/// </summary>
		public const string pEhrRusRefBooks = "EhrRusRefBooks";
		/// <summary>
		/// Ref to parent
		/// </summary>
		public const string pParentID = "ParentID";

		#endregion
		#region Children
		/// <summary>
		/// Children of this group
		/// </summary>
		public const string cChildren = "Children";

		#endregion

		#region Metadata
		/// <summary>
		/// Human-readable title, matching the class summary.
		/// </summary>
		public const string ObjectDescription = @"Уровни образования";
		/// <summary>
		/// Entity name that the public constructor and both GetInstance overloads use.
		/// </summary>
		public const string _Entity = @"EHR.EHR_RUS_U9FHUTNT16";
		#endregion
		/// <summary>
		/// 
		/// </summary>
		public EHR_RUS_U9FHUTNT16() : base(_Entity) { }
		/// <summary>
		/// 
		/// </summary>
		/// <param name="DataName"></param>
		protected EHR_RUS_U9FHUTNT16(string DataName) : base(DataName) { }
		/// <summary>
		/// 
		/// </summary>
		/// <param name="od"></param>
		/// <param name="apartment"></param>
		/// <param name="pkValue"></param>
		protected EHR_RUS_U9FHUTNT16(IObjectDescription od, Apartment apartment, object pkValue) : base(od, apartment, pkValue) {}
		/// <summary>
		/// 
		/// </summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		protected EHR_RUS_U9FHUTNT16(SerializationInfo info, StreamingContext context): base(info, context) { }
		/// <summary>
		/// 
		/// </summary>
		/// <param name="od"></param>
		/// <param name="apartment"></param>
		/// <param name="pkValue"></param>
		/// <returns></returns>
		protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue) {
			// Factory hook that base-class code calls to get an instance of this exact type for a
			// given description, apartment and key.
			return new EHR_RUS_U9FHUTNT16(od, apartment, pkValue);
		}
		/// <summary>
		/// 
		/// </summary>
		/// <returns></returns>
		protected override BaseObject KernelGetObject() {
			// Uses this instance's DataName, so a new object keeps the current name even if it
			// differs from _Entity.
			return new EHR_RUS_U9FHUTNT16(DataName);
		}
		#region Properties
		#region Fields
		/// <summary>
		/// 
		/// </summary>
		public GEst.Common.Fields.IntField EhrRusID {
			// Indexes Fields by the constant and casts to IntField. A field of another type throws
			// InvalidCastException.
			get { return (GEst.Common.Fields.IntField)Fields[aEhrRusID]; }
		}
		/// <summary>
		/// 
		/// </summary>
		public GEst.Common.Fields.IntField IdEHR {
			// Returns the IdEHR field object rather than its value.
			get { return (GEst.Common.Fields.IntField)Fields[aIdEHR]; }
		}
		/// <summary>
		/// 
		/// </summary>
		public GEst.Common.Fields.StringField NameEHR {
			// StringField lookup following the same pattern.
			get { return (GEst.Common.Fields.StringField)Fields[aNameEHR]; }
		}
		/// <summary>
		/// 
		/// </summary>
		public GEst.Common.Fields.IntField PidEHR {
			// PidEHR holds a parent identifier as a plain int, separate from the ParentID object
			// link. This class does not keep the two in step.
			get { return (GEst.Common.Fields.IntField)Fields[aPidEHR]; }
		}
		/// <summary>
		/// 
		/// </summary>
		public GEst.Common.Fields.BoolField ACTUAL {
			// ACTUAL is a BoolField fetched and cast like the other columns.
			get { return (GEst.Common.Fields.BoolField)Fields[aACTUAL]; }
		}
		#endregion
		#region Parents
		/// <summary>
		/// 
		/// </summary>
		public EHR_RUS_REF_BOOKS EhrRusRefBooks {
			// Returns the EHR_RUS_REF_BOOKS parent from the field's Value, or null when none is
			// stored.
			get { return (EHR_RUS_REF_BOOKS)Fields[pEhrRusRefBooks].Value; }
			// Writes the assigned object into the Value slot that the getter reads.
			set { Fields[pEhrRusRefBooks].Value = value;}
		}
		/// <summary>
		/// 
		/// </summary>
		public EHR_RUS_U9FHUTNT16 ParentID {
			// The parent is another EHR_RUS_U9FHUTNT16, which is what lets records nest. The
			// getter returns null for a record with no parent object stored.
			get { return (EHR_RUS_U9FHUTNT16)Fields[pParentID].Value; }
			// Stores any EHR_RUS_U9FHUTNT16 as the parent. No check here stops a record from being
			// assigned as its own ancestor.
			set { Fields[pParentID].Value = value;}
		}
		#endregion
		#region Children
		/// <summary>
		/// 
		/// </summary>
		public ChildList Children {
			// Unlike the parent links, this casts the field itself to ChildList instead of reading
			// its Value, so the collection object comes straight from Fields.
			get { return (ChildList)Fields[cChildren]; }
		}
		#endregion
		#endregion
		#region Static access methods
		/// <summary>
		/// 
		/// </summary>
		/// <param name="isNew"></param>
		/// <param name="apartment"></param>
		/// <returns></returns>
		public static EHR_RUS_U9FHUTNT16 GetInstance(bool isNew = true, Apartment apartment = null) {
			// A null apartment routes to the static BaseObject.GetInstance; otherwise the
			// apartment resolves the entity. With the isNew default of true, GetInstance()
			// requests a new record.
			if (apartment == null)
				return (EHR_RUS_U9FHUTNT16)BaseObject.GetInstance(_Entity, isNew);
			else
				return (EHR_RUS_U9FHUTNT16)apartment.GetInstance(_Entity, isNew);
		}
		/// <summary>
		/// 
		/// </summary>
		/// <param name="primaryKey"></param>
		/// <param name="apartment"></param>
		/// <returns></returns>
		public static EHR_RUS_U9FHUTNT16 GetInstance(object primaryKey, Apartment apartment = null) {
			// Same routing by primary key. GetInstance(3) binds here, while GetInstance(true)
			// binds to the bool overload.
			if (apartment == null)
				return (EHR_RUS_U9FHUTNT16)BaseObject.GetInstance(_Entity, primaryKey);
			else
				return (EHR_RUS_U9FHUTNT16)apartment.GetInstance(_Entity, primaryKey);
		}
		#endregion
		#region SIA
		#region Fields
		/// <summary>
		/// Each column StepString reuses its a-constant, keeping the names identical.
		/// </summary>
		public static readonly StepString siaEhrRusID				= new StepString(aEhrRusID);
		public static readonly StepString siaIdEHR				= new StepString(aIdEHR);
		public static readonly StepString siaNameEHR				= new StepString(aNameEHR);
		/// <summary>
		/// Wraps the PidEHR column name, which is distinct from the ParentID link name below.
		/// </summary>
		public static readonly StepString siaPidEHR				= new StepString(aPidEHR);
		public static readonly StepString siaACTUAL				= new StepString(aACTUAL);
		#endregion
		#region Parents
		/// <summary>
		/// Parent-link StepStrings are built from the p-constants.
		/// </summary>
		public static readonly StepString sipEhrRusRefBooks = new StepString(pEhrRusRefBooks);
		/// <summary>
		/// Wraps the self-referencing parent link.
		/// </summary>
		public static readonly StepString sipParentID = new StepString(pParentID);
		#endregion
		#region Children
		/// <summary>
		/// Wraps the Children collection name from cChildren.
		/// </summary>
		public static readonly StepString sicChildren = new StepString(cChildren);

		#endregion
		#endregion
	}
}

/*
 * Maps the reference-book entity for the purposes of a medical commission or doctors' consilium
 * onto EHRDataObject. It has six columns: two IntFields (EhrRusID, IdEHR), two StringFields
 * (NameEHR, NPA) and two BoolFields (COMMISSION, CONSULTATION), plus a parent link to
 * EHR_RUS_REF_BOOKS. Each typed property looks up its constant name in the inherited Fields
 * collection and casts the result. The static GetInstance overloads fetch an instance either
 * through BaseObject or through a given Apartment. The static StepString fields wrap the same
 * names, so a column's name lives in one constant.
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
	/// Цели проведения врачебной комиссии (консилиума врачей)
	/// </summary>
	[Serializable()]
	public class EHR_RUS_U311I1V534: EHRDataObject {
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
		/// Проведение врачебной комиссии
		/// </summary>
		public const string aCOMMISSION = "COMMISSION";
		/// <summary>
		/// Проведение консилиума врачей
		/// </summary>
		public const string aCONSULTATION = "CONSULTATION";
		/// <summary>
		/// 
		/// </summary>
		public const string aNPA = "NPA";
		#endregion
		#region Parents
		/// <summary>
		/// Ref to the parent object
		/// </summary>
		public const string pEhrRusRefBooks = "EhrRusRefBooks";
		#endregion

		#region Metadata
		/// <summary>
		/// Human-readable title of the entity. The constructors and the lookups use only _Entity.
		/// </summary>
		public const string ObjectDescription = @"Цели проведения врачебной комиссии (консилиума врачей)";
		/// <summary>
		/// Key that the public constructor gives the base class and both GetInstance overloads use
		/// for the lookup. Objects made or fetched through this class therefore share this name.
		/// </summary>
		public const string _Entity = @"EHR.EHR_RUS_U311I1V534";
		#endregion
		/// <summary>
		/// 
		/// </summary>

		public EHR_RUS_U311I1V534() : base(_Entity) { }
		/// <summary>
		/// 
		/// </summary>
		/// <param name="DataName"></param>
		protected EHR_RUS_U311I1V534(string DataName) : base(DataName) { }
		/// <summary>
		/// 
		/// </summary>
		/// <param name="od"></param>
		/// <param name="apartment"></param>
		/// <param name="pkValue"></param>
		protected EHR_RUS_U311I1V534(IObjectDescription od, Apartment apartment, object pkValue) : base(od, apartment, pkValue) {}
		/// <summary>
		/// 
		/// </summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		protected EHR_RUS_U311I1V534(SerializationInfo info, StreamingContext context): base(info, context) { }
		/// <summary>
		/// 
		/// </summary>
		/// <param name="od"></param>
		/// <param name="apartment"></param>
		/// <param name="pkValue"></param>
		/// <returns></returns>
		protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue) {
			// Lets base-class code that works only with BaseObject create an instance of this
			// exact type for a given description, apartment and primary key.
			return new EHR_RUS_U311I1V534(od, apartment, pkValue);
		}
		/// <summary>
		/// 
		/// </summary>
		/// <returns></returns>
		protected override BaseObject KernelGetObject() {
			// Copies this object's DataName into the new instance, rather than _Entity, so a
			// subclass name set through the protected constructor carries over.
			return new EHR_RUS_U311I1V534(DataName);
		}
		#region Properties
		#region Fields
		/// <summary>
		/// 
		/// </summary>
		public GEst.Common.Fields.IntField EhrRusID {
			// Indexes Fields by the constant name and casts to IntField. A field of another type
			// makes the cast throw.
			get { return (GEst.Common.Fields.IntField)Fields[aEhrRusID]; }
		}
		/// <summary>
		/// 
		/// </summary>
		public GEst.Common.Fields.IntField IdEHR {
			// Returns the field object, so the value is read and written through IdEHR rather than
			// through this property.
			get { return (GEst.Common.Fields.IntField)Fields[aIdEHR]; }
		}
		/// <summary>
		/// 
		/// </summary>
		public GEst.Common.Fields.StringField NameEHR {
			// Same lookup pattern as the int columns, cast to StringField.
			get { return (GEst.Common.Fields.StringField)Fields[aNameEHR]; }
		}
		/// <summary>
		/// 
		/// </summary>
		public GEst.Common.Fields.BoolField COMMISSION {
			// COMMISSION and CONSULTATION are separate BoolFields, so one record can flag both,
			// either or neither. This class imposes no combination.
			get { return (GEst.Common.Fields.BoolField)Fields[aCOMMISSION]; }
		}
		/// <summary>
		/// 
		/// </summary>
		public GEst.Common.Fields.BoolField CONSULTATION {
			// Cast to BoolField in the same way as COMMISSION. A mismatched field type throws
			// here.
			get { return (GEst.Common.Fields.BoolField)Fields[aCONSULTATION]; }
		}
		/// <summary>
		/// 
		/// </summary>
		public GEst.Common.Fields.StringField NPA {
			// NPA is a plain StringField with no format imposed by this class.
			get { return (GEst.Common.Fields.StringField)Fields[aNPA]; }
		}
		#endregion
		#region Parents
		/// <summary>
		/// 
		/// </summary>
		public EHR_RUS_REF_BOOKS EhrRusRefBooks {
			// Reads the parent through the field's Value and casts it to EHR_RUS_REF_BOOKS. It
			// yields null when no parent is stored, since casting null does not throw.
			get { return (EHR_RUS_REF_BOOKS)Fields[pEhrRusRefBooks].Value; }
			// Writes the assigned object into the Value slot that the getter reads back.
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
		public static EHR_RUS_U311I1V534 GetInstance(bool isNew = true, Apartment apartment = null) {
			// A null apartment sends the call to the static BaseObject.GetInstance; otherwise the
			// apartment serves it. The default isNew of true means GetInstance() with no arguments
			// requests a new object.
			if (apartment == null)
				return (EHR_RUS_U311I1V534)BaseObject.GetInstance(_Entity, isNew);
			else
				return (EHR_RUS_U311I1V534)apartment.GetInstance(_Entity, isNew);
		}
		/// <summary>
		/// 
		/// </summary>
		/// <param name="primaryKey"></param>
		/// <param name="apartment"></param>
		/// <returns></returns>
		public static EHR_RUS_U311I1V534 GetInstance(object primaryKey, Apartment apartment = null) {
			// Looks up by primary key with the same routing. GetInstance(7) resolves here, since
			// an int cannot become bool, while GetInstance(false) selects the overload above.
			if (apartment == null)
				return (EHR_RUS_U311I1V534)BaseObject.GetInstance(_Entity, primaryKey);
			else
				return (EHR_RUS_U311I1V534)apartment.GetInstance(_Entity, primaryKey);
		}
		#endregion
		#region SIA
		#region Fields
		/// <summary>
		/// One StepString per column, each built from the matching a-constant.
		/// </summary>
		public static readonly StepString siaEhrRusID				= new StepString(aEhrRusID);
		public static readonly StepString siaIdEHR				= new StepString(aIdEHR);
		public static readonly StepString siaNameEHR				= new StepString(aNameEHR);
		/// <summary>
		/// The two flag columns get StepStrings just like the text and int columns.
		/// </summary>
		public static readonly StepString siaCOMMISSION				= new StepString(aCOMMISSION);
		public static readonly StepString siaCONSULTATION				= new StepString(aCONSULTATION);
		/// <summary>
		/// Wraps the NPA column name.
		/// </summary>
		public static readonly StepString siaNPA				= new StepString(aNPA);
		#endregion
		#region Parents
		/// <summary>
		/// Wraps the parent link's name, pEhrRusRefBooks.
		/// </summary>
		public static readonly StepString sipEhrRusRefBooks = new StepString(pEhrRusRefBooks);
		#endregion
		#endregion
	}
}

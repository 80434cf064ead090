/*
 * Maps the reference book of treatment kinds for high-tech medical care onto EHRDataObject. It has
 * identifier and name columns plus a DATE_BEGIN and DATE_END pair, and a parent link to
 * EHR_RUS_REF_BOOKS. Properties fetch each column from the inherited Fields collection by a
 * constant name and cast it to its field type. The GetInstance overloads route through a given
 * Apartment or, without one, through BaseObject. The KernelGetObject overrides let the base class
 * produce objects of this concrete type.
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
	/// ВИМИС. Справочник видов лечения (высокотехнологичной медицинской помощи)
	/// </summary>
	[Serializable()]
	public class EHR_RUS_U8K7712D7N: EHRDataObject {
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
		/// DATE_BEGIN
		/// </summary>
		public const string aDATE_BEGIN = "DATE_BEGIN";
		/// <summary>
		/// DATE_END
		/// </summary>
		public const string aDATE_END = "DATE_END";
		#endregion
		#region Parents
		/// <summary>
		/// Ref to the parent object
		/// </summary>
		public const string pEhrRusRefBooks = "EhrRusRefBooks";
		#endregion

		#region Metadata
		/// <summary>
		/// Human-readable title of the entity. It is phrased differently from the class summary,
		/// and neither text is used by the code here.
		/// </summary>
		public const string ObjectDescription = @"Виды лечения пациента при оказании высокотехнологичной медицинской помощи";
		/// <summary>
		/// Entity name used by the public constructor and by both GetInstance lookups.
		/// </summary>
		public const string _Entity = @"EHR.EHR_RUS_U8K7712D7N";
		#endregion
		/// <summary>
		/// 
		/// </summary>

		public EHR_RUS_U8K7712D7N() : base(_Entity) { }
		/// <summary>
		/// 
		/// </summary>
		/// <param name="DataName"></param>
		protected EHR_RUS_U8K7712D7N(string DataName) : base(DataName) { }
		/// <summary>
		/// 
		/// </summary>
		/// <param name="od"></param>
		/// <param name="apartment"></param>
		/// <param name="pkValue"></param>
		protected EHR_RUS_U8K7712D7N(IObjectDescription od, Apartment apartment, object pkValue) : base(od, apartment, pkValue) {}
		/// <summary>
		/// 
		/// </summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		protected EHR_RUS_U8K7712D7N(SerializationInfo info, StreamingContext context): base(info, context) { }
		/// <summary>
		/// 
		/// </summary>
		/// <param name="od"></param>
		/// <param name="apartment"></param>
		/// <param name="pkValue"></param>
		/// <returns></returns>
		protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue) {
			// Creates a new object of this type bound to a description, apartment and primary key,
			// for base-class code that cannot name the subclass.
			return new EHR_RUS_U8K7712D7N(od, apartment, pkValue);
		}
		/// <summary>
		/// 
		/// </summary>
		/// <returns></returns>
		protected override BaseObject KernelGetObject() {
			// Passes on this instance's DataName, so a new object keeps whatever name the current
			// one was created with.
			return new EHR_RUS_U8K7712D7N(DataName);
		}
		#region Properties
		#region Fields
		/// <summary>
		/// 
		/// </summary>
		public GEst.Common.Fields.IntField EhrRusID {
			// Fetches the field by its constant name and casts to IntField. The cast throws if the
			// stored field has another type.
			get { return (GEst.Common.Fields.IntField)Fields[aEhrRusID]; }
		}
		/// <summary>
		/// 
		/// </summary>
		public GEst.Common.Fields.IntField IdEHR {
			// Yields the IdEHR field object; its value is accessed through the field.
			get { return (GEst.Common.Fields.IntField)Fields[aIdEHR]; }
		}
		/// <summary>
		/// 
		/// </summary>
		public GEst.Common.Fields.StringField NameEHR {
			// StringField lookup built the same way as the int properties.
			get { return (GEst.Common.Fields.StringField)Fields[aNameEHR]; }
		}
		/// <summary>
		/// 
		/// </summary>
		public GEst.Common.Fields.DateTimeField DATE_BEGIN {
			// DATE_BEGIN and DATE_END are independent DateTimeFields. This class does not check
			// that the start comes before the end.
			get { return (GEst.Common.Fields.DateTimeField)Fields[aDATE_BEGIN]; }
		}
		/// <summary>
		/// 
		/// </summary>
		public GEst.Common.Fields.DateTimeField DATE_END {
			// Cast to DateTimeField in the same way as DATE_BEGIN.
			get { return (GEst.Common.Fields.DateTimeField)Fields[aDATE_END]; }
		}
		#endregion
		#region Parents
		/// <summary>
		/// 
		/// </summary>
		public EHR_RUS_REF_BOOKS EhrRusRefBooks {
			// Returns the parent stored in the field's Value, cast to EHR_RUS_REF_BOOKS. It is
			// null when nothing is stored.
			get { return (EHR_RUS_REF_BOOKS)Fields[pEhrRusRefBooks].Value; }
			// Places the given parent object in the field's Value without checks here.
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
		public static EHR_RUS_U8K7712D7N GetInstance(bool isNew = true, Apartment apartment = null) {
			// Without an apartment the request goes to the static BaseObject.GetInstance; with
			// one, the apartment handles it. isNew defaults to true, so GetInstance() asks for a
			// new object. The result is cast to this type.
			if (apartment == null)
				return (EHR_RUS_U8K7712D7N)BaseObject.GetInstance(_Entity, isNew);
			else
				return (EHR_RUS_U8K7712D7N)apartment.GetInstance(_Entity, isNew);
		}
		/// <summary>
		/// 
		/// </summary>
		/// <param name="primaryKey"></param>
		/// <param name="apartment"></param>
		/// <returns></returns>
		public static EHR_RUS_U8K7712D7N GetInstance(object primaryKey, Apartment apartment = null) {
			// Primary-key lookup with the same routing. A numeric key such as 12 picks this
			// overload, because only bool arguments match the other.
			if (apartment == null)
				return (EHR_RUS_U8K7712D7N)BaseObject.GetInstance(_Entity, primaryKey);
			else
				return (EHR_RUS_U8K7712D7N)apartment.GetInstance(_Entity, primaryKey);
		}
		#endregion
		#region SIA
		#region Fields
		/// <summary>
		/// Each StepString is built from the matching a-constant, so both always carry the same
		/// column name.
		/// </summary>
		public static readonly StepString siaEhrRusID				= new StepString(aEhrRusID);
		public static readonly StepString siaIdEHR				= new StepString(aIdEHR);
		public static readonly StepString siaNameEHR				= new StepString(aNameEHR);
		/// <summary>
		/// The date columns are wrapped like the others.
		/// </summary>
		public static readonly StepString siaDATE_BEGIN				= new StepString(aDATE_BEGIN);
		public static readonly StepString siaDATE_END				= new StepString(aDATE_END);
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

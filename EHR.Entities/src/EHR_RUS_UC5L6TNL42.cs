/*
 * Maps the reference book of restrictions for IVF and embryo transfer onto EHRDataObject. It has
 * identifier and name columns, a free-text DESCRIPTION column and a parent link to
 * EHR_RUS_REF_BOOKS. Each property takes its constant name, finds it in the inherited Fields
 * collection and casts it to its field type. The static GetInstance overloads go through a given
 * Apartment or through BaseObject, and the KernelGetObject overrides give base-class code a way to
 * create objects of this type.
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
	/// ВИМИС. Ограничения для ЭКО и переноса эмбрионов
	/// </summary>
	[Serializable()]
	public class EHR_RUS_UC5L6TNL42: EHRDataObject {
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
		/// ENG.Summary
		/// </summary>
		public const string aDESCRIPTION = "DESCRIPTION";
		#endregion
		#region Parents
		/// <summary>
		/// Ref to the parent object
		/// </summary>
		public const string pEhrRusRefBooks = "EhrRusRefBooks";
		#endregion

		#region Metadata
		/// <summary>
		/// Human-readable title, the same text as the class summary.
		/// </summary>
		public const string ObjectDescription = @"ВИМИС. Ограничения для ЭКО и переноса эмбрионов";
		/// <summary>
		/// Entity name used by the public constructor and both GetInstance overloads.
		/// </summary>
		public const string _Entity = @"EHR.EHR_RUS_UC5L6TNL42";
		#endregion
		/// <summary>
		/// 
		/// </summary>

		public EHR_RUS_UC5L6TNL42() : base(_Entity) { }
		/// <summary>
		/// 
		/// </summary>
		/// <param name="DataName"></param>
		protected EHR_RUS_UC5L6TNL42(string DataName) : base(DataName) { }
		/// <summary>
		/// 
		/// </summary>
		/// <param name="od"></param>
		/// <param name="apartment"></param>
		/// <param name="pkValue"></param>
		protected EHR_RUS_UC5L6TNL42(IObjectDescription od, Apartment apartment, object pkValue) : base(od, apartment, pkValue) {}
		/// <summary>
		/// 
		/// </summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		protected EHR_RUS_UC5L6TNL42(SerializationInfo info, StreamingContext context): base(info, context) { }
		/// <summary>
		/// 
		/// </summary>
		/// <param name="od"></param>
		/// <param name="apartment"></param>
		/// <param name="pkValue"></param>
		/// <returns></returns>
		protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue) {
			// Factory hook that returns a new object of this exact type for the given description,
			// apartment and primary key.
			return new EHR_RUS_UC5L6TNL42(od, apartment, pkValue);
		}
		/// <summary>
		/// 
		/// </summary>
		/// <returns></returns>
		protected override BaseObject KernelGetObject() {
			// Builds the new object under this instance's DataName, which may differ from _Entity
			// when a subclass set it.
			return new EHR_RUS_UC5L6TNL42(DataName);
		}
		#region Properties
		#region Fields
		/// <summary>
		/// 
		/// </summary>
		public GEst.Common.Fields.IntField EhrRusID {
			// Fetches the field by constant name and casts to IntField; another field type makes
			// the cast throw.
			get { return (GEst.Common.Fields.IntField)Fields[aEhrRusID]; }
		}
		/// <summary>
		/// 
		/// </summary>
		public GEst.Common.Fields.IntField IdEHR {
			// Returns the field object for IdEHR, not its current value.
			get { return (GEst.Common.Fields.IntField)Fields[aIdEHR]; }
		}
		/// <summary>
		/// 
		/// </summary>
		public GEst.Common.Fields.StringField NameEHR {
			// StringField lookup for the name column.
			get { return (GEst.Common.Fields.StringField)Fields[aNameEHR]; }
		}
		/// <summary>
		/// 
		/// </summary>
		public GEst.Common.Fields.StringField DESCRIPTION {
			// DESCRIPTION is a second StringField, with no length or format rule in this class.
			get { return (GEst.Common.Fields.StringField)Fields[aDESCRIPTION]; }
		}
		#endregion
		#region Parents
		/// <summary>
		/// 
		/// </summary>
		public EHR_RUS_REF_BOOKS EhrRusRefBooks {
			// Returns the parent stored in Value, cast to EHR_RUS_REF_BOOKS, or null when none is
			// set.
			get { return (EHR_RUS_REF_BOOKS)Fields[pEhrRusRefBooks].Value; }
			// Stores the parent in the same Value slot that the getter reads.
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
		public static EHR_RUS_UC5L6TNL42 GetInstance(bool isNew = true, Apartment apartment = null) {
			// Without an apartment the static BaseObject.GetInstance handles the call; with one,
			// the apartment does. By default isNew is true, so GetInstance() requests a new
			// object.
			if (apartment == null)
				return (EHR_RUS_UC5L6TNL42)BaseObject.GetInstance(_Entity, isNew);
			else
				return (EHR_RUS_UC5L6TNL42)apartment.GetInstance(_Entity, isNew);
		}
		/// <summary>
		/// 
		/// </summary>
		/// <param name="primaryKey"></param>
		/// <param name="apartment"></param>
		/// <returns></returns>
		public static EHR_RUS_UC5L6TNL42 GetInstance(object primaryKey, Apartment apartment = null) {
			// Same routing keyed by primary key. GetInstance(8) lands here, while
			// GetInstance(false) lands on the bool overload.
			if (apartment == null)
				return (EHR_RUS_UC5L6TNL42)BaseObject.GetInstance(_Entity, primaryKey);
			else
				return (EHR_RUS_UC5L6TNL42)apartment.GetInstance(_Entity, primaryKey);
		}
		#endregion
		#region SIA
		#region Fields
		/// <summary>
		/// Each StepString wraps the matching a-constant.
		/// </summary>
		public static readonly StepString siaEhrRusID				= new StepString(aEhrRusID);
		public static readonly StepString siaIdEHR				= new StepString(aIdEHR);
		public static readonly StepString siaNameEHR				= new StepString(aNameEHR);
		/// <summary>
		/// Adds the DESCRIPTION column to the wrapped names.
		/// </summary>
		public static readonly StepString siaDESCRIPTION				= new StepString(aDESCRIPTION);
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

/*
 * Maps one reference-book entity onto the EHRDataObject base class. String constants name its
 * three columns (EhrRusID, IdEHR, NameEHR) and its parent link. Typed properties look those names
 * up in the inherited Fields collection and cast the result. Two static GetInstance overloads
 * obtain an instance either through BaseObject or through a given Apartment, and the
 * KernelGetObject overrides let base-class code create objects of this concrete type. Each
 * property, StepString and lookup takes its name from one constant, so renaming a column here
 * means changing only that constant.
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
	/// 
	/// </summary>
	[Serializable()]
	public class EHR_RUS_U1FH80PJ5V: EHRDataObject {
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
		/// Human-readable title of the entity. The text describes whether disability is established
		/// for the first time or again.
		/// </summary>
		public const string ObjectDescription = @"Тип установления инвалидности (впервые, повторно)";
		/// <summary>
		/// Entity key that the public constructor passes to the base class and both GetInstance
		/// overloads pass to the lookup, so objects made or fetched through this class all carry
		/// this name.
		/// </summary>
		public const string _Entity = @"EHR.EHR_RUS_U1FH80PJ5V";
		#endregion
		/// <summary>
		/// 
		/// </summary>
		public EHR_RUS_U1FH80PJ5V() : base(_Entity) { }
		/// <summary>
		/// 
		/// </summary>
		/// <param name="DataName"></param>
		protected EHR_RUS_U1FH80PJ5V(string DataName) : base(DataName) { }
		/// <summary>
		/// 
		/// </summary>
		/// <param name="od"></param>
		/// <param name="apartment"></param>
		/// <param name="pkValue"></param>
		protected EHR_RUS_U1FH80PJ5V(IObjectDescription od, Apartment apartment, object pkValue) : base(od, apartment, pkValue) {}
		/// <summary>
		/// 
		/// </summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		protected EHR_RUS_U1FH80PJ5V(SerializationInfo info, StreamingContext context): base(info, context) { }
		/// <summary>
		/// 
		/// </summary>
		/// <param name="od"></param>
		/// <param name="apartment"></param>
		/// <param name="pkValue"></param>
		/// <returns></returns>
		protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue) {
			// Factory hook that lets base-class code, which only knows BaseObject, build a new
			// object of this concrete type bound to the given description, apartment and key.
			return new EHR_RUS_U1FH80PJ5V(od, apartment, pkValue);
		}
		/// <summary>
		/// 
		/// </summary>
		/// <returns></returns>
		protected override BaseObject KernelGetObject() {
			// Builds the new object with this instance's DataName rather than _Entity, so an
			// object made under another name through the protected constructor passes that name
			// on.
			return new EHR_RUS_U1FH80PJ5V(DataName);
		}
		#region Properties
		#region Fields
		/// <summary>
		/// 
		/// </summary>
		public GEst.Common.Fields.IntField EhrRusID {
			// Looks up the field in the inherited Fields collection by its constant name and casts
			// it. If the stored field is of another type, the cast throws InvalidCastException.
			get { return (GEst.Common.Fields.IntField)Fields[aEhrRusID]; }
		}
		/// <summary>
		/// 
		/// </summary>
		public GEst.Common.Fields.IntField IdEHR {
			// Returns the field object itself, not its value, so callers read and write IdEHR
			// through the field.
			get { return (GEst.Common.Fields.IntField)Fields[aIdEHR]; }
		}
		/// <summary>
		/// 
		/// </summary>
		public GEst.Common.Fields.StringField NameEHR {
			// StringField counterpart of the lookups above. It fails the same way if the column
			// holds a field of another type.
			get { return (GEst.Common.Fields.StringField)Fields[aNameEHR]; }
		}
		#endregion
		#region Parents
		/// <summary>
		/// 
		/// </summary>
		public EHR_RUS_REF_BOOKS EhrRusRefBooks {
			// Unlike the column properties, the parent link returns the field's Value cast to
			// EHR_RUS_REF_BOOKS. A null Value gives null, because casting a null reference does
			// not throw.
			get { return (EHR_RUS_REF_BOOKS)Fields[pEhrRusRefBooks].Value; }
			// Stores the given object in the same Value slot the getter reads. Nothing in this
			// class checks it first.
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
		public static EHR_RUS_U1FH80PJ5V GetInstance(bool isNew = true, Apartment apartment = null) {
			// With no apartment, the object comes from the static BaseObject.GetInstance by entity
			// name; otherwise the given apartment resolves it. Because isNew defaults to true, a
			// bare GetInstance() asks for a new object. The result is cast to this type, and the
			// cast throws if the lookup returns another type.
			if (apartment == null)
				return (EHR_RUS_U1FH80PJ5V)BaseObject.GetInstance(_Entity, isNew);
			else
				return (EHR_RUS_U1FH80PJ5V)apartment.GetInstance(_Entity, isNew);
		}
		/// <summary>
		/// 
		/// </summary>
		/// <param name="primaryKey"></param>
		/// <param name="apartment"></param>
		/// <returns></returns>
		public static EHR_RUS_U1FH80PJ5V GetInstance(object primaryKey, Apartment apartment = null) {
			// Follows the same apartment-or-global split, keyed by primary key. GetInstance(5)
			// binds here because 5 cannot convert to bool, while GetInstance(true) binds to the
			// overload above because bool is the closer match.
			if (apartment == null)
				return (EHR_RUS_U1FH80PJ5V)BaseObject.GetInstance(_Entity, primaryKey);
			else
				return (EHR_RUS_U1FH80PJ5V)apartment.GetInstance(_Entity, primaryKey);
		}
		#endregion
		#region SIA
		#region Fields
		/// <summary>
		/// Each StepString wraps the same name as its a-constant, so the two cannot drift apart.
		/// </summary>
		public static readonly StepString siaEhrRusID				= new StepString(aEhrRusID);
		public static readonly StepString siaIdEHR				= new StepString(aIdEHR);
		public static readonly StepString siaNameEHR				= new StepString(aNameEHR);
		#endregion
		#region Parents
		/// <summary>
		/// Wraps the parent link's name in the same way as the column names above.
		/// </summary>
		public static readonly StepString sipEhrRusRefBooks = new StepString(pEhrRusRefBooks);
		#endregion
		#endregion
	}
}

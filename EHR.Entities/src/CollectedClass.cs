/*
 * Defines eight serializable record classes on top of EHRDataObject, each a typed view over values
 * kept in the inherited Fields collection under fixed string keys. Every class follows the same
 * pattern: name constants and matching StepString values, a public constructor that binds the
 * entity name, protected constructors reached through the KernelGetObject overrides, typed
 * accessors that cast Fields entries, and static GetInstance methods. GetInstance hands the entity
 * name to either a supplied Apartment or an inherited static factory, then casts the result back
 * to the concrete class. EHR_RUS_VAOS4C45SL and EHR_RUS_VDP606 also carry a ParentID reference and
 * a Children list of their own type, so their records can form a tree; the other six are flat.
 */
using System;

using GEst.Common;
using GEst.Common.Fields;
using GEst.Common.Collections;
using GEst.Description;
using GEst.Expression;

namespace EHR.Entities
{
	/// <summary>
	/// Records of this class can nest, because ParentID holds another EHR_RUS_VAOS4C45SL and
	/// Children exposes a child list field. All values live in Fields under the names declared
	/// below, so the class adds no storage of its own.
	/// </summary>
	[Serializable()]
	public class EHR_RUS_VAOS4C45SL : EHRDataObject
	{
		#region FIELDS
		/// <summary>
		/// These constants are the keys into Fields. The a-prefixed ones key the IntField and
		/// StringField accessors. The p-prefixed ones key fields whose Value holds an object. The
		/// c-prefixed one keys the child list field itself.
		/// </summary>
		public const string aEhrRusID = "EhrRusID";
		public const string aIdEHR = "IdEHR";
		public const string aPidEHR = "PidEHR";
		public const string aNameEHR = "NameEHR";
		public const string pEhrRusRefBooks = "EhrRusRefBooks";
		public const string pParentID = "ParentID";
		public const string cChildren = "Children";
		#endregion
		
		#region CONST
		/// <summary>
		/// ObjectDescription is a readable title for this kind of record; nothing in this class
		/// reads it.
		/// </summary>
		public const string ObjectDescription = "Федеральный справочник лабораторных исследований. Уточнение места взятия материала";
		/// <summary>
		/// _Entity is the name both GetInstance methods pass to the factory. The public constructor
		/// repeats the same text as a literal, so renaming the entity means changing both places.
		/// </summary>
		public const string _Entity = "EHR.EHR_RUS_VAOS4C45SL";
		/// <summary>
		/// Each StepString wraps the same text as the name constant of the same suffix, one per
		/// constant; none of them are read inside this class.
		/// </summary>
		public static readonly StepString siaEhrRusID = new StepString("EhrRusID");
		public static readonly StepString siaIdEHR = new StepString("IdEHR");
		public static readonly StepString siaPidEHR = new StepString("PidEHR");
		public static readonly StepString siaNameEHR = new StepString("NameEHR");
		public static readonly StepString sipEhrRusRefBooks = new StepString("EhrRusRefBooks");
		public static readonly StepString sipParentID = new StepString("ParentID");
		public static readonly StepString sicChildren = new StepString("Children");
		#endregion
		
		/// <summary>
		/// The public constructor only passes the entity name to the base; field values are not set
		/// here.
		/// </summary>
		public EHR_RUS_VAOS4C45SL() : base("EHR.EHR_RUS_VAOS4C45SL") {}

		protected EHR_RUS_VAOS4C45SL(string DataName) : base(DataName) {}
		/// <summary>
		/// This constructor forwards an object description, an apartment and a primary key value
		/// unchanged; KernelGetObject is what calls it.
		/// </summary>
		protected EHR_RUS_VAOS4C45SL(GEst.Description.IObjectDescription od, GEst.Common.Apartment apartment, object pkValue) : base(od, apartment, pkValue) {}
		/// <summary>
		/// The signature is the one .NET serialization uses for ISerializable types, and everything
		/// is forwarded to the base.
		/// </summary>
		protected EHR_RUS_VAOS4C45SL(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {}

		#region Overrides
		/// <summary>
		/// Both overrides build EHR_RUS_VAOS4C45SL itself from the matching protected constructor.
		/// A subclass that wants objects of its own type back has to override them again.
		/// </summary>
		protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue) {
			return new EHR_RUS_VAOS4C45SL(od, apartment, pkValue);
		}

		/// <summary>
		/// Only DataName is carried into the new object; none of this object's field values are
		/// copied by this override.
		/// </summary>
		protected override BaseObject KernelGetObject() {
			return new EHR_RUS_VAOS4C45SL(this.DataName);
		}
		#endregion
		
		#region Attributes
		/// <summary>
		/// Each accessor looks the field up by name on every call, because it is not cached. An
		/// explicit cast throws InvalidCastException if the field stored under that name is of
		/// another type.
		/// </summary>
		public IntField EhrRusID => (IntField)this.Fields[aEhrRusID];
		public IntField IdEHR => (IntField)this.Fields[aIdEHR];
		/// <summary>
		/// PidEHR is a plain integer field, separate from the ParentID object reference; nothing in
		/// this class keeps the two in step.
		/// </summary>
		public IntField PidEHR => (IntField)this.Fields[aPidEHR];
		public StringField NameEHR => (StringField)this.Fields[aNameEHR];
		#endregion

		#region Properties
		/// <summary>
		/// Casting Value lets a null Value come back as null, while a Value of any other type
		/// throws InvalidCastException. The setter stores the given object, null included, straight
		/// into Value.
		/// </summary>
		public EHR_RUS_REF_BOOKS EhrRusRefBooks {
			get { return (EHR_RUS_REF_BOOKS)this.Fields[pEhrRusRefBooks].Value; }
			set { this.Fields[pEhrRusRefBooks].Value = value; }
		}

		/// <summary>
		/// Despite the name, ParentID returns a record of this same class, not a number, and the
		/// setter stores that record in the field's Value.
		/// </summary>
		public EHR_RUS_VAOS4C45SL ParentID {
			get { return (EHR_RUS_VAOS4C45SL)this.Fields[pParentID].Value; }
			set { this.Fields[pParentID].Value = value; }
		}
		
		/// <summary>
		/// Children casts the field object itself to ChildList, unlike ParentID, which reads the
		/// field's Value.
		/// </summary>
		public ChildList Children => (ChildList)this.Fields[cChildren];
		#endregion

		#region GetInstance
		/// <summary>
		/// Overload choice depends on the argument type. GetInstance() and GetInstance(true) bind
		/// here because the other overload's key is not optional. GetInstance(42) binds to the
		/// primaryKey overload because int has no conversion to bool.
		/// </summary>
		public static EHR_RUS_VAOS4C45SL GetInstance(bool isNew = true, Apartment apartment = null) {
			// Neither overload declared in this class accepts a string first argument, so the call
			// GetInstance(_Entity, isNew) binds to an inherited static method. With an apartment,
			// that apartment's GetInstance is used instead. A null result passes through the cast
			// as null.
			return apartment == null ? (EHR_RUS_VAOS4C45SL)GetInstance(_Entity, isNew) : (EHR_RUS_VAOS4C45SL)apartment.GetInstance(_Entity, isNew);
		}

		/// <summary>
		/// The key is taken as object, so any key type is accepted here and passed on unchanged. A
		/// bool key would need boxing to object, or it would bind to the isNew overload instead.
		/// </summary>
		public static EHR_RUS_VAOS4C45SL GetInstance(object primaryKey, Apartment apartment = null) {
			return apartment == null ? (EHR_RUS_VAOS4C45SL)GetInstance(_Entity, primaryKey) : (EHR_RUS_VAOS4C45SL)apartment.GetInstance(_Entity, primaryKey);
		}
		#endregion
	}

	/// <summary>
	/// This is a flat record with no ParentID or Children, so its records cannot link to one
	/// another through this class.
	/// </summary>
	[Serializable()]
	public class EHR_RUS_VB3OR9TT02 : EHRDataObject
	{
		#region FIELDS
		public const string aEhrRusID = "EhrRusID";
		public const string aIdEHR = "IdEHR";
		public const string aNameEHR = "NameEHR";
		/// <summary>
		/// EhrRusRefBooks is the only object-valued field here; the remaining names key scalar
		/// accessors.
		/// </summary>
		public const string pEhrRusRefBooks = "EhrRusRefBooks";
		#endregion
		
		#region CONST
		public const string ObjectDescription = "ФРМО. Типы структурных подразделений, участвующих в оказании медицинской помощи";
		public const string _Entity = "EHR.EHR_RUS_VB3OR9TT02";
		public static readonly StepString siaEhrRusID = new StepString("EhrRusID");
		public static readonly StepString siaIdEHR = new StepString("IdEHR");
		public static readonly StepString siaNameEHR = new StepString("NameEHR");
		public static readonly StepString sipEhrRusRefBooks = new StepString("EhrRusRefBooks");
		#endregion
		
		/// <summary>
		/// The literal must stay identical to _Entity, since GetInstance resolves instances by
		/// _Entity alone.
		/// </summary>
		public EHR_RUS_VB3OR9TT02() : base("EHR.EHR_RUS_VB3OR9TT02") {}

		protected EHR_RUS_VB3OR9TT02(string DataName) : base(DataName) {}
		protected EHR_RUS_VB3OR9TT02(GEst.Description.IObjectDescription od, GEst.Common.Apartment apartment, object pkValue) : base(od, apartment, pkValue) {}
		protected EHR_RUS_VB3OR9TT02(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {}

		#region Overrides
		/// <summary>
		/// Returning EHR_RUS_VB3OR9TT02 rather than a base type is what lets the casts in
		/// GetInstance succeed for objects built this way.
		/// </summary>
		protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue) {
			return new EHR_RUS_VB3OR9TT02(od, apartment, pkValue);
		}

		protected override BaseObject KernelGetObject() {
			return new EHR_RUS_VB3OR9TT02(this.DataName);
		}
		#endregion
		
		#region Attributes
		public IntField EhrRusID => (IntField)this.Fields[aEhrRusID];
		public IntField IdEHR => (IntField)this.Fields[aIdEHR];
		public StringField NameEHR => (StringField)this.Fields[aNameEHR];
		#endregion

		#region Properties
		/// <summary>
		/// A null Value yields null from the getter; any object that is not an EHR_RUS_REF_BOOKS
		/// throws InvalidCastException.
		/// </summary>
		public EHR_RUS_REF_BOOKS EhrRusRefBooks {
			get { return (EHR_RUS_REF_BOOKS)this.Fields[pEhrRusRefBooks].Value; }
			set { this.Fields[pEhrRusRefBooks].Value = value; }
		}
		#endregion

		#region GetInstance
		/// <summary>
		/// A call with no arguments means isNew is true and no apartment is given, so the inherited
		/// factory is used.
		/// </summary>
		public static EHR_RUS_VB3OR9TT02 GetInstance(bool isNew = true, Apartment apartment = null) {
			return apartment == null ? (EHR_RUS_VB3OR9TT02)GetInstance(_Entity, isNew) : (EHR_RUS_VB3OR9TT02)apartment.GetInstance(_Entity, isNew);
		}

		public static EHR_RUS_VB3OR9TT02 GetInstance(object primaryKey, Apartment apartment = null) {
			return apartment == null ? (EHR_RUS_VB3OR9TT02)GetInstance(_Entity, primaryKey) : (EHR_RUS_VB3OR9TT02)apartment.GetInstance(_Entity, primaryKey);
		}
		#endregion
	}

	/// <summary>
	/// This class has the same flat layout as EHR_RUS_VB3OR9TT02, and only the entity name and
	/// title differ.
	/// </summary>
	[Serializable()]
	public class EHR_RUS_VCNVG4B5FG : EHRDataObject
	{
		#region FIELDS
		public const string aEhrRusID = "EhrRusID";
		public const string aIdEHR = "IdEHR";
		public const string aNameEHR = "NameEHR";
		public const string pEhrRusRefBooks = "EhrRusRefBooks";
		#endregion
		
		#region CONST
		public const string ObjectDescription = "Срочность госпитализации";
		/// <summary>
		/// Both the default constructor and GetInstance depend on this name, so the two must agree.
		/// </summary>
		public const string _Entity = "EHR.EHR_RUS_VCNVG4B5FG";
		public static readonly StepString siaEhrRusID = new StepString("EhrRusID");
		public static readonly StepString siaIdEHR = new StepString("IdEHR");
		public static readonly StepString siaNameEHR = new StepString("NameEHR");
		public static readonly StepString sipEhrRusRefBooks = new StepString("EhrRusRefBooks");
		#endregion
		
		public EHR_RUS_VCNVG4B5FG() : base("EHR.EHR_RUS_VCNVG4B5FG") {}

		protected EHR_RUS_VCNVG4B5FG(string DataName) : base(DataName) {}
		protected EHR_RUS_VCNVG4B5FG(GEst.Description.IObjectDescription od, GEst.Common.Apartment apartment, object pkValue) : base(od, apartment, pkValue) {}
		protected EHR_RUS_VCNVG4B5FG(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {}

		#region Overrides
		/// <summary>
		/// Arguments reach the protected constructor unchanged, without checks.
		/// </summary>
		protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue) {
			return new EHR_RUS_VCNVG4B5FG(od, apartment, pkValue);
		}

		protected override BaseObject KernelGetObject() {
			return new EHR_RUS_VCNVG4B5FG(this.DataName);
		}
		#endregion
		
		#region Attributes
		public IntField EhrRusID => (IntField)this.Fields[aEhrRusID];
		public IntField IdEHR => (IntField)this.Fields[aIdEHR];
		public StringField NameEHR => (StringField)this.Fields[aNameEHR];
		#endregion

		#region Properties
		/// <summary>
		/// The setter accepts null and stores it as the field's Value.
		/// </summary>
		public EHR_RUS_REF_BOOKS EhrRusRefBooks {
			get { return (EHR_RUS_REF_BOOKS)this.Fields[pEhrRusRefBooks].Value; }
			set { this.Fields[pEhrRusRefBooks].Value = value; }
		}
		#endregion

		#region GetInstance
		public static EHR_RUS_VCNVG4B5FG GetInstance(bool isNew = true, Apartment apartment = null) {
			return apartment == null ? (EHR_RUS_VCNVG4B5FG)GetInstance(_Entity, isNew) : (EHR_RUS_VCNVG4B5FG)apartment.GetInstance(_Entity, isNew);
		}

		/// <summary>
		/// When an apartment is supplied, the lookup by key goes through it rather than the
		/// inherited factory.
		/// </summary>
		public static EHR_RUS_VCNVG4B5FG GetInstance(object primaryKey, Apartment apartment = null) {
			return apartment == null ? (EHR_RUS_VCNVG4B5FG)GetInstance(_Entity, primaryKey) : (EHR_RUS_VCNVG4B5FG)apartment.GetInstance(_Entity, primaryKey);
		}
		#endregion
	}

	/// <summary>
	/// This class is another flat record with identical members and its own entity name.
	/// </summary>
	[Serializable()]
	public class EHR_RUS_VDAE2M7BAT : EHRDataObject
	{
		#region FIELDS
		public const string aEhrRusID = "EhrRusID";
		public const string aIdEHR = "IdEHR";
		public const string aNameEHR = "NameEHR";
		public const string pEhrRusRefBooks = "EhrRusRefBooks";
		#endregion
		
		#region CONST
		public const string ObjectDescription = "ФРМР. Тип окончания записи в карточке медработника";
		public const string _Entity = "EHR.EHR_RUS_VDAE2M7BAT";
		public static readonly StepString siaEhrRusID = new StepString("EhrRusID");
		public static readonly StepString siaIdEHR = new StepString("IdEHR");
		public static readonly StepString siaNameEHR = new StepString("NameEHR");
		public static readonly StepString sipEhrRusRefBooks = new StepString("EhrRusRefBooks");
		#endregion
		
		/// <summary>
		/// The entity name is passed as a literal matching _Entity.
		/// </summary>
		public EHR_RUS_VDAE2M7BAT() : base("EHR.EHR_RUS_VDAE2M7BAT") {}

		protected EHR_RUS_VDAE2M7BAT(string DataName) : base(DataName) {}
		protected EHR_RUS_VDAE2M7BAT(GEst.Description.IObjectDescription od, GEst.Common.Apartment apartment, object pkValue) : base(od, apartment, pkValue) {}
		protected EHR_RUS_VDAE2M7BAT(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {}

		#region Overrides
		protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue) {
			return new EHR_RUS_VDAE2M7BAT(od, apartment, pkValue);
		}

		protected override BaseObject KernelGetObject() {
			return new EHR_RUS_VDAE2M7BAT(this.DataName);
		}
		#endregion
		
		#region Attributes
		/// <summary>
		/// Each call looks up Fields afresh, so a field replaced in the collection is seen on the
		/// next read.
		/// </summary>
		public IntField EhrRusID => (IntField)this.Fields[aEhrRusID];
		public IntField IdEHR => (IntField)this.Fields[aIdEHR];
		public StringField NameEHR => (StringField)this.Fields[aNameEHR];
		#endregion

		#region Properties
		public EHR_RUS_REF_BOOKS EhrRusRefBooks {
			get { return (EHR_RUS_REF_BOOKS)this.Fields[pEhrRusRefBooks].Value; }
			set { this.Fields[pEhrRusRefBooks].Value = value; }
		}
		#endregion

		#region GetInstance
		public static EHR_RUS_VDAE2M7BAT GetInstance(bool isNew = true, Apartment apartment = null) {
			return apartment == null ? (EHR_RUS_VDAE2M7BAT)GetInstance(_Entity, isNew) : (EHR_RUS_VDAE2M7BAT)apartment.GetInstance(_Entity, isNew);
		}

		/// <summary>
		/// If the object returned for this entity is not an EHR_RUS_VDAE2M7BAT, the cast throws
		/// InvalidCastException.
		/// </summary>
		public static EHR_RUS_VDAE2M7BAT GetInstance(object primaryKey, Apartment apartment = null) {
			return apartment == null ? (EHR_RUS_VDAE2M7BAT)GetInstance(_Entity, primaryKey) : (EHR_RUS_VDAE2M7BAT)apartment.GetInstance(_Entity, primaryKey);
		}
		#endregion
	}

	/// <summary>
	/// This flat record is the only one here with a fourth scalar field, description, alongside the
	/// name and the two identifiers.
	/// </summary>
	[Serializable()]
	public class EHR_RUS_VDDB8TEHF8 : EHRDataObject
	{
		#region FIELDS
		public const string aEhrRusID = "EhrRusID";
		public const string aIdEHR = "IdEHR";
		public const string aNameEHR = "NameEHR";
		/// <summary>
		/// The key is lower-case "description" and must match the stored field name exactly as
		/// written.
		/// </summary>
		public const string adescription = "description";
		public const string pEhrRusRefBooks = "EhrRusRefBooks";
		#endregion
		
		#region CONST
		public const string ObjectDescription = "ВИМИС. Формы фибрилляции предсердий";
		public const string _Entity = "EHR.EHR_RUS_VDDB8TEHF8";
		public static readonly StepString siaEhrRusID = new StepString("EhrRusID");
		public static readonly StepString siaIdEHR = new StepString("IdEHR");
		public static readonly StepString siaNameEHR = new StepString("NameEHR");
		/// <summary>
		/// This StepString wraps the lower-case key, matching adescription.
		/// </summary>
		public static readonly StepString siadescription = new StepString("description");
		public static readonly StepString sipEhrRusRefBooks = new StepString("EhrRusRefBooks");
		#endregion
		
		public EHR_RUS_VDDB8TEHF8() : base("EHR.EHR_RUS_VDDB8TEHF8") {}

		protected EHR_RUS_VDDB8TEHF8(string DataName) : base(DataName) {}
		protected EHR_RUS_VDDB8TEHF8(GEst.Description.IObjectDescription od, GEst.Common.Apartment apartment, object pkValue) : base(od, apartment, pkValue) {}
		protected EHR_RUS_VDDB8TEHF8(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {}

		#region Overrides
		protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue) {
			return new EHR_RUS_VDDB8TEHF8(od, apartment, pkValue);
		}

		protected override BaseObject KernelGetObject() {
			return new EHR_RUS_VDDB8TEHF8(this.DataName);
		}
		#endregion
		
		#region Attributes
		public IntField EhrRusID => (IntField)this.Fields[aEhrRusID];
		public IntField IdEHR => (IntField)this.Fields[aIdEHR];
		public StringField NameEHR => (StringField)this.Fields[aNameEHR];
		/// <summary>
		/// The accessor keeps the lower-case name of its key and returns a StringField like
		/// NameEHR.
		/// </summary>
		public StringField description => (StringField)this.Fields[adescription];
		#endregion

		#region Properties
		public EHR_RUS_REF_BOOKS EhrRusRefBooks {
			get { return (EHR_RUS_REF_BOOKS)this.Fields[pEhrRusRefBooks].Value; }
			set { this.Fields[pEhrRusRefBooks].Value = value; }
		}
		#endregion

		#region GetInstance
		/// <summary>
		/// This method has the same overload rule as the others: an integer argument binds to the
		/// primaryKey overload, while a bool or no argument binds here.
		/// </summary>
		public static EHR_RUS_VDDB8TEHF8 GetInstance(bool isNew = true, Apartment apartment = null) {
			return apartment == null ? (EHR_RUS_VDDB8TEHF8)GetInstance(_Entity, isNew) : (EHR_RUS_VDDB8TEHF8)apartment.GetInstance(_Entity, isNew);
		}

		public static EHR_RUS_VDDB8TEHF8 GetInstance(object primaryKey, Apartment apartment = null) {
			return apartment == null ? (EHR_RUS_VDDB8TEHF8)GetInstance(_Entity, primaryKey) : (EHR_RUS_VDDB8TEHF8)apartment.GetInstance(_Entity, primaryKey);
		}
		#endregion
	}

	/// <summary>
	/// This is the second hierarchical class. Like EHR_RUS_VAOS4C45SL it has ParentID and Children,
	/// and it adds IS_ACTIVE and SHORT_NAME fields.
	/// </summary>
	[Serializable()]
	public class EHR_RUS_VDP606 : EHRDataObject
	{
		#region FIELDS
		public const string aEhrRusID = "EhrRusID";
		public const string aIdEHR = "IdEHR";
		public const string aNameEHR = "NameEHR";
		public const string aPidEHR = "PidEHR";
		/// <summary>
		/// IS_ACTIVE is keyed to an IntField, not a boolean field, so callers read an integer
		/// value.
		/// </summary>
		public const string aIS_ACTIVE = "IS_ACTIVE";
		public const string aSHORT_NAME = "SHORT_NAME";
		public const string pEhrRusRefBooks = "EhrRusRefBooks";
		public const string pParentID = "ParentID";
		/// <summary>
		/// This key names the child list field, cast as a whole to ChildList below.
		/// </summary>
		public const string cChildren = "Children";
		#endregion
		
		#region CONST
		public const string ObjectDescription = "Ведомственая принадлежность РФ";
		public const string _Entity = "EHR.EHR_RUS_VDP606";
		public static readonly StepString siaEhrRusID = new StepString("EhrRusID");
		public static readonly StepString siaIdEHR = new StepString("IdEHR");
		public static readonly StepString siaNameEHR = new StepString("NameEHR");
		public static readonly StepString siaPidEHR = new StepString("PidEHR");
		public static readonly StepString siaIS_ACTIVE = new StepString("IS_ACTIVE");
		public static readonly StepString siaSHORT_NAME = new StepString("SHORT_NAME");
		public static readonly StepString sipEhrRusRefBooks = new StepString("EhrRusRefBooks");
		public static readonly StepString sipParentID = new StepString("ParentID");
		public static readonly StepString sicChildren = new StepString("Children");
		#endregion
		
		public EHR_RUS_VDP606() : base("EHR.EHR_RUS_VDP606") {}

		protected EHR_RUS_VDP606(string DataName) : base(DataName) {}
		protected EHR_RUS_VDP606(GEst.Description.IObjectDescription od, GEst.Common.Apartment apartment, object pkValue) : base(od, apartment, pkValue) {}
		protected EHR_RUS_VDP606(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {}

		#region Overrides
		protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue) {
			return new EHR_RUS_VDP606(od, apartment, pkValue);
		}

		protected override BaseObject KernelGetObject() {
			return new EHR_RUS_VDP606(this.DataName);
		}
		#endregion
		
		#region Attributes
		public IntField EhrRusID => (IntField)this.Fields[aEhrRusID];
		public IntField IdEHR => (IntField)this.Fields[aIdEHR];
		public StringField NameEHR => (StringField)this.Fields[aNameEHR];
		public IntField PidEHR => (IntField)this.Fields[aPidEHR];
		/// <summary>
		/// This accessor is cast to IntField; code treating the flag as a bool would need its own
		/// conversion.
		/// </summary>
		public IntField IS_ACTIVE => (IntField)this.Fields[aIS_ACTIVE];
		/// <summary>
		/// SHORT_NAME is a second string field beside NameEHR, read through the same lookup and
		/// cast.
		/// </summary>
		public StringField SHORT_NAME => (StringField)this.Fields[aSHORT_NAME];
		#endregion

		#region Properties
		public EHR_RUS_REF_BOOKS EhrRusRefBooks {
			get { return (EHR_RUS_REF_BOOKS)this.Fields[pEhrRusRefBooks].Value; }
			set { this.Fields[pEhrRusRefBooks].Value = value; }
		}

		/// <summary>
		/// The parent is another EHR_RUS_VDP606 held in the field's Value. PidEHR is a separate
		/// integer that this setter does not update.
		/// </summary>
		public EHR_RUS_VDP606 ParentID {
			get { return (EHR_RUS_VDP606)this.Fields[pParentID].Value; }
			set { this.Fields[pParentID].Value = value; }
		}
		
		/// <summary>
		/// The field object itself is the list; a field of another type under this key throws
		/// InvalidCastException.
		/// </summary>
		public ChildList Children => (ChildList)this.Fields[cChildren];
		#endregion

		#region GetInstance
		public static EHR_RUS_VDP606 GetInstance(bool isNew = true, Apartment apartment = null) {
			return apartment == null ? (EHR_RUS_VDP606)GetInstance(_Entity, isNew) : (EHR_RUS_VDP606)apartment.GetInstance(_Entity, isNew);
		}

		/// <summary>
		/// The cast back to EHR_RUS_VDP606 requires that the factory build this class for the
		/// entity name, which the KernelGetObject overrides here provide.
		/// </summary>
		public static EHR_RUS_VDP606 GetInstance(object primaryKey, Apartment apartment = null) {
			return apartment == null ? (EHR_RUS_VDP606)GetInstance(_Entity, primaryKey) : (EHR_RUS_VDP606)apartment.GetInstance(_Entity, primaryKey);
		}
		#endregion
	}

	/// <summary>
	/// This flat record has the common four members and its own entity name.
	/// </summary>
	[Serializable()]
	public class EHR_RUS_VFATD3J785 : EHRDataObject
	{
		#region FIELDS
		public const string aEhrRusID = "EhrRusID";
		public const string aIdEHR = "IdEHR";
		public const string aNameEHR = "NameEHR";
		public const string pEhrRusRefBooks = "EhrRusRefBooks";
		#endregion
		
		#region CONST
		public const string ObjectDescription = "ВИМИС. Характер места пребывания пациентки с критическим акушерским состоянием в медицинской организации";
		/// <summary>
		/// _Entity and the literal in the public constructor hold the same text.
		/// </summary>
		public const string _Entity = "EHR.EHR_RUS_VFATD3J785";
		public static readonly StepString siaEhrRusID = new StepString("EhrRusID");
		public static readonly StepString siaIdEHR = new StepString("IdEHR");
		public static readonly StepString siaNameEHR = new StepString("NameEHR");
		public static readonly StepString sipEhrRusRefBooks = new StepString("EhrRusRefBooks");
		#endregion
		
		public EHR_RUS_VFATD3J785() : base("EHR.EHR_RUS_VFATD3J785") {}

		protected EHR_RUS_VFATD3J785(string DataName) : base(DataName) {}
		protected EHR_RUS_VFATD3J785(GEst.Description.IObjectDescription od, GEst.Common.Apartment apartment, object pkValue) : base(od, apartment, pkValue) {}
		protected EHR_RUS_VFATD3J785(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {}

		#region Overrides
		/// <summary>
		/// The returned object is of this class, matching the cast in GetInstance.
		/// </summary>
		protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue) {
			return new EHR_RUS_VFATD3J785(od, apartment, pkValue);
		}

		protected override BaseObject KernelGetObject() {
			return new EHR_RUS_VFATD3J785(this.DataName);
		}
		#endregion
		
		#region Attributes
		public IntField EhrRusID => (IntField)this.Fields[aEhrRusID];
		public IntField IdEHR => (IntField)this.Fields[aIdEHR];
		public StringField NameEHR => (StringField)this.Fields[aNameEHR];
		#endregion

		#region Properties
		/// <summary>
		/// This is the same reference pattern as the other classes: Value is read as
		/// EHR_RUS_REF_BOOKS, and null comes back as null.
		/// </summary>
		public EHR_RUS_REF_BOOKS EhrRusRefBooks {
			get { return (EHR_RUS_REF_BOOKS)this.Fields[pEhrRusRefBooks].Value; }
			set { this.Fields[pEhrRusRefBooks].Value = value; }
		}
		#endregion

		#region GetInstance
		/// <summary>
		/// The apartment parameter decides the route. When it is null the inherited factory is
		/// used, otherwise apartment.GetInstance is called with the same two arguments.
		/// </summary>
		public static EHR_RUS_VFATD3J785 GetInstance(bool isNew = true, Apartment apartment = null) {
			return apartment == null ? (EHR_RUS_VFATD3J785)GetInstance(_Entity, isNew) : (EHR_RUS_VFATD3J785)apartment.GetInstance(_Entity, isNew);
		}

		public static EHR_RUS_VFATD3J785 GetInstance(object primaryKey, Apartment apartment = null) {
			return apartment == null ? (EHR_RUS_VFATD3J785)GetInstance(_Entity, primaryKey) : (EHR_RUS_VFATD3J785)apartment.GetInstance(_Entity, primaryKey);
		}
		#endregion
	}

	/// <summary>
	/// This is the last flat record in the file, with members identical to the other flat classes.
	/// </summary>
	[Serializable()]
	public class EHR_RUS_VGDC1CS3M5 : EHRDataObject
	{
		#region FIELDS
		public const string aEhrRusID = "EhrRusID";
		public const string aIdEHR = "IdEHR";
		public const string aNameEHR = "NameEHR";
		public const string pEhrRusRefBooks = "EhrRusRefBooks";
		#endregion
		
		#region CONST
		public const string ObjectDescription = "ВИМИС. Степень сужения таза у беременной";
		public const string _Entity = "EHR.EHR_RUS_VGDC1CS3M5";
		public static readonly StepString siaEhrRusID = new StepString("EhrRusID");
		public static readonly StepString siaIdEHR = new StepString("IdEHR");
		public static readonly StepString siaNameEHR = new StepString("NameEHR");
		public static readonly StepString sipEhrRusRefBooks = new StepString("EhrRusRefBooks");
		#endregion
		
		/// <summary>
		/// The public constructor only supplies the entity name to the base.
		/// </summary>
		public EHR_RUS_VGDC1CS3M5() : base("EHR.EHR_RUS_VGDC1CS3M5") {}

		protected EHR_RUS_VGDC1CS3M5(string DataName) : base(DataName) {}
		protected EHR_RUS_VGDC1CS3M5(GEst.Description.IObjectDescription od, GEst.Common.Apartment apartment, object pkValue) : base(od, apartment, pkValue) {}
		protected EHR_RUS_VGDC1CS3M5(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {}

		#region Overrides
		protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue) {
			return new EHR_RUS_VGDC1CS3M5(od, apartment, pkValue);
		}

		protected override BaseObject KernelGetObject() {
			return new EHR_RUS_VGDC1CS3M5(this.DataName);
		}
		#endregion
		
		#region Attributes
		/// <summary>
		/// The accessors cast the field objects and do not read their values.
		/// </summary>
		public IntField EhrRusID => (IntField)this.Fields[aEhrRusID];
		public IntField IdEHR => (IntField)this.Fields[aIdEHR];
		public StringField NameEHR => (StringField)this.Fields[aNameEHR];
		#endregion

		#region Properties
		public EHR_RUS_REF_BOOKS EhrRusRefBooks {
			get { return (EHR_RUS_REF_BOOKS)this.Fields[pEhrRusRefBooks].Value; }
			set { this.Fields[pEhrRusRefBooks].Value = value; }
		}
		#endregion

		#region GetInstance
		public static EHR_RUS_VGDC1CS3M5 GetInstance(bool isNew = true, Apartment apartment = null) {
			return apartment == null ? (EHR_RUS_VGDC1CS3M5)GetInstance(_Entity, isNew) : (EHR_RUS_VGDC1CS3M5)apartment.GetInstance(_Entity, isNew);
		}

		/// <summary>
		/// The primary key is passed through as object without conversion, and the result is cast
		/// to EHR_RUS_VGDC1CS3M5.
		/// </summary>
		public static EHR_RUS_VGDC1CS3M5 GetInstance(object primaryKey, Apartment apartment = null) {
			return apartment == null ? (EHR_RUS_VGDC1CS3M5)GetInstance(_Entity, primaryKey) : (EHR_RUS_VGDC1CS3M5)apartment.GetInstance(_Entity, primaryKey);
		}
		#endregion
	}
}

/*
 * Defines six serializable entity classes derived from EHRDataObject, each a typed view over a
 * field collection keyed by string names. The name constants feed three places: the property
 * getters that cast Fields[name], the StepString statics, and (for _Entity) the base constructor
 * and the GetInstance factories. Plain attribute properties return the field object itself,
 * reference properties read or write the field's Value as another entity, and Children returns the
 * field cast to ChildList. Instances come from GetInstance, which uses an Apartment when one is
 * given and otherwise the inherited static lookup, or from the KernelGetObject overrides, which
 * let base code build objects of the concrete class. Two classes hold a ParentID of their own type
 * plus a Children list, while the other four carry only the EhrRusRefBooks reference.
 */
using System;
using System.Collections.Generic; 
using System.Runtime.Serialization;

using GEst.Common;
using GEst.Common.Fields;
using GEst.Common.Collections;
using GEst.Description;
using GEst.Expression;
using EHR.Entities;

namespace EHR.Entities
{
	/// <summary>
	/// Registrant of state and local government agencies
	/// </summary>
	[Serializable]
	public class EHR_RUS_KG386:EHRDataObject 
	{
		/// <summary>
		/// Attribute names used as keys into Fields; each value must equal the field name known for
		/// this entity, because a getter whose key matches no field cannot return its field.
		/// </summary>
		public const string aEhrRusID	="EhrRusID";
		public const string aIdEHR	="IdEHR";
		public const string aCodeEHR	="CodeEHR";
		public const string aNameEHR	="NameEHR";
		public const string aPidEHR	="PidEHR";
		public const string aADDR_CITY	="ADDR_CITY";
		public const string aADDR_INDEX	="ADDR_INDEX";
		public const string aADDR_REGION	="ADDR_REGION";
		public const string aADDR_STREET	="ADDR_STREET";
		public const string aIS_ENABLED	="IS_ENABLED";
		public const string aKEYPARTITION	="KEYPARTITION";
		public const string aPARTITION	="PARTITION";
		public const string aSHORTNAME	="SHORTNAME";
		
		/// <summary>
		/// Key of a reference field: the property reads and writes the field's Value, which holds
		/// another entity object rather than a scalar.
		/// </summary>
		public const string pEhrRusRefBooks = "EhrRusRefBooks";
		
		/// <summary>
		/// Key of the self-reference field whose Value is another EHR_RUS_KG386.
		/// </summary>
		public const string pParentID = "ParentID";
		
		/// <summary>
		/// Key of the child collection, which is the field object itself cast to ChildList.
		/// </summary>
		public const string cChildren = "Children";

		/// <summary>
		/// Human-readable description of the entity; nothing in the code here reads it.
		/// </summary>
		public const string ObjectDescription = "Регистр органов государственной власти и управления";
		
    	/// <summary>
    	/// Entity name handed to the base constructor and to both GetInstance overloads, so every
    	/// new or looked-up object of this class resolves against the same entity.
    	/// </summary>
    	public const string _Entity = "EHR.EHR_RUS_KG386";
		#region constructors
		/// <summary>
		/// Binds a freshly created object to _Entity through the base constructor.
		/// </summary>
		public EHR_RUS_KG386() : base(_Entity){}
		
		/// <summary>
		/// Lets KernelGetObject() create a sibling object under the current DataName, which may
		/// differ from _Entity.
		/// </summary>
		protected EHR_RUS_KG386(string DataName) : base(DataName){}

		/// <summary>
		/// Builds an object for a known description, apartment and primary key; only
		/// KernelGetObject calls it here.
		/// </summary>
		protected EHR_RUS_KG386(IObjectDescription od, Apartment apartment, object pkValue) : base(od, apartment, pkValue){}

		/// <summary>
		/// Serialization constructor for the [Serializable] type; it only forwards the stored data
		/// to the base.
		/// </summary>
		protected EHR_RUS_KG386(SerializationInfo info, StreamingContext context) : base(info, context){}

		#endregion

		#region KernelGetObject..()
		/// <summary>
		/// Returns this concrete class instead of a base type, so objects created by base code for
		/// this description, apartment and key expose the typed properties below.
		/// </summary>
		protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue)
		{
			return new EHR_RUS_KG386(od, apartment, pkValue);
		}
	
		/// <summary>
		/// Passes the current DataName, not _Entity, so the new object shares this instance's data
		/// name.
		/// </summary>
		protected override BaseObject KernelGetObject()
		{
			return new EHR_RUS_KG386(DataName);
		}
		#endregion

		#region Properties
		/// <summary>
		/// Returns the field object, not its value; the cast throws InvalidCastException if the
		/// field under this name is of another type.
		/// </summary>
		public IntField EhrRusID 
		{ 
			get {return (IntField)Fields[aEhrRusID];} 
		}

		public IntField IdEHR 
		{ 
			get {return (IntField)Fields[aIdEHR];} 
		}

		/// <summary>
		/// Same pattern as the IntField getters, but the field is expected to be a StringField.
		/// </summary>
		public StringField CodeEHR 
		{ 
			get {return (StringField)Fields[aCodeEHR];} 
		}

		///<summary>Наименование</summary>
		public StringField NameEHR 
		{ 
			get {return (StringField)Fields[aNameEHR];} 
		}

		public IntField PidEHR 
		{ 
			get {return (IntField)Fields[aPidEHR];} 
		}

		public StringField ADDR_CITY 
		{ 
			get {return (StringField)Fields[aADDR_CITY];} 
		}

		public StringField ADDR_INDEX 
		{ 
			get {return (StringField)Fields[aADDR_INDEX];} 
		}

		public StringField ADDR_REGION 
		{ 
			get {return (StringField)Fields[aADDR_REGION];} 
		}

		public StringField ADDR_STREET 
		{ 
			get {return (StringField)Fields[aADDR_STREET];} 
		}

		///<summary>Использовать а нет не использовать</summary>
		public BoolField IS_ENABLED 
		{ 
			// Cast to BoolField; the getter hands back the field, and its state is read through
			// that field.
			get {return (BoolField)Fields[aIS_ENABLED];} 
		}

		public StringField KEYPARTITION 
		{ 
			get {return (StringField)Fields[aKEYPARTITION];} 
		}

		public StringField PARTITION 
		{ 
			get {return (StringField)Fields[aPARTITION];} 
		}

		public StringField SHORTNAME 
		{ 
			get {return (StringField)Fields[aSHORTNAME];} 
		}

		/// <summary>
		/// Unlike the attribute getters, this casts the field's Value; a null Value yields null,
		/// and a Value of another type throws InvalidCastException.
		/// </summary>
		public EHR_RUS_REF_BOOKS EhrRusRefBooks 
		{
			get { return (EHR_RUS_REF_BOOKS)(Fields[pEhrRusRefBooks].Value); }
			set { Fields[pEhrRusRefBooks].Value = value; }
		}

		/// <summary>
		/// Holds a link to another object of this same class; PidEHR is a separate int field, and
		/// nothing here keeps the two in step.
		/// </summary>
		public EHR_RUS_KG386 ParentID 
		{
			get { return (EHR_RUS_KG386)(Fields[pParentID].Value); }
			set { Fields[pParentID].Value = value; }
		}

		/// <summary>
		/// Casts the field itself, not its Value, so callers work with the list object directly.
		/// </summary>
		public ChildList Children{ get { return (ChildList)(Fields[cChildren]);}}
		#endregion
		
		#region static GetInstance()
		/// <summary>
		/// With no apartment the inherited static GetInstance resolves _Entity; otherwise the
		/// apartment does, and the result is cast, so an object of another class throws
		/// InvalidCastException.
		/// </summary>
		public static EHR_RUS_KG386 GetInstance(bool isNew = true, Apartment apartment = null)
		{
			var retval = (apartment == null ? GetInstance(_Entity, isNew) : apartment.GetInstance(_Entity, isNew));
			return (EHR_RUS_KG386)retval;
		}

		/// <summary>
		/// Overload choice follows C# rules: GetInstance() and GetInstance(true) pick the bool
		/// overload, while GetInstance(42) picks this one because int converts to object but not to
		/// bool; a bool key would therefore be read as isNew.
		/// </summary>
		public static EHR_RUS_KG386 GetInstance(object primaryKey, Apartment apartment = null)
		{
			var retval = apartment == null ? GetInstance(_Entity, primaryKey) : apartment.GetInstance(_Entity, primaryKey);
			return (EHR_RUS_KG386)retval;
		}
		#endregion
		
		#region stepping
			/// <summary>
			/// Static readonly wrappers built once when the class is initialised, one per name
			/// constant, holding the same strings as the a-, p- and c-constants.
			/// </summary>
			public static readonly StepString siaEhrRusID = new StepString(aEhrRusID); 
			public static readonly StepString siaIdEHR = new StepString(aIdEHR); 
			public static readonly StepString siaCodeEHR = new StepString(aCodeEHR); 
			public static readonly StepString siaNameEHR = new StepString(aNameEHR); 
			public static readonly StepString siaPidEHR = new StepString(aPidEHR); 
			public static readonly StepString siaADDR_CITY = new StepString(aADDR_CITY); 
			public static readonly StepString siaADDR_INDEX = new StepString(aADDR_INDEX); 
			public static readonly StepString siaADDR_REGION = new StepString(aADDR_REGION); 
			public static readonly StepString siaADDR_STREET = new StepString(aADDR_STREET); 
			public static readonly StepString siaIS_ENABLED = new StepString(aIS_ENABLED); 
			public static readonly StepString siaKEYPARTITION = new StepString(aKEYPARTITION); 
			public static readonly StepString siaPARTITION = new StepString(aPARTITION); 
			public static readonly StepString siaSHORTNAME = new StepString(aSHORTNAME);
			public static readonly StepString sipEhrRusRefBooks = new StepString(pEhrRusRefBooks);
			public static readonly StepString sipParentID = new StepString(pParentID);
			/// <summary>
			/// Wraps the Children key, which completes the set of StepStrings for this class.
			/// </summary>
			public static readonly StepString sicChildren = new StepString(cChildren);
		#endregion
	}
	
	/// <summary>
	/// CVIS. Assessment of the hemodynamic profile in acute heart failure
	/// </summary>
	[Serializable]
	public class EHR_RUS_KGGB29600E:EHRDataObject 
	{
		/// <summary>
		/// Redeclared per class: same values as in the first class, but each class owns its own
		/// constants, so a change here affects only this entity.
		/// </summary>
		public const string aEhrRusID	="EhrRusID";
		public const string aIdEHR	="IdEHR";
		public const string aNameEHR	="NameEHR";
		public const string adescription	="description";
		
		public const string pEhrRusRefBooks = "EhrRusRefBooks";

		public const string ObjectDescription = "ВИМИС. Оценка гемодинамического профиля при острой сердечной недостаточности";
		
    	/// <summary>
    	/// Used by the constructor and both factories, as in the first class, so it must stay
    	/// aligned with the entity this class maps.
    	/// </summary>
    	public const string _Entity = "EHR.EHR_RUS_KGGB29600E";
		#region constructors
		public EHR_RUS_KGGB29600E() : base(_Entity){}
		
		protected EHR_RUS_KGGB29600E(string DataName) : base(DataName){}

		protected EHR_RUS_KGGB29600E(IObjectDescription od, Apartment apartment, object pkValue) : base(od, apartment, pkValue){}

		protected EHR_RUS_KGGB29600E(SerializationInfo info, StreamingContext context) : base(info, context){}

		#endregion

		#region KernelGetObject..()
		/// <summary>
		/// Makes base-built objects come out as EHR_RUS_KGGB29600E rather than a generic type.
		/// </summary>
		protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue)
		{
			return new EHR_RUS_KGGB29600E(od, apartment, pkValue);
		}
	
		protected override BaseObject KernelGetObject()
		{
			return new EHR_RUS_KGGB29600E(DataName);
		}
		#endregion

		#region Properties
		public IntField EhrRusID 
		{ 
			get {return (IntField)Fields[aEhrRusID];} 
		}

		public IntField IdEHR 
		{ 
			get {return (IntField)Fields[aIdEHR];} 
		}

		///<summary>Наименование</summary>
		public StringField NameEHR 
		{ 
			get {return (StringField)Fields[aNameEHR];} 
		}

		/// <summary>
		/// The member is named in lower case to match the key "description" exactly.
		/// </summary>
		public StringField description 
		{ 
			get {return (StringField)Fields[adescription];} 
		}

		/// <summary>
		/// The only reference property of this class; it has no parent link or child list.
		/// </summary>
		public EHR_RUS_REF_BOOKS EhrRusRefBooks 
		{
			get { return (EHR_RUS_REF_BOOKS)(Fields[pEhrRusRefBooks].Value); }
			set { Fields[pEhrRusRefBooks].Value = value; }
		}
		#endregion
		
		#region static GetInstance()
		/// <summary>
		/// When apartment is null the inherited lookup is used; the cast fails if the returned
		/// object is not of this class.
		/// </summary>
		public static EHR_RUS_KGGB29600E GetInstance(bool isNew = true, Apartment apartment = null)
		{
			var retval = (apartment == null ? GetInstance(_Entity, isNew) : apartment.GetInstance(_Entity, isNew));
			return (EHR_RUS_KGGB29600E)retval;
		}

		/// <summary>
		/// Key lookup; a call such as GetInstance(7) reaches this overload because int cannot
		/// convert to bool.
		/// </summary>
		public static EHR_RUS_KGGB29600E GetInstance(object primaryKey, Apartment apartment = null)
		{
			var retval = apartment == null ? GetInstance(_Entity, primaryKey) : apartment.GetInstance(_Entity, primaryKey);
			return (EHR_RUS_KGGB29600E)retval;
		}
		#endregion
		
		#region stepping
			/// <summary>
			/// One StepString per constant of this class, created at type initialisation.
			/// </summary>
			public static readonly StepString siaEhrRusID = new StepString(aEhrRusID); 
			public static readonly StepString siaIdEHR = new StepString(aIdEHR); 
			public static readonly StepString siaNameEHR = new StepString(aNameEHR); 
			public static readonly StepString siadescription = new StepString(adescription);
			public static readonly StepString sipEhrRusRefBooks = new StepString(pEhrRusRefBooks);
		#endregion
	}
	
	/// <summary>
	/// Source of Medical Information
	/// </summary>
	[Serializable]
	public class EHR_RUS_KKCVC7GL7O:EHRDataObject 
	{
		public const string aEhrRusID	="EhrRusID";
		public const string aIdEHR	="IdEHR";
		public const string aNameEHR	="NameEHR";
		public const string aPidEHR	="PidEHR";
		
		public const string pEhrRusRefBooks = "EhrRusRefBooks";
		
		public const string pParentID = "ParentID";
		
		public const string cChildren = "Children";

		public const string ObjectDescription = "Источник медицинской информации";
		
    	public const string _Entity = "EHR.EHR_RUS_KKCVC7GL7O";
		#region constructors
		/// <summary>
		/// Binds the new object to this class's _Entity.
		/// </summary>
		public EHR_RUS_KKCVC7GL7O() : base(_Entity){}
		
		protected EHR_RUS_KKCVC7GL7O(string DataName) : base(DataName){}

		protected EHR_RUS_KKCVC7GL7O(IObjectDescription od, Apartment apartment, object pkValue) : base(od, apartment, pkValue){}

		protected EHR_RUS_KKCVC7GL7O(SerializationInfo info, StreamingContext context) : base(info, context){}

		#endregion

		#region KernelGetObject..()
		protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue)
		{
			return new EHR_RUS_KKCVC7GL7O(od, apartment, pkValue);
		}
	
		protected override BaseObject KernelGetObject()
		{
			return new EHR_RUS_KKCVC7GL7O(DataName);
		}
		#endregion

		#region Properties
		public IntField EhrRusID 
		{ 
			get {return (IntField)Fields[aEhrRusID];} 
		}

		public IntField IdEHR 
		{ 
			get {return (IntField)Fields[aIdEHR];} 
		}

		///<summary>Наименование</summary>
		public StringField NameEHR 
		{ 
			get {return (StringField)Fields[aNameEHR];} 
		}

		public IntField PidEHR 
		{ 
			get {return (IntField)Fields[aPidEHR];} 
		}

		public EHR_RUS_REF_BOOKS EhrRusRefBooks 
		{
			get { return (EHR_RUS_REF_BOOKS)(Fields[pEhrRusRefBooks].Value); }
			set { Fields[pEhrRusRefBooks].Value = value; }
		}

		/// <summary>
		/// Self-typed reference like ParentID in the first class; the getter returns null when no
		/// parent is set.
		/// </summary>
		public EHR_RUS_KKCVC7GL7O ParentID 
		{
			get { return (EHR_RUS_KKCVC7GL7O)(Fields[pParentID].Value); }
			set { Fields[pParentID].Value = value; }
		}

		/// <summary>
		/// Child collection exposed as the field itself, as in the first class.
		/// </summary>
		public ChildList Children{ get { return (ChildList)(Fields[cChildren]);}}
		#endregion
		
		#region static GetInstance()
		/// <summary>
		/// Picks the apartment's lookup when one is passed, otherwise the inherited one, then casts
		/// to this class.
		/// </summary>
		public static EHR_RUS_KKCVC7GL7O GetInstance(bool isNew = true, Apartment apartment = null)
		{
			var retval = (apartment == null ? GetInstance(_Entity, isNew) : apartment.GetInstance(_Entity, isNew));
			return (EHR_RUS_KKCVC7GL7O)retval;
		}

		public static EHR_RUS_KKCVC7GL7O GetInstance(object primaryKey, Apartment apartment = null)
		{
			var retval = apartment == null ? GetInstance(_Entity, primaryKey) : apartment.GetInstance(_Entity, primaryKey);
			return (EHR_RUS_KKCVC7GL7O)retval;
		}
		#endregion
		
		#region stepping
			/// <summary>
			/// Also covers the reference and child keys, so every name constant of this class has a
			/// StepString.
			/// </summary>
			public static readonly StepString siaEhrRusID = new StepString(aEhrRusID); 
			public static readonly StepString siaIdEHR = new StepString(aIdEHR); 
			public static readonly StepString siaNameEHR = new StepString(aNameEHR); 
			public static readonly StepString siaPidEHR = new StepString(aPidEHR);
			public static readonly StepString sipEhrRusRefBooks = new StepString(pEhrRusRefBooks);
			public static readonly StepString sipParentID = new StepString(pParentID);
			public static readonly StepString sicChildren = new StepString(cChildren);
		#endregion
	}
	
	/// <summary>
	/// Classification of acute heart failure according to Killip (Killip)
	/// </summary>
	[Serializable]
	public class EHR_RUS_KLL365:EHRDataObject 
	{
		public const string aEhrRusID	="EhrRusID";
		public const string aIdEHR	="IdEHR";
		public const string aNameEHR	="NameEHR";
		/// <summary>
		/// Extra string attribute specific to this class, alongside the common EhrRusID, IdEHR and
		/// NameEHR.
		/// </summary>
		public const string aS_PREFIX	="S_PREFIX";
		
		public const string pEhrRusRefBooks = "EhrRusRefBooks";

		public const string ObjectDescription = "Классификация острой сердечной недостаточности по Киллип (Killip)";
		
    	public const string _Entity = "EHR.EHR_RUS_KLL365";
		#region constructors
		/// <summary>
		/// Binds the new object to this class's _Entity.
		/// </summary>
		public EHR_RUS_KLL365() : base(_Entity){}
		
		protected EHR_RUS_KLL365(string DataName) : base(DataName){}

		protected EHR_RUS_KLL365(IObjectDescription od, Apartment apartment, object pkValue) : base(od, apartment, pkValue){}

		protected EHR_RUS_KLL365(SerializationInfo info, StreamingContext context) : base(info, context){}

		#endregion

		#region KernelGetObject..()
		protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue)
		{
			return new EHR_RUS_KLL365(od, apartment, pkValue);
		}
	
		protected override BaseObject KernelGetObject()
		{
			return new EHR_RUS_KLL365(DataName);
		}
		#endregion

		#region Properties
		public IntField EhrRusID 
		{ 
			get {return (IntField)Fields[aEhrRusID];} 
		}

		public IntField IdEHR 
		{ 
			get {return (IntField)Fields[aIdEHR];} 
		}

		///<summary>Наименование</summary>
		public StringField NameEHR 
		{ 
			get {return (StringField)Fields[aNameEHR];} 
		}

		/// <summary>
		/// Returns the StringField for S_PREFIX; the cast throws if the field is registered with
		/// another type.
		/// </summary>
		public StringField S_PREFIX 
		{ 
			get {return (StringField)Fields[aS_PREFIX];} 
		}

		public EHR_RUS_REF_BOOKS EhrRusRefBooks 
		{
			get { return (EHR_RUS_REF_BOOKS)(Fields[pEhrRusRefBooks].Value); }
			set { Fields[pEhrRusRefBooks].Value = value; }
		}
		#endregion
		
		#region static GetInstance()
		/// <summary>
		/// With apartment null the inherited static lookup is used; the result is cast to
		/// EHR_RUS_KLL365.
		/// </summary>
		public static EHR_RUS_KLL365 GetInstance(bool isNew = true, Apartment apartment = null)
		{
			var retval = (apartment == null ? GetInstance(_Entity, isNew) : apartment.GetInstance(_Entity, isNew));
			return (EHR_RUS_KLL365)retval;
		}

		public static EHR_RUS_KLL365 GetInstance(object primaryKey, Apartment apartment = null)
		{
			var retval = apartment == null ? GetInstance(_Entity, primaryKey) : apartment.GetInstance(_Entity, primaryKey);
			return (EHR_RUS_KLL365)retval;
		}
		#endregion
		
		#region stepping
			/// <summary>
			/// Static wrappers for each name constant of this class.
			/// </summary>
			public static readonly StepString siaEhrRusID = new StepString(aEhrRusID); 
			public static readonly StepString siaIdEHR = new StepString(aIdEHR); 
			public static readonly StepString siaNameEHR = new StepString(aNameEHR); 
			public static readonly StepString siaS_PREFIX = new StepString(aS_PREFIX);
			public static readonly StepString sipEhrRusRefBooks = new StepString(pEhrRusRefBooks);
		#endregion
	}
	
	/// <summary>
	/// Transplantology. Types of Blood Relations
	/// </summary>
	[Serializable]
	public class EHR_RUS_KOPGJT5NFB:EHRDataObject 
	{
		public const string aEhrRusID	="EhrRusID";
		public const string aIdEHR	="IdEHR";
		public const string aNameEHR	="NameEHR";
		/// <summary>
		/// Unlike the other extra keys in the classes with one added attribute, this one maps to an
		/// IntField.
		/// </summary>
		public const string aRELATION_KIND_ID	="RELATION_KIND_ID";
		
		public const string pEhrRusRefBooks = "EhrRusRefBooks";

		public const string ObjectDescription = "Трансплантология. Типы родственной связи";
		
    	public const string _Entity = "EHR.EHR_RUS_KOPGJT5NFB";
		#region constructors
		/// <summary>
		/// Binds the new object to this class's _Entity.
		/// </summary>
		public EHR_RUS_KOPGJT5NFB() : base(_Entity){}
		
		protected EHR_RUS_KOPGJT5NFB(string DataName) : base(DataName){}

		protected EHR_RUS_KOPGJT5NFB(IObjectDescription od, Apartment apartment, object pkValue) : base(od, apartment, pkValue){}

		protected EHR_RUS_KOPGJT5NFB(SerializationInfo info, StreamingContext context) : base(info, context){}

		#endregion

		#region KernelGetObject..()
		protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue)
		{
			return new EHR_RUS_KOPGJT5NFB(od, apartment, pkValue);
		}
	
		protected override BaseObject KernelGetObject()
		{
			return new EHR_RUS_KOPGJT5NFB(DataName);
		}
		#endregion

		#region Properties
		public IntField EhrRusID 
		{ 
			get {return (IntField)Fields[aEhrRusID];} 
		}

		public IntField IdEHR 
		{ 
			get {return (IntField)Fields[aIdEHR];} 
		}

		///<summary>Наименование</summary>
		public StringField NameEHR 
		{ 
			get {return (StringField)Fields[aNameEHR];} 
		}

		/// <summary>
		/// Cast to IntField; reading it as a string field would throw InvalidCastException.
		/// </summary>
		public IntField RELATION_KIND_ID 
		{ 
			get {return (IntField)Fields[aRELATION_KIND_ID];} 
		}

		public EHR_RUS_REF_BOOKS EhrRusRefBooks 
		{
			get { return (EHR_RUS_REF_BOOKS)(Fields[pEhrRusRefBooks].Value); }
			set { Fields[pEhrRusRefBooks].Value = value; }
		}
		#endregion
		
		#region static GetInstance()
		/// <summary>
		/// Returns a new or default instance from the inherited lookup or the given apartment, cast
		/// to this class.
		/// </summary>
		public static EHR_RUS_KOPGJT5NFB GetInstance(bool isNew = true, Apartment apartment = null)
		{
			var retval = (apartment == null ? GetInstance(_Entity, isNew) : apartment.GetInstance(_Entity, isNew));
			return (EHR_RUS_KOPGJT5NFB)retval;
		}

		public static EHR_RUS_KOPGJT5NFB GetInstance(object primaryKey, Apartment apartment = null)
		{
			var retval = apartment == null ? GetInstance(_Entity, primaryKey) : apartment.GetInstance(_Entity, primaryKey);
			return (EHR_RUS_KOPGJT5NFB)retval;
		}
		#endregion
		
		#region stepping
			/// <summary>
			/// One wrapper per constant, initialised once for the class.
			/// </summary>
			public static readonly StepString siaEhrRusID = new StepString(aEhrRusID); 
			public static readonly StepString siaIdEHR = new StepString(aIdEHR); 
			public static readonly StepString siaNameEHR = new StepString(aNameEHR); 
			public static readonly StepString siaRELATION_KIND_ID = new StepString(aRELATION_KIND_ID);
			public static readonly StepString sipEhrRusRefBooks = new StepString(pEhrRusRefBooks);
		#endregion
	}
	
	/// <summary>
	/// List of educational institutions of the Russian Federation and the RSFSR with renaming chronology
	/// </summary>
	[Serializable]
	public class EHR_RUS_KP1S0HAN1P:EHRDataObject 
	{
		/// <summary>
		/// The largest attribute set among the classes without a parent link: dates, an identifier
		/// string, a short name and a region.
		/// </summary>
		public const string aEhrRusID	="EhrRusID";
		public const string aIdEHR	="IdEHR";
		public const string aNameEHR	="NameEHR";
		public const string abeginDate	="beginDate";
		public const string aendDate	="endDate";
		public const string aeoOid	="eoOid";
		public const string anameShort	="nameShort";
		public const string aregion	="region";
		
		public const string pEhrRusRefBooks = "EhrRusRefBooks";

		public const string ObjectDescription = "Перечень образовательных организаций Российской Федерации и РСФСР с хронологией переименования";
		
    	public const string _Entity = "EHR.EHR_RUS_KP1S0HAN1P";
		#region constructors
		/// <summary>
		/// Binds the new object to this class's _Entity.
		/// </summary>
		public EHR_RUS_KP1S0HAN1P() : base(_Entity){}
		
		protected EHR_RUS_KP1S0HAN1P(string DataName) : base(DataName){}

		protected EHR_RUS_KP1S0HAN1P(IObjectDescription od, Apartment apartment, object pkValue) : base(od, apartment, pkValue){}

		protected EHR_RUS_KP1S0HAN1P(SerializationInfo info, StreamingContext context) : base(info, context){}

		#endregion

		#region KernelGetObject..()
		protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue)
		{
			return new EHR_RUS_KP1S0HAN1P(od, apartment, pkValue);
		}
	
		protected override BaseObject KernelGetObject()
		{
			return new EHR_RUS_KP1S0HAN1P(DataName);
		}
		#endregion

		#region Properties
		public IntField EhrRusID 
		{ 
			get {return (IntField)Fields[aEhrRusID];} 
		}

		public IntField IdEHR 
		{ 
			get {return (IntField)Fields[aIdEHR];} 
		}

		///<summary>Наименование</summary>
		public StringField NameEHR 
		{ 
			get {return (StringField)Fields[aNameEHR];} 
		}

		/// <summary>
		/// Typed as DateTimeField, so the value is handled as a date and time, not text.
		/// </summary>
		public DateTimeField beginDate 
		{ 
			get {return (DateTimeField)Fields[abeginDate];} 
		}

		/// <summary>
		/// Paired with beginDate; nothing here checks that endDate follows beginDate.
		/// </summary>
		public DateTimeField endDate 
		{ 
			get {return (DateTimeField)Fields[aendDate];} 
		}

		public StringField eoOid 
		{ 
			get {return (StringField)Fields[aeoOid];} 
		}

		public StringField nameShort 
		{ 
			get {return (StringField)Fields[anameShort];} 
		}

		/// <summary>
		/// Integer-typed, unlike the string address fields in the first class; callers must read it
		/// through IntField.
		/// </summary>
		public IntField region 
		{ 
			get {return (IntField)Fields[aregion];} 
		}

		public EHR_RUS_REF_BOOKS EhrRusRefBooks 
		{
			get { return (EHR_RUS_REF_BOOKS)(Fields[pEhrRusRefBooks].Value); }
			set { Fields[pEhrRusRefBooks].Value = value; }
		}
		#endregion
		
		#region static GetInstance()
		/// <summary>
		/// The apartment, when given, resolves the entity name; otherwise the inherited static
		/// GetInstance does.
		/// </summary>
		public static EHR_RUS_KP1S0HAN1P GetInstance(bool isNew = true, Apartment apartment = null)
		{
			var retval = (apartment == null ? GetInstance(_Entity, isNew) : apartment.GetInstance(_Entity, isNew));
			return (EHR_RUS_KP1S0HAN1P)retval;
		}

		/// <summary>
		/// Primary-key lookup; the result is cast, so a key resolving to an object of another class
		/// throws InvalidCastException.
		/// </summary>
		public static EHR_RUS_KP1S0HAN1P GetInstance(object primaryKey, Apartment apartment = null)
		{
			var retval = apartment == null ? GetInstance(_Entity, primaryKey) : apartment.GetInstance(_Entity, primaryKey);
			return (EHR_RUS_KP1S0HAN1P)retval;
		}
		#endregion
		
		#region stepping
			/// <summary>
			/// One StepString per attribute constant, built when the class initialises.
			/// </summary>
			public static readonly StepString siaEhrRusID = new StepString(aEhrRusID); 
			public static readonly StepString siaIdEHR = new StepString(aIdEHR); 
			public static readonly StepString siaNameEHR = new StepString(aNameEHR); 
			public static readonly StepString siabeginDate = new StepString(abeginDate); 
			public static readonly StepString siaendDate = new StepString(aendDate); 
			public static readonly StepString siaeoOid = new StepString(aeoOid); 
			public static readonly StepString sianameShort = new StepString(anameShort); 
			public static readonly StepString siaregion = new StepString(aregion);
			/// <summary>
			/// The reference key gets its own wrapper as well, matching the other five classes.
			/// </summary>
			public static readonly StepString sipEhrRusRefBooks = new StepString(pEhrRusRefBooks);
		#endregion
	}
}

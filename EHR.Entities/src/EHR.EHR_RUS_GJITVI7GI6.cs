/*
 * Defines a serializable EHRDataObject whose values sit in the base Fields collection under the
 * string keys declared at the top. Field getters cast the stored field objects to IntField or
 * StringField. The two relation properties read and write the Value of their field, while Children
 * returns its field itself as a ChildList. ParentID is typed as this same class, so records of
 * this entity can refer to one another. Objects come from the static GetInstance overloads, which
 * route to BaseObject or to a supplied Apartment, and KernelGetObject lets the base class create
 * instances of this exact type.
 */
namespace EHR.Entities
{
	using System;
	using GEst.Expression;
	using GEst.Common;
	using GEst.Common.Collections;
	using GEst.Common.Fields;
	using GEst.Description;

	/// <summary>
	/// Группы нервно-психического развития детей в соответствии с эпикризными сроками
	/// </summary>
	[Serializable]
	public class EHR_RUS_GJITVI7GI6: EHRDataObject
	{
		/// <summary>
		/// Key of the EhrRusID field in Fields. The EhrRusID getter indexes with this exact text,
		/// so the literal and the stored field name must stay identical or the lookup no longer
		/// reaches that field.
		/// </summary>
		public const string aEhrRusID = "EhrRusID";
		/// <summary>
		/// Built once per type from the same text as aEhrRusID. Each StepString here is paired with
		/// the constant just above it, so renaming a key means changing both.
		/// </summary>
		public static readonly StepString siaEhrRusID = new StepString(aEhrRusID); 
		/// <summary>
		/// Key for IdEHR, read back as an IntField by the getter of the same name.
		/// </summary>
		public const string aIdEHR = "IdEHR";
		public static readonly StepString siaIdEHR = new StepString(aIdEHR); 
		/// <summary>
		/// Key for NameEHR. Unlike the integer keys above, its getter casts the stored field to
		/// StringField.
		/// </summary>
		public const string aNameEHR = "NameEHR";
		public static readonly StepString siaNameEHR = new StepString(aNameEHR); 
		/// <summary>
		/// Key for PidEHR, an integer field kept under its own key. This class reads it apart from
		/// the ParentID relation and ties neither one to the other.
		/// </summary>
		public const string aPidEHR = "PidEHR";
		public static readonly StepString siaPidEHR = new StepString(aPidEHR); 
		/// <summary>
		/// Key for NOTE, which is read as a StringField like NameEHR.
		/// </summary>
		public const string aNOTE = "NOTE";
		public static readonly StepString siaNOTE = new StepString(aNOTE); 
		/// <summary>
		/// Relation key. Keys with the p prefix are used through the field's Value property, which
		/// is how EhrRusRefBooks reads and writes the linked EHR_RUS_REF_BOOKS object.
		/// </summary>
		public const string pEhrRusRefBooks = "EhrRusRefBooks";
		public static readonly StepString sipEhrRusRefBooks = new StepString(pEhrRusRefBooks); 
		/// <summary>
		/// Relation key for the parent link. ParentID casts this field's Value to
		/// EHR_RUS_GJITVI7GI6, so only an object of this type, or null, can be read back without an
		/// InvalidCastException.
		/// </summary>
		public const string pParentID = "ParentID";
		public static readonly StepString sipParentID = new StepString(pParentID); 
		/// <summary>
		/// Key of the child collection. The c prefix marks the only key whose field object is
		/// itself returned, cast to ChildList, instead of its Value.
		/// </summary>
		public const string cChildren = "Children";
		public static readonly StepString sicChildren = new StepString(cChildren); 

		#region BaseObject members
		/// <summary>
		/// Description
		/// </summary>
		public const string ObjectDescription = "Группы нервно-психического развития детей в соответствии с эпикризными сроками";

		/// <summary>
		/// Entity name
		/// </summary>
		public const string _Entity = "EHR.EHR_RUS_GJITVI7GI6";

		/// <summary>
		/// Default constructor
		/// </summary>
		public EHR_RUS_GJITVI7GI6(): base(_Entity) {}

		/// <summary>
		/// Constructor with entity name
		/// </summary>
		/// <param name="DataName">Entity name</param>
		protected EHR_RUS_GJITVI7GI6(string DataName): base(DataName) {}

		/// <summary>
		/// &#1050;&#1086;&#1085;&#1089;&#1090;&#1088;&#1091;&#1082;&#1090;&#1086;&#1088; &#1086;&#1073;&#1098;&#1077;&#1082;&#1090;&#1072; &#1074; &#1087;&#1088;&#1086;&#1094;&#1077;&#1089;&#1089;&#1077; &#1086;&#1073;&#1098;&#1077;&#1076;&#1080;&#1085;&#1077;&#1085;&#1080;&#1103;, &#1076;&#1083;&#1103; &#1074;&#1072;&#1088;&#1080;&#1072;&#1085;&#1090;&#1086;&#1074; &#1089; &#1076;&#1080;&#1089;&#1082;&#1088;&#1080;&#1084;&#1080;&#1085;&#1072;&#1090;&#1086;&#1088;&#1086;&#1084; &#1080; &#1076;&#1080;&#1085;&#1072;&#1084;&#1080;&#1095;&#1077;&#1089;&#1082;&#1080;&#1084; &#1079;&#1072;&#1074;&#1080;&#1089;&#1080;&#1084;&#1099;&#1084; &#1077;&#1089;&#1090;&#1100; &#1087;&#1083;&#1072;&#1085; &#1082;&#1086;&#1085;&#1089;&#1090;&#1088;&#1091;&#1082;&#1090;&#1086;&#1088;&#1072;. &#1056;&#1091;&#1089;&#1089;&#1082;&#1086;&#1082; &#1076;&#1083;&#1103; &#1079;&#1072;&#1084;&#1077;&#1085;&#1099; &#1086;&#1073;&#1098;&#1077;&#1082;&#1090;&#1072;
		/// </summary>
		/// <param name="od">&#1054;&#1087;&#1080;&#1089;&#1072;&#1085;&#1080;&#1077; &#1086;&#1073;&#1098;&#1077;&#1082;&#1090;&#1072;</param>
		/// <param name="apartment">&#1050;&#1074;&#1072;&#1088;&#1090;&#1080;&#1088;&#1072; &#1076;&#1083;&#1103; &#1088;&#1072;&#1076;&#1080;&#1094;&#1077;&#1083;&#1100;&#1085;&#1086;&#1075;&#1086; &#1087;&#1088;&#1077;&#1076;&#1089;&#1090;&#1072;&#1074;&#1083;&#1077;&#1085;&#1080;&#1103; &#1086;&#1073;&#1098;&#1077;&#1082;&#1090;&#1072; &#1074; &#1089;&#1083;&#1091;&#1095;&#1072;&#1077; &#1087;&#1072;&#1088;&#1072;&#1083;&#1083;&#1077;&#1083;&#1100;&#1085;&#1086;&#1075;&#1086; &#1086;&#1073;&#1088;&#1072;&#1073;&#1086;&#1090;&#1082;&#1080;</param>
		/// <param name="pkValue">Primary key value</param>
		protected EHR_RUS_GJITVI7GI6(IObjectDescription od, Apartment apartment, object pkValue): 
			base(od, apartment, pkValue)
		{}

		/// <summary>
		/// &#1050;&#1086;&#1085;&#1089;&#1090;&#1088;&#1091;&#1082;&#1090;&#1086;&#1088; &#1086;&#1073;&#1098;&#1077;&#1082;&#1090;&#1072; &#1074; &#1087;&#1088;&#1086;&#1094;&#1077;&#1089;&#1089;&#1077; &#1076;&#1077;&#1089;&#1077;&#1088;&#1080;&#1072;&#1083;&#1080;&#1079;&#1072;&#1094;&#1080;&#1080;. &#1056;&#1091;&#1089;&#1089;&#1082;&#1086;&#1082; &#1076;&#1083;&#1103; &#1079;&#1072;&#1084;&#1077;&#1085;&#1099; &#1086;&#1073;&#1098;&#1077;&#1082;&#1090;&#1072;
		/// </summary>
		/// <param name="info">&#1069;&#1083;&#1077;&#1084;&#1077;&#1085;&#1090; &#1089;&#1077;&#1088;&#1080;&#1072;&#1083;&#1080;&#1079;&#1072;&#1094;&#1080;&#1080;</param>
		/// <param name="context">&#1054;&#1087;&#1080;&#1089;&#1072;&#1085;&#1080;&#1077; &#1082;&#1086;&#1085;&#1090;&#1077;&#1082;&#1089;&#1090;&#1072; &#1087;&#1077;&#1088;&#1077;&#1076;&#1072;&#1095;&#1080;</param>
		protected EHR_RUS_GJITVI7GI6(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context): 
			base(info, context)
		{}

		/// <summary>
		/// &#1058;&#1080;&#1092;&#1080;&#1094;&#1080;&#1088;&#1086;&#1074;&#1072;&#1085;&#1085;&#1072;&#1103; &#1092;&#1072;&#1073;&#1088;&#1080;&#1082;&#1072;
		/// </summary>
		/// <param name="od">&#1054;&#1087;&#1080;&#1089;&#1072;&#1085;&#1080;&#1077; &#1086;&#1073;&#1098;&#1077;&#1082;&#1090;&#1072;</param>
		/// <param name="apartment">&#1050;&#1074;&#1072;&#1088;&#1090;&#1080;&#1088;&#1072; &#1076;&#1083;&#1103; &#1088;&#1072;&#1076;&#1080;&#1094;&#1077;&#1083;&#1100;&#1085;&#1086;&#1075;&#1086; &#1087;&#1088;&#1077;&#1076;&#1089;&#1090;&#1072;&#1074;&#1083;&#1077;&#1085;&#1080;&#1103; &#1086;&#1073;&#1098;&#1077;&#1082;&#1090;&#1072; &#1074; &#1089;&#1083;&#1091;&#1095;&#1072;&#1077; &#1087;&#1072;&#1088;&#1072;&#1083;&#1083;&#1077;&#1083;&#1100;&#1085;&#1086;&#1075;&#1086; &#1086;&#1073;&#1088;&#1072;&#1073;&#1086;&#1090;&#1082;&#1080;</param>
		/// <param name="pkValue">&#1047;&#1085;&#1072;&#1095;&#1077;&#1085;&#1080;&#1077; &#1087;&#1077;&#1088;&#1074;&#1080;&#1095;&#1085;&#1086;&#1075;&#1086; &#1082;&#1083;&#1102;&#1095;&#1072;</param>
		/// <returns>&#1056;&#1072;&#1089;&#1096;&#1080;&#1092;&#1088;&#1086;&#1074;&#1099;&#1074;&#1072;&#1077;&#1084;&#1099;&#1081; &#1086;&#1073;&#1098;&#1077;&#1082;&#1090;</returns>
		protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue)
		{
			// Passes od, apartment and pkValue unchanged to the matching protected constructor. A
			// subclass that does not override this method would still get objects of this class,
			// not its own.
			return new EHR_RUS_GJITVI7GI6(od, apartment, pkValue);
		}

		/// <summary>
		/// &#1058;&#1080;&#1092;&#1080;&#1094;&#1080;&#1088;&#1086;&#1074;&#1072;&#1085;&#1085;&#1072;&#1103; &#1092;&#1072;&#1073;&#1088;&#1080;&#1082;&#1072;
		/// </summary>
		/// <returns>&#1056;&#1072;&#1089;&#1096;&#1080;&#1092;&#1088;&#1086;&#1074;&#1099;&#1074;&#1072;&#1077;&#1084;&#1099;&#1081; &#1086;&#1073;&#1098;&#1077;&#1082;&#1090;</returns>
		protected override BaseObject KernelGetObject()
		{
			// Uses this.DataName rather than _Entity. An object built through the protected
			// DataName constructor under another name therefore passes that name on to the new
			// instance.
			return new EHR_RUS_GJITVI7GI6(this.DataName);
		}
		#endregion //BaseObject members
		#region EHRDataObject members
		#endregion //EHRDataObject members
		#region Fields
		/// <summary>
		/// Returns the field object itself, not an int. The cast throws InvalidCastException if the
		/// entry under aEhrRusID is not an IntField, and yields null if the entry is null.
		/// </summary>
		public IntField EhrRusID
		{
			get
			{
				return (IntField)this.Fields[aEhrRusID];
			}
		}

		/// <summary>
		/// Same pattern as EhrRusID: the IntField is looked up by aIdEHR on every call, and this
		/// class keeps no cached copy.
		/// </summary>
		public IntField IdEHR
		{
			get
			{
				return (IntField)this.Fields[aIdEHR];
			}
		}

		/// <summary>
		/// String counterpart of the integer getters, cast to StringField.
		/// </summary>
		public StringField NameEHR
		{
			get
			{
				return (StringField)this.Fields[aNameEHR];
			}
		}

		/// <summary>
		/// Integer field read by its own key. Its value is not derived from the ParentID relation,
		/// and setting one does not update the other here.
		/// </summary>
		public IntField PidEHR
		{
			get
			{
				return (IntField)this.Fields[aPidEHR];
			}
		}

		/// <summary>
		/// NOTE is read as a StringField. An explicit cast of a null entry gives null rather than
		/// throwing.
		/// </summary>
		public StringField NOTE
		{
			get
			{
				return (StringField)this.Fields[aNOTE];
			}
		}
		#endregion //Fields
		#region Relations

		/// <summary>
		/// Link to an EHR_RUS_REF_BOOKS object. Unlike the field getters, both accessors go through
		/// the field's Value.
		/// </summary>
		public EHR_RUS_REF_BOOKS EhrRusRefBooks 
		{
			get 
			{
				// A Value of any other type makes this cast throw InvalidCastException, while a
				// null Value comes back as null.
				return (EHR_RUS_REF_BOOKS)this.Fields[pEhrRusRefBooks].Value;
			}
			set
			{
				// Writes straight into the field's Value and performs no check of its own on the
				// assigned object.
				this.Fields[pEhrRusRefBooks].Value = value;
			}
		}

		/// <summary>
		/// Self-typed relation: the parent is another EHR_RUS_GJITVI7GI6, so records of this entity
		/// point at one another through this field.
		/// </summary>
		public EHR_RUS_GJITVI7GI6 ParentID 
		{
			get 
			{
				// Value must hold an EHR_RUS_GJITVI7GI6 or null. Any other object makes this cast
				// fail.
				return (EHR_RUS_GJITVI7GI6)this.Fields[pParentID].Value;
			}
			set
			{
				// The setter assigns whatever object it is given. Choosing a sensible parent is
				// left to the caller.
				this.Fields[pParentID].Value = value;
			}
		}
		
		/// <summary>
		/// &#1057;&#1087;&#1080;&#1089;&#1086;&#1082; &#1074;&#1089;&#1077;&#1093; &#1087;&#1086;&#1076;&#1095;&#1080;&#1085;&#1077;&#1085;&#1085;&#1099;&#1093; &#1086;&#1073;&#1098;&#1077;&#1082;&#1090;&#1086;&#1074;
		/// </summary>
		public ChildList Children
		{
			// Returns the ChildList field object directly, so callers work with the collection
			// through it rather than through a Value property.
			get
			{
				return (ChildList)this.Fields[cChildren];
			}
		}

		#endregion

		/// <summary>
		/// Static method for creation of the object instance.
		/// </summary>
		/// <param name="isNew">Template or existing object.</param>
		/// <param name="apartment">Объект для работы с БД.</param>
		/// <returns>BaseObject descendant instance.</returns>
		public new static EHR_RUS_GJITVI7GI6 GetInstance(bool isNew = true, Apartment apartment = null)
		{
			// With no apartment, the request goes to the static BaseObject.GetInstance. Otherwise
			// the given Apartment resolves it, and either result is cast to this type. For
			// example, GetInstance() means isNew = true and apartment = null, which becomes
			// BaseObject.GetInstance("EHR.EHR_RUS_GJITVI7GI6", true).
			if (null == apartment)
				return (EHR_RUS_GJITVI7GI6)BaseObject.GetInstance(_Entity, isNew);
			else
				return (EHR_RUS_GJITVI7GI6)apartment.GetInstance(_Entity, isNew);
		}

		/// <summary>
		/// Static method for retriving an object instance.
		/// </summary>
		/// <returns>BaseObject descendant instance.</returns>
		public static new EHR_RUS_GJITVI7GI6 GetInstance(object primaryKey, Apartment apartment = null)
		{
			// Keyed lookup with the same apartment routing. An argument whose static type is bool
			// binds to the isNew overload above, so a key held in a bool variable must be typed as
			// object to reach this one. An int key such as 5 has no conversion to bool and always
			// lands here.
			if (null == apartment)
				return (EHR_RUS_GJITVI7GI6)BaseObject.GetInstance(_Entity, primaryKey);
			else
				return (EHR_RUS_GJITVI7GI6)apartment.GetInstance(_Entity, primaryKey);
		}
	}
}

/*
 * Defines six reference-book record classes, each deriving from EHRDataObject and tied to one
 * entity name. Each class exposes typed wrappers over the inherited Fields collection, keyed by
 * string constants, and a reference to an EHR_RUS_REF_BOOKS object. Three of the classes also
 * carry a ParentID reference to their own type and a Children collection. For each column, a
 * static StepString repeats the same name for use in expressions. Two static GetInstance overloads
 * fetch or create a typed object, either through the static BaseObject or through a given
 * Apartment.
 */
namespace EHR.Entities
{
    using GEst.Common;
    using GEst.Common.Collections;
    using GEst.Common.Fields;
    using GEst.Description;
    using GEst.Expression;
    using System;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// EHR.EHR_RUS_7KE69867FT - ИАС. Справочник субъектов Российской Федерации
    /// </summary>
    [Serializable()]
    public class EHR_RUS_7KE69867FT : EHRDataObject
    {
		/// <summary>
		/// Each string here is the key that a property below passes to base.Fields. The StepString
		/// fields further down repeat the same text as separate literals rather than referring to
		/// these constants, so renaming a column means editing both places, or property lookups and
		/// expressions will use different names.
		/// </summary>
		public const String aEhrRusID = "EhrRusID";
		public const String aIdEHR = "IdEHR";
		public const String aCodeEHR = "CodeEHR";
		public const String aNameEHR = "NameEHR";
		public const String aCODE_FO = "CODE_FO";
		public const String aDATE_BEGIN = "DATE_BEGIN";
		public const String aDATE_END = "DATE_END";
		public const String aNAME_DATIVE = "NAME_DATIVE";
		public const String aNAME_GENITIVE = "NAME_GENITIVE";
		public const String aNAME_PREPOSITIONAL = "NAME_PREPOSITIONAL";
		public const String pEhrRusRefBooks = "EhrRusRefBooks";
		/// <summary>
		/// ObjectDescription holds the same caption as the class summary. _Entity is the name both
		/// GetInstance overloads pass to the framework, and it must stay equal to the literal
		/// handed to the base by the public constructor.
		/// </summary>
		public const String ObjectDescription = @"ИАС. Справочник субъектов Российской Федерации";
		public const String _Entity = "EHR.EHR_RUS_7KE69867FT";
        
		/// <summary>
		/// Passes the entity name as a literal that duplicates _Entity; changing one without the
		/// other would let directly constructed objects and GetInstance results carry different
		/// names.
		/// </summary>
		public EHR_RUS_7KE69867FT() : 
				base("EHR.EHR_RUS_7KE69867FT")
		{
		}

		/// <summary>
		/// KernelGetObject() calls this constructor to build a fresh object that carries the
		/// current object's DataName.
		/// </summary>
		protected EHR_RUS_7KE69867FT(System.String DataName) : 
				base(DataName)
		{
		}

		/// <summary>
		/// Builds an object of this concrete class from a description, an apartment and a key.
		/// Objects produced through this hook therefore have this type, which the casts in
		/// GetInstance rely on.
		/// </summary>
		protected override GEst.Common.BaseObject KernelGetObject(GEst.Description.IObjectDescription od, GEst.Common.Apartment apartment, System.Object pkValue)
		{
			return new EHR_RUS_7KE69867FT(od, apartment, pkValue);
		}

		/// <summary>
		/// Copies this.DataName rather than _Entity. For an object built with the public
		/// constructor the two are equal, so the new object gets the same entity name.
		/// </summary>
		protected override BaseObject KernelGetObject()
		{
			return new EHR_RUS_7KE69867FT(this.DataName);
		}

		protected EHR_RUS_7KE69867FT(GEst.Description.IObjectDescription od, GEst.Common.Apartment apartment, System.Object pkValue) : 
				base(od, apartment, pkValue)
		{
		}

		/// <summary>
		/// Standard deserialization constructor for a [Serializable] type. It only forwards to the
		/// base, which restores the stored state.
		/// </summary>
		protected EHR_RUS_7KE69867FT(SerializationInfo info, StreamingContext context) : 
				base(info, context)
		{
		}

		/// <summary>
		/// The property returns the field object itself, not its value, so callers read and write
		/// the column through that object. If the entry under the key is a different field type,
		/// the cast throws InvalidCastException.
		/// </summary>
		public GEst.Common.Fields.IntField EhrRusID
		{
			get
			{
				return ((GEst.Common.Fields.IntField)(base.Fields[aEhrRusID]));
			}
		}

		public GEst.Common.Fields.IntField IdEHR
		{
			get
			{
				return ((GEst.Common.Fields.IntField)(base.Fields[aIdEHR]));
			}
		}

		public GEst.Common.Fields.StringField CodeEHR
		{
			get
			{
				return ((GEst.Common.Fields.StringField)(base.Fields[aCodeEHR]));
			}
		}

		public GEst.Common.Fields.StringField NameEHR
		{
			get
			{
				return ((GEst.Common.Fields.StringField)(base.Fields[aNameEHR]));
			}
		}

		public GEst.Common.Fields.IntField CODE_FO
		{
			get
			{
				return ((GEst.Common.Fields.IntField)(base.Fields[aCODE_FO]));
			}
		}

		/// <summary>
		/// DATE_BEGIN and DATE_END are typed as DateTimeField here. In EHR_RUS_7PJSAM6GJM the
		/// similar DATA_END column is a StringField, so date handling differs between these
		/// classes.
		/// </summary>
		public GEst.Common.Fields.DateTimeField DATE_BEGIN
		{
			get
			{
				return ((GEst.Common.Fields.DateTimeField)(base.Fields[aDATE_BEGIN]));
			}
		}

		public GEst.Common.Fields.DateTimeField DATE_END
		{
			get
			{
				return ((GEst.Common.Fields.DateTimeField)(base.Fields[aDATE_END]));
			}
		}

		public GEst.Common.Fields.StringField NAME_DATIVE
		{
			get
			{
				return ((GEst.Common.Fields.StringField)(base.Fields[aNAME_DATIVE]));
			}
		}

		public GEst.Common.Fields.StringField NAME_GENITIVE
		{
			get
			{
				return ((GEst.Common.Fields.StringField)(base.Fields[aNAME_GENITIVE]));
			}
		}

		public GEst.Common.Fields.StringField NAME_PREPOSITIONAL
		{
			get
			{
				return ((GEst.Common.Fields.StringField)(base.Fields[aNAME_PREPOSITIONAL]));
			}
		}

		/// <summary>
		/// Unlike the column wrappers, this property goes through the field's Value. A null Value
		/// comes back as null, because casting null to a class type succeeds, while a stored object
		/// of any other type makes the getter throw. The setter stores whatever it is given without
		/// a check of its own.
		/// </summary>
		public EHR_RUS_REF_BOOKS EhrRusRefBooks
		{
			get
			{
				return ((EHR_RUS_REF_BOOKS)(base.Fields[pEhrRusRefBooks].Value));
			}
			set
			{
				 base.Fields[pEhrRusRefBooks].Value = value;
			}
		}

		/// <summary>
		/// Each StepString wraps a column or reference name as a literal; the texts must match the
		/// constants above for expressions to address the same data that the properties read.
		/// </summary>
		public static readonly GEst.Expression.StepString siaEhrRusID = new GEst.Expression.StepString("EhrRusID");

		public static readonly GEst.Expression.StepString siaIdEHR = new GEst.Expression.StepString("IdEHR");

		public static readonly GEst.Expression.StepString siaCodeEHR = new GEst.Expression.StepString("CodeEHR");

		public static readonly GEst.Expression.StepString siaNameEHR = new GEst.Expression.StepString("NameEHR");

		public static readonly GEst.Expression.StepString siaCODE_FO = new GEst.Expression.StepString("CODE_FO");

		public static readonly GEst.Expression.StepString siaDATE_BEGIN = new GEst.Expression.StepString("DATE_BEGIN");

		public static readonly GEst.Expression.StepString siaDATE_END = new GEst.Expression.StepString("DATE_END");

		public static readonly GEst.Expression.StepString siaNAME_DATIVE = new GEst.Expression.StepString("NAME_DATIVE");

		public static readonly GEst.Expression.StepString siaNAME_GENITIVE = new GEst.Expression.StepString("NAME_GENITIVE");

		public static readonly GEst.Expression.StepString siaNAME_PREPOSITIONAL = new GEst.Expression.StepString("NAME_PREPOSITIONAL");

		public static readonly GEst.Expression.StepString sipEhrRusRefBooks = new GEst.Expression.StepString("EhrRusRefBooks");

		/// <summary>
		/// Without an apartment, the call goes to the static BaseObject.GetInstance; otherwise it
		/// goes to the apartment. For example, GetInstance() with both defaults becomes
		/// BaseObject.GetInstance("EHR.EHR_RUS_7KE69867FT", true). The result is cast to this
		/// class, so a different returned type throws.
		/// </summary>
		public static EHR_RUS_7KE69867FT GetInstance(bool isNew = true, GEst.Common.Apartment apartment = null)
		{
			if (apartment == null)
            {
				return (EHR_RUS_7KE69867FT)GEst.Common.BaseObject.GetInstance(_Entity, isNew);
            }
			return ((EHR_RUS_7KE69867FT)(apartment.GetInstance(_Entity, isNew)));
		}

		/// <summary>
		/// Overload resolution decides between the two GetInstance methods. A bool argument binds
		/// to the isNew overload as an exact match, so a bool key must be cast to object to reach
		/// this one. GetInstance(42) boxes the int and lands here, and the key is forwarded to
		/// either the static BaseObject or the apartment.
		/// </summary>
		public static EHR_RUS_7KE69867FT GetInstance(object primaryKey, GEst.Common.Apartment apartment = null)
		{
			if (apartment == null)
            {
				return (EHR_RUS_7KE69867FT)GEst.Common.BaseObject.GetInstance(_Entity, primaryKey);
            }
			return ((EHR_RUS_7KE69867FT)(apartment.GetInstance(_Entity, primaryKey)));
		}
    }
    
    /// <summary>
    /// EHR.EHR_RUS_7NC9NHBR0S - Тип искусственной вентиляции легких
    /// </summary>
    [Serializable()]
    public class EHR_RUS_7NC9NHBR0S : EHRDataObject
    {
		/// <summary>
		/// This class follows the same pattern with fewer columns: three column keys and the
		/// reference key, with no parent link or child collection.
		/// </summary>
		public const String aEhrRusID = "EhrRusID";
		public const String aIdEHR = "IdEHR";
		public const String aNameEHR = "NameEHR";
		public const String pEhrRusRefBooks = "EhrRusRefBooks";
		/// <summary>
		/// The entity name below feeds both GetInstance overloads. The public constructor repeats
		/// it as a literal, so both must change together.
		/// </summary>
		public const String ObjectDescription = @"Тип искусственной вентиляции легких";
		public const String _Entity = "EHR.EHR_RUS_7NC9NHBR0S";
        
		public EHR_RUS_7NC9NHBR0S() : 
				base("EHR.EHR_RUS_7NC9NHBR0S")
		{
		}

		protected EHR_RUS_7NC9NHBR0S(System.String DataName) : 
				base(DataName)
		{
		}

		/// <summary>
		/// Returns an object of this class, so framework-created objects pass the casts in
		/// GetInstance below.
		/// </summary>
		protected override GEst.Common.BaseObject KernelGetObject(GEst.Description.IObjectDescription od, GEst.Common.Apartment apartment, System.Object pkValue)
		{
			return new EHR_RUS_7NC9NHBR0S(od, apartment, pkValue);
		}

		/// <summary>
		/// Creates a new object that carries this object's DataName, through the protected
		/// constructor above.
		/// </summary>
		protected override BaseObject KernelGetObject()
		{
			return new EHR_RUS_7NC9NHBR0S(this.DataName);
		}

		protected EHR_RUS_7NC9NHBR0S(GEst.Description.IObjectDescription od, GEst.Common.Apartment apartment, System.Object pkValue) : 
				base(od, apartment, pkValue)
		{
		}

		protected EHR_RUS_7NC9NHBR0S(SerializationInfo info, StreamingContext context) : 
				base(info, context)
		{
		}

		/// <summary>
		/// Like the wrappers in the first class, this returns the field object from base.Fields,
		/// and a mismatched field type makes the cast throw.
		/// </summary>
		public GEst.Common.Fields.IntField EhrRusID
		{
			get
			{
				return ((GEst.Common.Fields.IntField)(base.Fields[aEhrRusID]));
			}
		}

		public GEst.Common.Fields.IntField IdEHR
		{
			get
			{
				return ((GEst.Common.Fields.IntField)(base.Fields[aIdEHR]));
			}
		}

		public GEst.Common.Fields.StringField NameEHR
		{
			get
			{
				return ((GEst.Common.Fields.StringField)(base.Fields[aNameEHR]));
			}
		}

		/// <summary>
		/// Reads and writes the reference through Value. A null Value yields null, and any other
		/// stored type throws on get.
		/// </summary>
		public EHR_RUS_REF_BOOKS EhrRusRefBooks
		{
			get
			{
				return ((EHR_RUS_REF_BOOKS)(base.Fields[pEhrRusRefBooks].Value));
			}
			set
			{
				 base.Fields[pEhrRusRefBooks].Value = value;
			}
		}

		/// <summary>
		/// These literals must match the constants at the top of this class, since nothing here
		/// ties the two together.
		/// </summary>
		public static readonly GEst.Expression.StepString siaEhrRusID = new GEst.Expression.StepString("EhrRusID");

		public static readonly GEst.Expression.StepString siaIdEHR = new GEst.Expression.StepString("IdEHR");

		public static readonly GEst.Expression.StepString siaNameEHR = new GEst.Expression.StepString("NameEHR");

		public static readonly GEst.Expression.StepString sipEhrRusRefBooks = new GEst.Expression.StepString("EhrRusRefBooks");

		/// <summary>
		/// Uses BaseObject when apartment is null and the apartment otherwise. With no arguments,
		/// this overload is the only applicable one, because the other requires a key.
		/// </summary>
		public static EHR_RUS_7NC9NHBR0S GetInstance(bool isNew = true, GEst.Common.Apartment apartment = null)
		{
			if (apartment == null)
            {
				return (EHR_RUS_7NC9NHBR0S)GEst.Common.BaseObject.GetInstance(_Entity, isNew);
            }
			return ((EHR_RUS_7NC9NHBR0S)(apartment.GetInstance(_Entity, isNew)));
		}

		/// <summary>
		/// Called with an object key; a bool key would bind to the previous overload unless cast to
		/// object.
		/// </summary>
		public static EHR_RUS_7NC9NHBR0S GetInstance(object primaryKey, GEst.Common.Apartment apartment = null)
		{
			if (apartment == null)
            {
				return (EHR_RUS_7NC9NHBR0S)GEst.Common.BaseObject.GetInstance(_Entity, primaryKey);
            }
			return ((EHR_RUS_7NC9NHBR0S)(apartment.GetInstance(_Entity, primaryKey)));
		}
    }
    
    /// <summary>
    /// EHR.EHR_RUS_7NT75HK6CF - Стадии эмбриологического этапа
    /// </summary>
    [Serializable()]
    public class EHR_RUS_7NT75HK6CF : EHRDataObject
    {
		/// <summary>
		/// Adds PidEHR as an integer column, and ParentID and Children as a self-typed reference
		/// and a collection, on top of the common columns.
		/// </summary>
		public const String aEhrRusID = "EhrRusID";
		public const String aIdEHR = "IdEHR";
		public const String aNameEHR = "NameEHR";
		public const String aPidEHR = "PidEHR";
		public const String pEhrRusRefBooks = "EhrRusRefBooks";
		public const String pParentID = "ParentID";
		public const String cChildren = "Children";
		/// <summary>
		/// Entity name and caption used as in the other classes; the literal in the public
		/// constructor must equal _Entity.
		/// </summary>
		public const String ObjectDescription = @"Стадии эмбриологического этапа";
		public const String _Entity = "EHR.EHR_RUS_7NT75HK6CF";
        
		public EHR_RUS_7NT75HK6CF() : 
				base("EHR.EHR_RUS_7NT75HK6CF")
		{
		}

		protected EHR_RUS_7NT75HK6CF(System.String DataName) : 
				base(DataName)
		{
		}

		/// <summary>
		/// Returns this concrete type so the framework's objects match the casts in GetInstance and
		/// in ParentID.
		/// </summary>
		protected override GEst.Common.BaseObject KernelGetObject(GEst.Description.IObjectDescription od, GEst.Common.Apartment apartment, System.Object pkValue)
		{
			return new EHR_RUS_7NT75HK6CF(od, apartment, pkValue);
		}

		/// <summary>
		/// Produces a new object with this object's DataName.
		/// </summary>
		protected override BaseObject KernelGetObject()
		{
			return new EHR_RUS_7NT75HK6CF(this.DataName);
		}

		protected EHR_RUS_7NT75HK6CF(GEst.Description.IObjectDescription od, GEst.Common.Apartment apartment, System.Object pkValue) : 
				base(od, apartment, pkValue)
		{
		}

		protected EHR_RUS_7NT75HK6CF(SerializationInfo info, StreamingContext context) : 
				base(info, context)
		{
		}

		public GEst.Common.Fields.IntField EhrRusID
		{
			get
			{
				return ((GEst.Common.Fields.IntField)(base.Fields[aEhrRusID]));
			}
		}

		public GEst.Common.Fields.IntField IdEHR
		{
			get
			{
				return ((GEst.Common.Fields.IntField)(base.Fields[aIdEHR]));
			}
		}

		public GEst.Common.Fields.StringField NameEHR
		{
			get
			{
				return ((GEst.Common.Fields.StringField)(base.Fields[aNameEHR]));
			}
		}

		/// <summary>
		/// PidEHR is a plain integer field read separately from ParentID; nothing in this class
		/// keeps the two in step, so code that sets one does not update the other.
		/// </summary>
		public GEst.Common.Fields.IntField PidEHR
		{
			get
			{
				return ((GEst.Common.Fields.IntField)(base.Fields[aPidEHR]));
			}
		}

		/// <summary>
		/// Same Value-based reference as in the other classes: null passes through, and a foreign
		/// type throws on get.
		/// </summary>
		public EHR_RUS_REF_BOOKS EhrRusRefBooks
		{
			get
			{
				return ((EHR_RUS_REF_BOOKS)(base.Fields[pEhrRusRefBooks].Value));
			}
			set
			{
				 base.Fields[pEhrRusRefBooks].Value = value;
			}
		}

		/// <summary>
		/// Typed as this same class, so a record can point to another record of the same kind. The
		/// getter throws if the stored value is some other type, and returns null when no parent is
		/// set.
		/// </summary>
		public EHR_RUS_7NT75HK6CF ParentID
		{
			get
			{
				return ((EHR_RUS_7NT75HK6CF)(base.Fields[pParentID].Value));
			}
			set
			{
				 base.Fields[pParentID].Value = value;
			}
		}

		/// <summary>
		/// Unlike ParentID, this returns the Fields entry itself cast to ChildList, not its Value.
		/// A different entry type makes the cast throw.
		/// </summary>
		public GEst.Common.Collections.ChildList Children
		{
			get
			{
				return ((GEst.Common.Collections.ChildList)(base.Fields[cChildren]));
			}
		}

		public static readonly GEst.Expression.StepString siaEhrRusID = new GEst.Expression.StepString("EhrRusID");

		public static readonly GEst.Expression.StepString siaIdEHR = new GEst.Expression.StepString("IdEHR");

		public static readonly GEst.Expression.StepString siaNameEHR = new GEst.Expression.StepString("NameEHR");

		public static readonly GEst.Expression.StepString siaPidEHR = new GEst.Expression.StepString("PidEHR");

		public static readonly GEst.Expression.StepString sipEhrRusRefBooks = new GEst.Expression.StepString("EhrRusRefBooks");

		/// <summary>
		/// Expressions address the parent link and the child collection through these two names,
		/// which must match pParentID and cChildren.
		/// </summary>
		public static readonly GEst.Expression.StepString sipParentID = new GEst.Expression.StepString("ParentID");

		public static readonly GEst.Expression.StepString sicChildren = new GEst.Expression.StepString("Children");

		/// <summary>
		/// Follows the same routing as the other classes: static BaseObject without an apartment,
		/// the given apartment otherwise.
		/// </summary>
		public static EHR_RUS_7NT75HK6CF GetInstance(bool isNew = true, GEst.Common.Apartment apartment = null)
		{
			if (apartment == null)
            {
				return (EHR_RUS_7NT75HK6CF)GEst.Common.BaseObject.GetInstance(_Entity, isNew);
            }
			return ((EHR_RUS_7NT75HK6CF)(apartment.GetInstance(_Entity, isNew)));
		}

		/// <summary>
		/// Takes a boxed key; a bool argument resolves to the isNew overload instead.
		/// </summary>
		public static EHR_RUS_7NT75HK6CF GetInstance(object primaryKey, GEst.Common.Apartment apartment = null)
		{
			if (apartment == null)
            {
				return (EHR_RUS_7NT75HK6CF)GEst.Common.BaseObject.GetInstance(_Entity, primaryKey);
            }
			return ((EHR_RUS_7NT75HK6CF)(apartment.GetInstance(_Entity, primaryKey)));
		}
    }
    
    /// <summary>
    /// EHR.EHR_RUS_7OGV8QC6E7 - Справочник правовых статусов нерезидента
    /// </summary>
    [Serializable()]
    public class EHR_RUS_7OGV8QC6E7 : EHRDataObject
    {
		/// <summary>
		/// Same column set and parent/child pair as the previous class; only the entity name and
		/// caption differ.
		/// </summary>
		public const String aEhrRusID = "EhrRusID";
		public const String aIdEHR = "IdEHR";
		public const String aNameEHR = "NameEHR";
		public const String aPidEHR = "PidEHR";
		public const String pEhrRusRefBooks = "EhrRusRefBooks";
		public const String pParentID = "ParentID";
		public const String cChildren = "Children";
		public const String ObjectDescription = @"Справочник правовых статусов нерезидента";
		public const String _Entity = "EHR.EHR_RUS_7OGV8QC6E7";
        
		public EHR_RUS_7OGV8QC6E7() : 
				base("EHR.EHR_RUS_7OGV8QC6E7")
		{
		}

		/// <summary>
		/// Used by the parameterless KernelGetObject to copy this object's DataName into a new
		/// object.
		/// </summary>
		protected EHR_RUS_7OGV8QC6E7(System.String DataName) : 
				base(DataName)
		{
		}

		/// <summary>
		/// Returning this class keeps the casts in GetInstance and ParentID valid for
		/// framework-created objects.
		/// </summary>
		protected override GEst.Common.BaseObject KernelGetObject(GEst.Description.IObjectDescription od, GEst.Common.Apartment apartment, System.Object pkValue)
		{
			return new EHR_RUS_7OGV8QC6E7(od, apartment, pkValue);
		}

		protected override BaseObject KernelGetObject()
		{
			return new EHR_RUS_7OGV8QC6E7(this.DataName);
		}

		protected EHR_RUS_7OGV8QC6E7(GEst.Description.IObjectDescription od, GEst.Common.Apartment apartment, System.Object pkValue) : 
				base(od, apartment, pkValue)
		{
		}

		protected EHR_RUS_7OGV8QC6E7(SerializationInfo info, StreamingContext context) : 
				base(info, context)
		{
		}

		public GEst.Common.Fields.IntField EhrRusID
		{
			get
			{
				return ((GEst.Common.Fields.IntField)(base.Fields[aEhrRusID]));
			}
		}

		public GEst.Common.Fields.IntField IdEHR
		{
			get
			{
				return ((GEst.Common.Fields.IntField)(base.Fields[aIdEHR]));
			}
		}

		public GEst.Common.Fields.StringField NameEHR
		{
			get
			{
				return ((GEst.Common.Fields.StringField)(base.Fields[aNameEHR]));
			}
		}

		/// <summary>
		/// As in the previous class, PidEHR is an independent integer column, separate from the
		/// ParentID reference.
		/// </summary>
		public GEst.Common.Fields.IntField PidEHR
		{
			get
			{
				return ((GEst.Common.Fields.IntField)(base.Fields[aPidEHR]));
			}
		}

		public EHR_RUS_REF_BOOKS EhrRusRefBooks
		{
			get
			{
				return ((EHR_RUS_REF_BOOKS)(base.Fields[pEhrRusRefBooks].Value));
			}
			set
			{
				 base.Fields[pEhrRusRefBooks].Value = value;
			}
		}

		/// <summary>
		/// The parent reference is declared with this class's own type, so the property accepts
		/// only records of this kind. Reading it throws if Fields holds some other type under that
		/// key.
		/// </summary>
		public EHR_RUS_7OGV8QC6E7 ParentID
		{
			get
			{
				return ((EHR_RUS_7OGV8QC6E7)(base.Fields[pParentID].Value));
			}
			set
			{
				 base.Fields[pParentID].Value = value;
			}
		}

		/// <summary>
		/// Returns the collection entry itself, not a Value, cast to ChildList.
		/// </summary>
		public GEst.Common.Collections.ChildList Children
		{
			get
			{
				return ((GEst.Common.Collections.ChildList)(base.Fields[cChildren]));
			}
		}

		public static readonly GEst.Expression.StepString siaEhrRusID = new GEst.Expression.StepString("EhrRusID");

		public static readonly GEst.Expression.StepString siaIdEHR = new GEst.Expression.StepString("IdEHR");

		public static readonly GEst.Expression.StepString siaNameEHR = new GEst.Expression.StepString("NameEHR");

		public static readonly GEst.Expression.StepString siaPidEHR = new GEst.Expression.StepString("PidEHR");

		public static readonly GEst.Expression.StepString sipEhrRusRefBooks = new GEst.Expression.StepString("EhrRusRefBooks");

		public static readonly GEst.Expression.StepString sipParentID = new GEst.Expression.StepString("ParentID");

		public static readonly GEst.Expression.StepString sicChildren = new GEst.Expression.StepString("Children");

		/// <summary>
		/// With an apartment, the lookup is scoped to it; without one, it falls back to the static
		/// BaseObject call with _Entity.
		/// </summary>
		public static EHR_RUS_7OGV8QC6E7 GetInstance(bool isNew = true, GEst.Common.Apartment apartment = null)
		{
			if (apartment == null)
            {
				return (EHR_RUS_7OGV8QC6E7)GEst.Common.BaseObject.GetInstance(_Entity, isNew);
            }
			return ((EHR_RUS_7OGV8QC6E7)(apartment.GetInstance(_Entity, isNew)));
		}

		/// <summary>
		/// Same routing for lookup by key: GetInstance(7) boxes 7 and uses this overload.
		/// </summary>
		public static EHR_RUS_7OGV8QC6E7 GetInstance(object primaryKey, GEst.Common.Apartment apartment = null)
		{
			if (apartment == null)
            {
				return (EHR_RUS_7OGV8QC6E7)GEst.Common.BaseObject.GetInstance(_Entity, primaryKey);
            }
			return ((EHR_RUS_7OGV8QC6E7)(apartment.GetInstance(_Entity, primaryKey)));
		}
    }
    
    /// <summary>
    /// EHR.EHR_RUS_7OV2O2RBI9 - ВИМИС. Виды фибрилляции предсердий
    /// </summary>
    [Serializable()]
    public class EHR_RUS_7OV2O2RBI9 : EHRDataObject
    {
		public const String aEhrRusID = "EhrRusID";
		public const String aIdEHR = "IdEHR";
		public const String aNameEHR = "NameEHR";
		/// <summary>
		/// The key is the lowercase literal "description", and the property below uses that name
		/// unchanged, so lookups depend on this exact spelling.
		/// </summary>
		public const String adescription = "description";
		public const String pEhrRusRefBooks = "EhrRusRefBooks";
		public const String ObjectDescription = @"ВИМИС. Виды фибрилляции предсердий";
		public const String _Entity = "EHR.EHR_RUS_7OV2O2RBI9";
        
		public EHR_RUS_7OV2O2RBI9() : 
				base("EHR.EHR_RUS_7OV2O2RBI9")
		{
		}

		protected EHR_RUS_7OV2O2RBI9(System.String DataName) : 
				base(DataName)
		{
		}

		/// <summary>
		/// Creates this concrete type for the framework, matching the casts below.
		/// </summary>
		protected override GEst.Common.BaseObject KernelGetObject(GEst.Description.IObjectDescription od, GEst.Common.Apartment apartment, System.Object pkValue)
		{
			return new EHR_RUS_7OV2O2RBI9(od, apartment, pkValue);
		}

		/// <summary>
		/// New object with the current DataName, built through the protected constructor.
		/// </summary>
		protected override BaseObject KernelGetObject()
		{
			return new EHR_RUS_7OV2O2RBI9(this.DataName);
		}

		protected EHR_RUS_7OV2O2RBI9(GEst.Description.IObjectDescription od, GEst.Common.Apartment apartment, System.Object pkValue) : 
				base(od, apartment, pkValue)
		{
		}

		protected EHR_RUS_7OV2O2RBI9(SerializationInfo info, StreamingContext context) : 
				base(info, context)
		{
		}

		public GEst.Common.Fields.IntField EhrRusID
		{
			get
			{
				return ((GEst.Common.Fields.IntField)(base.Fields[aEhrRusID]));
			}
		}

		public GEst.Common.Fields.IntField IdEHR
		{
			get
			{
				return ((GEst.Common.Fields.IntField)(base.Fields[aIdEHR]));
			}
		}

		public GEst.Common.Fields.StringField NameEHR
		{
			get
			{
				return ((GEst.Common.Fields.StringField)(base.Fields[aNameEHR]));
			}
		}

		/// <summary>
		/// A StringField wrapper like NameEHR; a mismatched field type under the key throws on the
		/// cast.
		/// </summary>
		public GEst.Common.Fields.StringField description
		{
			get
			{
				return ((GEst.Common.Fields.StringField)(base.Fields[adescription]));
			}
		}

		/// <summary>
		/// Value-based reference; a null Value returns null, and a foreign type throws.
		/// </summary>
		public EHR_RUS_REF_BOOKS EhrRusRefBooks
		{
			get
			{
				return ((EHR_RUS_REF_BOOKS)(base.Fields[pEhrRusRefBooks].Value));
			}
			set
			{
				 base.Fields[pEhrRusRefBooks].Value = value;
			}
		}

		public static readonly GEst.Expression.StepString siaEhrRusID = new GEst.Expression.StepString("EhrRusID");

		public static readonly GEst.Expression.StepString siaIdEHR = new GEst.Expression.StepString("IdEHR");

		public static readonly GEst.Expression.StepString siaNameEHR = new GEst.Expression.StepString("NameEHR");

		public static readonly GEst.Expression.StepString siadescription = new GEst.Expression.StepString("description");

		public static readonly GEst.Expression.StepString sipEhrRusRefBooks = new GEst.Expression.StepString("EhrRusRefBooks");

		/// <summary>
		/// Routes through BaseObject or the apartment, then casts the result to this class.
		/// </summary>
		public static EHR_RUS_7OV2O2RBI9 GetInstance(bool isNew = true, GEst.Common.Apartment apartment = null)
		{
			if (apartment == null)
            {
				return (EHR_RUS_7OV2O2RBI9)GEst.Common.BaseObject.GetInstance(_Entity, isNew);
            }
			return ((EHR_RUS_7OV2O2RBI9)(apartment.GetInstance(_Entity, isNew)));
		}

		/// <summary>
		/// A bool key would bind to the overload above, so the key must be some other type or be
		/// cast to object.
		/// </summary>
		public static EHR_RUS_7OV2O2RBI9 GetInstance(object primaryKey, GEst.Common.Apartment apartment = null)
		{
			if (apartment == null)
            {
				return (EHR_RUS_7OV2O2RBI9)GEst.Common.BaseObject.GetInstance(_Entity, primaryKey);
            }
			return ((EHR_RUS_7OV2O2RBI9)(apartment.GetInstance(_Entity, primaryKey)));
		}
    }
    
    /// <summary>
    /// EHR.EHR_RUS_7PJSAM6GJM - Должности работников организаций медицинского и фармацевтического профиля
    /// </summary>
    [Serializable()]
    public class EHR_RUS_7PJSAM6GJM : EHRDataObject
    {
		/// <summary>
		/// The widest class here: the common columns plus eight more, along with the parent
		/// reference and child collection.
		/// </summary>
		public const String aEhrRusID = "EhrRusID";
		public const String aIdEHR = "IdEHR";
		public const String aNameEHR = "NameEHR";
		public const String aPidEHR = "PidEHR";
		public const String aACTUAL = "ACTUAL";
		public const String aCOMMENT = "COMMENT";
		/// <summary>
		/// DATA_END is declared as a string column here, so callers get text and any date parsing
		/// is left to them.
		/// </summary>
		public const String aDATA_END = "DATA_END";
		public const String aEQUIVALENT = "EQUIVALENT";
		public const String aFORM_30 = "FORM_30";
		public const String aGROUP = "GROUP";
		public const String aNORMATIVE = "NORMATIVE";
		public const String aSORT = "SORT";
		public const String pEhrRusRefBooks = "EhrRusRefBooks";
		public const String pParentID = "ParentID";
		public const String cChildren = "Children";
		public const String ObjectDescription = @"Должности работников организаций медицинского и фармацевтического профиля";
		public const String _Entity = "EHR.EHR_RUS_7PJSAM6GJM";
        
		public EHR_RUS_7PJSAM6GJM() : 
				base("EHR.EHR_RUS_7PJSAM6GJM")
		{
		}

		protected EHR_RUS_7PJSAM6GJM(System.String DataName) : 
				base(DataName)
		{
		}

		/// <summary>
		/// Returns this class so that ParentID and GetInstance casts succeed on framework-created
		/// objects.
		/// </summary>
		protected override GEst.Common.BaseObject KernelGetObject(GEst.Description.IObjectDescription od, GEst.Common.Apartment apartment, System.Object pkValue)
		{
			return new EHR_RUS_7PJSAM6GJM(od, apartment, pkValue);
		}

		/// <summary>
		/// New object with this object's DataName.
		/// </summary>
		protected override BaseObject KernelGetObject()
		{
			return new EHR_RUS_7PJSAM6GJM(this.DataName);
		}

		protected EHR_RUS_7PJSAM6GJM(GEst.Description.IObjectDescription od, GEst.Common.Apartment apartment, System.Object pkValue) : 
				base(od, apartment, pkValue)
		{
		}

		protected EHR_RUS_7PJSAM6GJM(SerializationInfo info, StreamingContext context) : 
				base(info, context)
		{
		}

		public GEst.Common.Fields.IntField EhrRusID
		{
			get
			{
				return ((GEst.Common.Fields.IntField)(base.Fields[aEhrRusID]));
			}
		}

		public GEst.Common.Fields.IntField IdEHR
		{
			get
			{
				return ((GEst.Common.Fields.IntField)(base.Fields[aIdEHR]));
			}
		}

		public GEst.Common.Fields.StringField NameEHR
		{
			get
			{
				return ((GEst.Common.Fields.StringField)(base.Fields[aNameEHR]));
			}
		}

		public GEst.Common.Fields.IntField PidEHR
		{
			get
			{
				return ((GEst.Common.Fields.IntField)(base.Fields[aPidEHR]));
			}
		}

		/// <summary>
		/// ACTUAL, FORM_30, GROUP, NORMATIVE and SORT are all IntField wrappers. Their meaning is
		/// not interpreted by this class, which only exposes them.
		/// </summary>
		public GEst.Common.Fields.IntField ACTUAL
		{
			get
			{
				return ((GEst.Common.Fields.IntField)(base.Fields[aACTUAL]));
			}
		}

		public GEst.Common.Fields.StringField COMMENT
		{
			get
			{
				return ((GEst.Common.Fields.StringField)(base.Fields[aCOMMENT]));
			}
		}

		/// <summary>
		/// Returns a StringField, unlike the DateTimeField date columns of the first class; a field
		/// of another type under this key makes the cast throw.
		/// </summary>
		public GEst.Common.Fields.StringField DATA_END
		{
			get
			{
				return ((GEst.Common.Fields.StringField)(base.Fields[aDATA_END]));
			}
		}

		public GEst.Common.Fields.StringField EQUIVALENT
		{
			get
			{
				return ((GEst.Common.Fields.StringField)(base.Fields[aEQUIVALENT]));
			}
		}

		public GEst.Common.Fields.IntField FORM_30
		{
			get
			{
				return ((GEst.Common.Fields.IntField)(base.Fields[aFORM_30]));
			}
		}

		public GEst.Common.Fields.IntField GROUP
		{
			get
			{
				return ((GEst.Common.Fields.IntField)(base.Fields[aGROUP]));
			}
		}

		public GEst.Common.Fields.IntField NORMATIVE
		{
			get
			{
				return ((GEst.Common.Fields.IntField)(base.Fields[aNORMATIVE]));
			}
		}

		public GEst.Common.Fields.IntField SORT
		{
			get
			{
				return ((GEst.Common.Fields.IntField)(base.Fields[aSORT]));
			}
		}

		public EHR_RUS_REF_BOOKS EhrRusRefBooks
		{
			get
			{
				return ((EHR_RUS_REF_BOOKS)(base.Fields[pEhrRusRefBooks].Value));
			}
			set
			{
				 base.Fields[pEhrRusRefBooks].Value = value;
			}
		}

		/// <summary>
		/// Self-typed parent reference: null when unset, and an exception on get if another type
		/// was stored.
		/// </summary>
		public EHR_RUS_7PJSAM6GJM ParentID
		{
			get
			{
				return ((EHR_RUS_7PJSAM6GJM)(base.Fields[pParentID].Value));
			}
			set
			{
				 base.Fields[pParentID].Value = value;
			}
		}

		/// <summary>
		/// Returns the Fields entry itself as a ChildList, not through Value.
		/// </summary>
		public GEst.Common.Collections.ChildList Children
		{
			get
			{
				return ((GEst.Common.Collections.ChildList)(base.Fields[cChildren]));
			}
		}

		public static readonly GEst.Expression.StepString siaEhrRusID = new GEst.Expression.StepString("EhrRusID");

		public static readonly GEst.Expression.StepString siaIdEHR = new GEst.Expression.StepString("IdEHR");

		public static readonly GEst.Expression.StepString siaNameEHR = new GEst.Expression.StepString("NameEHR");

		public static readonly GEst.Expression.StepString siaPidEHR = new GEst.Expression.StepString("PidEHR");

		/// <summary>
		/// Each of these literals must match its constant at the top of the class; they are
		/// separate strings, not references to those constants.
		/// </summary>
		public static readonly GEst.Expression.StepString siaACTUAL = new GEst.Expression.StepString("ACTUAL");

		public static readonly GEst.Expression.StepString siaCOMMENT = new GEst.Expression.StepString("COMMENT");

		public static readonly GEst.Expression.StepString siaDATA_END = new GEst.Expression.StepString("DATA_END");

		public static readonly GEst.Expression.StepString siaEQUIVALENT = new GEst.Expression.StepString("EQUIVALENT");

		public static readonly GEst.Expression.StepString siaFORM_30 = new GEst.Expression.StepString("FORM_30");

		public static readonly GEst.Expression.StepString siaGROUP = new GEst.Expression.StepString("GROUP");

		public static readonly GEst.Expression.StepString siaNORMATIVE = new GEst.Expression.StepString("NORMATIVE");

		public static readonly GEst.Expression.StepString siaSORT = new GEst.Expression.StepString("SORT");

		public static readonly GEst.Expression.StepString sipEhrRusRefBooks = new GEst.Expression.StepString("EhrRusRefBooks");

		public static readonly GEst.Expression.StepString sipParentID = new GEst.Expression.StepString("ParentID");

		public static readonly GEst.Expression.StepString sicChildren = new GEst.Expression.StepString("Children");

		/// <summary>
		/// With no apartment, the call goes to the static BaseObject; otherwise the apartment
		/// resolves it, and the result is cast to this class.
		/// </summary>
		public static EHR_RUS_7PJSAM6GJM GetInstance(bool isNew = true, GEst.Common.Apartment apartment = null)
		{
			if (apartment == null)
            {
				return (EHR_RUS_7PJSAM6GJM)GEst.Common.BaseObject.GetInstance(_Entity, isNew);
            }
			return ((EHR_RUS_7PJSAM6GJM)(apartment.GetInstance(_Entity, isNew)));
		}

		/// <summary>
		/// Lookup by key: a boxed non-bool key selects this overload and is forwarded unchanged to
		/// BaseObject or the apartment.
		/// </summary>
		public static EHR_RUS_7PJSAM6GJM GetInstance(object primaryKey, GEst.Common.Apartment apartment = null)
		{
			if (apartment == null)
            {
				return (EHR_RUS_7PJSAM6GJM)GEst.Common.BaseObject.GetInstance(_Entity, primaryKey);
            }
			return ((EHR_RUS_7PJSAM6GJM)(apartment.GetInstance(_Entity, primaryKey)));
		}
    }
}

/*
 * Defines typed entity classes on the GEst object framework, one per EHR reference book, each tied
 * to an entity name such as EHR.EHR_RUS_9GB2MMRP81. Each class keeps its data in the inherited
 * Fields collection. The string constants are the keys, the typed properties cast the stored field
 * objects, and the reference properties read and write a field's Value. Instances come from the
 * static GetInstance overloads, which pass the entity name either to the inherited lookup or to an
 * Apartment; the KernelGetObject overrides build the concrete type. Two of the classes also link
 * entries into a tree through ParentID and Children.
 */
using System;
using GEst.Common;
using GEst.Common.Fields;
using GEst.Common.Collections;
using GEst.Expression;



namespace EHR.Entities
{
    /// <summary>
    /// Кодируемые поля CDA документов
    /// </summary>    
    [Serializable]
    public class EHR_RUS_9GB2MMRP81 : EHRDataObject
    {
        /// <summary>
        /// Static name objects whose text matches the field-key constants below, one per attribute,
        /// reference and child list. The first four are marked new, which hides any inherited
        /// members of the same name, so code that reaches them through this class gets these
        /// instances.
        /// </summary>
        public static readonly new StepString siaEhrRusID = new StepString("EhrRusID");
        public static readonly new StepString siaIdEHR = new StepString("IdEHR");
        public static readonly new StepString siaNameEHR = new StepString("NameEHR");
        public static readonly new StepString siaPidEHR = new StepString("PidEHR");
        public static readonly StepString siaACTUAL = new StepString("ACTUAL");
        public static readonly StepString siaDATA_TYPE = new StepString("DATA_TYPE");
        public static readonly StepString siaDOC_BETA_OID = new StepString("DOC_BETA_OID");
        public static readonly StepString siaDOC_OID = new StepString("DOC_OID");
        public static readonly StepString siaOID = new StepString("OID");
        public static readonly StepString sipEhrRusRefBooks = new StepString("EhrRusRefBooks");
        public static readonly StepString sipParentID = new StepString("ParentID");
        public static readonly StepString sicChildren = new StepString("Children");

        /// <summary>
        /// Keys into the inherited Fields collection, each used by the property of the same name.
        /// The StepString above carries the same text, so renaming a field means changing both the
        /// constant and its StepString together.
        /// </summary>
        public const string aEhrRusID = "EhrRusID";
        public const string aIdEHR = "IdEHR";
        public const string aNameEHR = "NameEHR";
        public const string aPidEHR = "PidEHR";
        public const string aACTUAL = "ACTUAL";
        public const string aDATA_TYPE = "DATA_TYPE";
        public const string aDOC_BETA_OID = "DOC_BETA_OID";
        public const string aDOC_OID = "DOC_OID";
        public const string aOID = "OID";
        public const string pEhrRusRefBooks = "EhrRusRefBooks";
        public const string pParentID = "ParentID";
        public const string cChildren = "Children";
        /// <summary>
        /// Holds the same caption as the class summary, as a constant that code can read at
        /// runtime.
        /// </summary>
        public const string ObjectDescription = "Кодируемые поля CDA документов";
        /// <summary>
        /// Entity name used by both GetInstance overloads; it must stay identical to the literal
        /// passed by the public constructor.
        /// </summary>
        public const string _Entity = "EHR.EHR_RUS_9GB2MMRP81";

        /// <summary>
        /// Passes the same literal as _Entity. If either string is edited alone, objects made with
        /// new and objects from GetInstance will carry different entity names.
        /// </summary>
        public EHR_RUS_9GB2MMRP81() : base("EHR.EHR_RUS_9GB2MMRP81")
        {
        }

        /// <summary>
        /// Used by the parameterless KernelGetObject to create another instance under this object's
        /// DataName, which can differ from _Entity when a derived name was supplied.
        /// </summary>
        protected EHR_RUS_9GB2MMRP81(string DataName) : base(DataName)
        {
        }

        /// <summary>
        /// Hands the object description, apartment and primary key value to the base. This class
        /// adds no state of its own, so the base does all of the setup.
        /// </summary>
        protected EHR_RUS_9GB2MMRP81(GEst.Description.IObjectDescription od, Apartment apartment, object pkValue) : base(od, apartment, pkValue)
        {
        }

        /// <summary>
        /// Lets the serializer rebuild this type. The class declares no instance fields, so
        /// everything is restored by the base from info and context.
        /// </summary>
        protected EHR_RUS_9GB2MMRP81(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
        }

        /// <summary>
        /// Overrides the base factory so that an object built for a description, apartment and key
        /// is of this class. The casts in GetInstance and ParentID depend on that.
        /// </summary>
        protected override BaseObject KernelGetObject(GEst.Description.IObjectDescription od, Apartment apartment, object pkValue)
        {
            return new EHR_RUS_9GB2MMRP81(od, apartment, pkValue);
        }

        /// <summary>
        /// Creates an empty sibling instance carrying the current DataName rather than the fixed
        /// _Entity.
        /// </summary>
        protected override BaseObject KernelGetObject()
        {
            return new EHR_RUS_9GB2MMRP81(this.DataName);
        }

        /// <summary>
        /// Attribute properties index Fields by their constant and cast the result. If the stored
        /// field object has another type, for example a StringField under EhrRusID, the cast throws
        /// InvalidCastException when the property is read, not when the object is created.
        /// </summary>
        public IntField EhrRusID
        {
            get { return (IntField)(this.Fields[aEhrRusID]); }
        }
        
        public IntField IdEHR
        {
            get { return (IntField)(this.Fields[aIdEHR]); }
        }
        
        public StringField NameEHR
        {
            get { return (StringField)(this.Fields[aNameEHR]); }
        }
        
        /// <summary>
        /// A plain integer column, separate from the ParentID reference below. Nothing in this
        /// class keeps the two in step.
        /// </summary>
        public IntField PidEHR
        {
            get { return (IntField)(this.Fields[aPidEHR]); }
        }
        
        /// <summary>
        /// Exposed as a BoolField, so callers read the flag through the field object rather than as
        /// a bare bool.
        /// </summary>
        public BoolField ACTUAL
        {
            get { return (BoolField)(this.Fields[aACTUAL]); }
        }
        
        public StringField DATA_TYPE
        {
            get { return (StringField)(this.Fields[aDATA_TYPE]); }
        }
        
        public StringField DOC_BETA_OID
        {
            get { return (StringField)(this.Fields[aDOC_BETA_OID]); }
        }
        
        public StringField DOC_OID
        {
            get { return (StringField)(this.Fields[aDOC_OID]); }
        }
        
        public StringField OID
        {
            get { return (StringField)(this.Fields[aOID]); }
        }
        
        /// <summary>
        /// Reference properties go through the field's Value rather than the field object itself.
        /// The getter casts Value, so a null Value yields null; the setter stores whatever it is
        /// given, null included, with no type check before a later read.
        /// </summary>
        public EHR_RUS_REF_BOOKS EhrRusRefBooks
        {
            get { return (EHR_RUS_REF_BOOKS)(this.Fields[pEhrRusRefBooks].Value); }
            set { this.Fields[pEhrRusRefBooks].Value = value; }
        }
        
        /// <summary>
        /// Self-reference: the parent is typed as this same class, so entries can form a hierarchy.
        /// Assigning an object of another runtime type makes the getter throw on its next read.
        /// </summary>
        public EHR_RUS_9GB2MMRP81 ParentID
        {
            get { return (EHR_RUS_9GB2MMRP81)(this.Fields[pParentID].Value); }
            set { this.Fields[pParentID].Value = value; }
        }
        
        /// <summary>
        /// Returns the ChildList field object itself, and there is no setter. Callers change the
        /// children through that list, not by replacing it.
        /// </summary>
        public ChildList Children
        {
            get { return (ChildList)(this.Fields[cChildren]); }
        }



        /// <summary>
        /// Static hiding overload that picks its source by apartment. With null it calls the
        /// inherited static GetInstance with _Entity and isNew; otherwise it asks that apartment
        /// for the same entity name. Either result is cast to this class.
        /// </summary>
        public static new EHR_RUS_9GB2MMRP81 GetInstance(bool isNew = true, Apartment apartment = null)
        {
            return (apartment == null)
                ? (EHR_RUS_9GB2MMRP81)GetInstance(_Entity, isNew)
                : (EHR_RUS_9GB2MMRP81)apartment.GetInstance(_Entity, isNew);
        }

        /// <summary>
        /// Same apartment choice, but looks an object up by primary key. Overload binding matters
        /// here: GetInstance(5) boxes 5 and lands here, while GetInstance(true) binds to the isNew
        /// overload above and is never treated as a key.
        /// </summary>
        public static new EHR_RUS_9GB2MMRP81 GetInstance(object primaryKey, Apartment apartment = null)
        {
            return (apartment == null)
                ? (EHR_RUS_9GB2MMRP81)GetInstance(_Entity, primaryKey)
                : (EHR_RUS_9GB2MMRP81)apartment.GetInstance(_Entity, primaryKey);
        }
    }
    
    
    /// <summary>
    /// ДС. Категории ребенка
    /// </summary>    
    [Serializable]
    public class EHR_RUS_9LU14QLCDF : EHRDataObject
    {
        /// <summary>
        /// Flat reference book: only the three identity and name fields plus the link to
        /// EHR_RUS_REF_BOOKS, with no ParentID or Children.
        /// </summary>
        public static readonly new StepString siaEhrRusID = new StepString("EhrRusID");
        public static readonly new StepString siaIdEHR = new StepString("IdEHR");
        public static readonly new StepString siaNameEHR = new StepString("NameEHR");
        public static readonly StepString sipEhrRusRefBooks = new StepString("EhrRusRefBooks");

        /// <summary>
        /// Field keys for this class; each must match the text of its StepString above.
        /// </summary>
        public const string aEhrRusID = "EhrRusID";
        public const string aIdEHR = "IdEHR";
        public const string aNameEHR = "NameEHR";
        public const string pEhrRusRefBooks = "EhrRusRefBooks";
        public const string ObjectDescription = "ДС. Категории ребенка";
        /// <summary>
        /// Must equal the literal in the public constructor below, for the same reason as in the
        /// other classes.
        /// </summary>
        public const string _Entity = "EHR.EHR_RUS_9LU14QLCDF";

        public EHR_RUS_9LU14QLCDF() : base("EHR.EHR_RUS_9LU14QLCDF")
        {
        }

        /// <summary>
        /// Lets KernelGetObject copy an instance under its current DataName.
        /// </summary>
        protected EHR_RUS_9LU14QLCDF(string DataName) : base(DataName)
        {
        }

        protected EHR_RUS_9LU14QLCDF(GEst.Description.IObjectDescription od, Apartment apartment, object pkValue) : base(od, apartment, pkValue)
        {
        }

        /// <summary>
        /// Serialization constructor; all state is held and restored by the base.
        /// </summary>
        protected EHR_RUS_9LU14QLCDF(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
        }

        /// <summary>
        /// Factory override that keeps objects built for a key typed as this class, so the casts in
        /// GetInstance hold.
        /// </summary>
        protected override BaseObject KernelGetObject(GEst.Description.IObjectDescription od, Apartment apartment, object pkValue)
        {
            return new EHR_RUS_9LU14QLCDF(od, apartment, pkValue);
        }

        /// <summary>
        /// Clones the type, not the data: the new instance only shares DataName.
        /// </summary>
        protected override BaseObject KernelGetObject()
        {
            return new EHR_RUS_9LU14QLCDF(this.DataName);
        }

        /// <summary>
        /// Cast at read time; a mismatch between the described field type and IntField throws here.
        /// </summary>
        public IntField EhrRusID
        {
            get { return (IntField)(this.Fields[aEhrRusID]); }
        }
        
        public IntField IdEHR
        {
            get { return (IntField)(this.Fields[aIdEHR]); }
        }
        
        public StringField NameEHR
        {
            get { return (StringField)(this.Fields[aNameEHR]); }
        }
        
        /// <summary>
        /// Getter returns null when no book is linked; the setter accepts any object, and a wrong
        /// one fails only on the next read.
        /// </summary>
        public EHR_RUS_REF_BOOKS EhrRusRefBooks
        {
            get { return (EHR_RUS_REF_BOOKS)(this.Fields[pEhrRusRefBooks].Value); }
            set { this.Fields[pEhrRusRefBooks].Value = value; }
        }



        /// <summary>
        /// Null apartment uses the inherited lookup; otherwise the named apartment supplies the
        /// instance. Both paths use _Entity.
        /// </summary>
        public static new EHR_RUS_9LU14QLCDF GetInstance(bool isNew = true, Apartment apartment = null)
        {
            return (apartment == null)
                ? (EHR_RUS_9LU14QLCDF)GetInstance(_Entity, isNew)
                : (EHR_RUS_9LU14QLCDF)apartment.GetInstance(_Entity, isNew);
        }

        /// <summary>
        /// Key lookup; a bool argument binds to the isNew overload instead, so keys must not be
        /// passed as bool.
        /// </summary>
        public static new EHR_RUS_9LU14QLCDF GetInstance(object primaryKey, Apartment apartment = null)
        {
            return (apartment == null)
                ? (EHR_RUS_9LU14QLCDF)GetInstance(_Entity, primaryKey)
                : (EHR_RUS_9LU14QLCDF)apartment.GetInstance(_Entity, primaryKey);
        }
    }
    
    
    /// <summary>
    /// ФРБТ. Классификатор причин снятия с диспансерного учета больных туберкулезом
    /// </summary>    
    [Serializable]
    public class EHR_RUS_9P2UESEE1B : EHRDataObject
    {
        /// <summary>
        /// Flat reference book with the same shape as EHR_RUS_9LU14QLCDF: identity, name and book
        /// link only.
        /// </summary>
        public static readonly new StepString siaEhrRusID = new StepString("EhrRusID");
        public static readonly new StepString siaIdEHR = new StepString("IdEHR");
        public static readonly new StepString siaNameEHR = new StepString("NameEHR");
        public static readonly StepString sipEhrRusRefBooks = new StepString("EhrRusRefBooks");

        public const string aEhrRusID = "EhrRusID";
        public const string aIdEHR = "IdEHR";
        public const string aNameEHR = "NameEHR";
        public const string pEhrRusRefBooks = "EhrRusRefBooks";
        public const string ObjectDescription = "ФРБТ. Классификатор причин снятия с диспансерного учета больных туберкулезом";
        /// <summary>
        /// Runtime caption, identical to the summary text.
        /// </summary>
        public const string _Entity = "EHR.EHR_RUS_9P2UESEE1B";

        /// <summary>
        /// Literal must stay equal to _Entity.
        /// </summary>
        public EHR_RUS_9P2UESEE1B() : base("EHR.EHR_RUS_9P2UESEE1B")
        {
        }

        /// <summary>
        /// Used only by the parameterless KernelGetObject below.
        /// </summary>
        protected EHR_RUS_9P2UESEE1B(string DataName) : base(DataName)
        {
        }

        protected EHR_RUS_9P2UESEE1B(GEst.Description.IObjectDescription od, Apartment apartment, object pkValue) : base(od, apartment, pkValue)
        {
        }

        /// <summary>
        /// No own fields, so deserialization is left wholly to the base.
        /// </summary>
        protected EHR_RUS_9P2UESEE1B(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
        }

        protected override BaseObject KernelGetObject(GEst.Description.IObjectDescription od, Apartment apartment, object pkValue)
        {
            // Keeps materialised objects of this concrete class.
            return new EHR_RUS_9P2UESEE1B(od, apartment, pkValue);
        }

        protected override BaseObject KernelGetObject()
        {
            // New empty instance under the same DataName.
            return new EHR_RUS_9P2UESEE1B(this.DataName);
        }

        /// <summary>
        /// Read-time cast; throws if the field was described with another type.
        /// </summary>
        public IntField EhrRusID
        {
            get { return (IntField)(this.Fields[aEhrRusID]); }
        }
        
        public IntField IdEHR
        {
            get { return (IntField)(this.Fields[aIdEHR]); }
        }
        
        public StringField NameEHR
        {
            get { return (StringField)(this.Fields[aNameEHR]); }
        }
        
        /// <summary>
        /// Null-tolerant getter; the setter does no type check.
        /// </summary>
        public EHR_RUS_REF_BOOKS EhrRusRefBooks
        {
            get { return (EHR_RUS_REF_BOOKS)(this.Fields[pEhrRusRefBooks].Value); }
            set { this.Fields[pEhrRusRefBooks].Value = value; }
        }



        /// <summary>
        /// Chooses between the inherited static lookup and the given apartment; the result is cast,
        /// so a differently typed object for this entity name would throw.
        /// </summary>
        public static new EHR_RUS_9P2UESEE1B GetInstance(bool isNew = true, Apartment apartment = null)
        {
            return (apartment == null)
                ? (EHR_RUS_9P2UESEE1B)GetInstance(_Entity, isNew)
                : (EHR_RUS_9P2UESEE1B)apartment.GetInstance(_Entity, isNew);
        }

        /// <summary>
        /// Primary-key lookup, following the same null-apartment rule.
        /// </summary>
        public static new EHR_RUS_9P2UESEE1B GetInstance(object primaryKey, Apartment apartment = null)
        {
            return (apartment == null)
                ? (EHR_RUS_9P2UESEE1B)GetInstance(_Entity, primaryKey)
                : (EHR_RUS_9P2UESEE1B)apartment.GetInstance(_Entity, primaryKey);
        }
    }
    
    
    /// <summary>
    /// Виды имплантируемых медицинских изделий и вспомогательных устройств для пациентов с ограниченными возможностями
    /// </summary>    
    [Serializable]
    public class EHR_RUS_9PDRCQ63TV : EHRDataObject
    {
        /// <summary>
        /// Hierarchical book like EHR_RUS_9GB2MMRP81, with three extra attributes, EXISTENCE_NPA,
        /// ORDER and RZN, and its own ParentID and Children.
        /// </summary>
        public static readonly new StepString siaEhrRusID = new StepString("EhrRusID");
        public static readonly new StepString siaIdEHR = new StepString("IdEHR");
        public static readonly new StepString siaNameEHR = new StepString("NameEHR");
        public static readonly StepString siaPidEHR = new StepString("PidEHR");
        public static readonly StepString siaACTUAL = new StepString("ACTUAL");
        public static readonly StepString siaEXISTENCE_NPA = new StepString("EXISTENCE_NPA");
        public static readonly StepString siaORDER = new StepString("ORDER");
        public static readonly StepString siaRZN = new StepString("RZN");
        public static readonly StepString sipEhrRusRefBooks = new StepString("EhrRusRefBooks");
        public static readonly StepString sipParentID = new StepString("ParentID");
        public static readonly StepString sicChildren = new StepString("Children");

        /// <summary>
        /// Keys for Fields; the ORDER and RZN keys are used exactly as written.
        /// </summary>
        public const string aEhrRusID = "EhrRusID";
        public const string aIdEHR = "IdEHR";
        public const string aNameEHR = "NameEHR";
        public const string aPidEHR = "PidEHR";
        public const string aACTUAL = "ACTUAL";
        public const string aEXISTENCE_NPA = "EXISTENCE_NPA";
        public const string aORDER = "ORDER";
        public const string aRZN = "RZN";
        public const string pEhrRusRefBooks = "EhrRusRefBooks";
        public const string pParentID = "ParentID";
        public const string cChildren = "Children";
        public const string ObjectDescription = "Виды имплантируемых медицинских изделий и вспомогательных устройств для пациентов с ограниченными возможностями";
        /// <summary>
        /// Kept equal to the constructor literal.
        /// </summary>
        public const string _Entity = "EHR.EHR_RUS_9PDRCQ63TV";

        public EHR_RUS_9PDRCQ63TV() : base("EHR.EHR_RUS_9PDRCQ63TV")
        {
        }

        /// <summary>
        /// Supports the DataName-preserving KernelGetObject.
        /// </summary>
        protected EHR_RUS_9PDRCQ63TV(string DataName) : base(DataName)
        {
        }

        protected EHR_RUS_9PDRCQ63TV(GEst.Description.IObjectDescription od, Apartment apartment, object pkValue) : base(od, apartment, pkValue)
        {
        }

        /// <summary>
        /// Serialization passes straight to the base.
        /// </summary>
        protected EHR_RUS_9PDRCQ63TV(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
        }

        protected override BaseObject KernelGetObject(GEst.Description.IObjectDescription od, Apartment apartment, object pkValue)
        {
            // Ensures objects loaded by key are of this class, which the ParentID cast relies on.
            return new EHR_RUS_9PDRCQ63TV(od, apartment, pkValue);
        }

        protected override BaseObject KernelGetObject()
        {
            // Copies only DataName into a fresh instance.
            return new EHR_RUS_9PDRCQ63TV(this.DataName);
        }

        public IntField EhrRusID
        {
            get { return (IntField)(this.Fields[aEhrRusID]); }
        }
        
        public IntField IdEHR
        {
            get { return (IntField)(this.Fields[aIdEHR]); }
        }
        
        public StringField NameEHR
        {
            get { return (StringField)(this.Fields[aNameEHR]); }
        }
        
        /// <summary>
        /// Integer column that this class does not tie to ParentID.
        /// </summary>
        public IntField PidEHR
        {
            get { return (IntField)(this.Fields[aPidEHR]); }
        }
        
        public BoolField ACTUAL
        {
            get { return (BoolField)(this.Fields[aACTUAL]); }
        }
        
        /// <summary>
        /// Second flag besides ACTUAL, also a BoolField.
        /// </summary>
        public BoolField EXISTENCE_NPA
        {
            get { return (BoolField)(this.Fields[aEXISTENCE_NPA]); }
        }
        
        /// <summary>
        /// Text field under the key ORDER; the property keeps the column's name.
        /// </summary>
        public StringField ORDER
        {
            get { return (StringField)(this.Fields[aORDER]); }
        }
        
        /// <summary>
        /// Stored as an IntField, unlike the text fields around it, so reading it as StringField
        /// would fail.
        /// </summary>
        public IntField RZN
        {
            get { return (IntField)(this.Fields[aRZN]); }
        }
        
        /// <summary>
        /// Book link; a null Value reads back as null.
        /// </summary>
        public EHR_RUS_REF_BOOKS EhrRusRefBooks
        {
            get { return (EHR_RUS_REF_BOOKS)(this.Fields[pEhrRusRefBooks].Value); }
            set { this.Fields[pEhrRusRefBooks].Value = value; }
        }
        
        /// <summary>
        /// Parent of the same class; a parent of another runtime type throws on read.
        /// </summary>
        public EHR_RUS_9PDRCQ63TV ParentID
        {
            get { return (EHR_RUS_9PDRCQ63TV)(this.Fields[pParentID].Value); }
            set { this.Fields[pParentID].Value = value; }
        }
        
        /// <summary>
        /// Read-only access to the ChildList field.
        /// </summary>
        public ChildList Children
        {
            get { return (ChildList)(this.Fields[cChildren]); }
        }



        /// <summary>
        /// Apartment-or-inherited creation with _Entity, cast to this class.
        /// </summary>
        public static new EHR_RUS_9PDRCQ63TV GetInstance(bool isNew = true, Apartment apartment = null)
        {
            return (apartment == null)
                ? (EHR_RUS_9PDRCQ63TV)GetInstance(_Entity, isNew)
                : (EHR_RUS_9PDRCQ63TV)apartment.GetInstance(_Entity, isNew);
        }

        /// <summary>
        /// Key lookup; passing a bool selects the isNew overload instead.
        /// </summary>
        public static new EHR_RUS_9PDRCQ63TV GetInstance(object primaryKey, Apartment apartment = null)
        {
            return (apartment == null)
                ? (EHR_RUS_9PDRCQ63TV)GetInstance(_Entity, primaryKey)
                : (EHR_RUS_9PDRCQ63TV)apartment.GetInstance(_Entity, primaryKey);
        }
    }
    
    
    /// <summary>
    /// ФРМР. Справочник профессиональных некоммерческих организаций
    /// </summary>    
    [Serializable]
    public class EHR_RUS_9QLFBI2SQS : EHRDataObject
    {
        /// <summary>
        /// Flat reference book with many address, contact and registration attributes and no
        /// hierarchy. Only the first three StepStrings are marked new.
        /// </summary>
        public static readonly new StepString siaEhrRusID = new StepString("EhrRusID");
        public static readonly new StepString siaIdEHR = new StepString("IdEHR");
        public static readonly new StepString siaNameEHR = new StepString("NameEHR");
        public static readonly StepString siaaoid_area = new StepString("aoid_area");
        public static readonly StepString siaaoid_street = new StepString("aoid_street");
        public static readonly StepString siaarea_name = new StepString("area_name");
        public static readonly StepString siabuilding = new StepString("building");
        public static readonly StepString siaemail = new StepString("email");
        public static readonly StepString siaend_date = new StepString("end_date");
        public static readonly StepString siafias_version = new StepString("fias_version");
        public static readonly StepString siahouse = new StepString("house");
        public static readonly StepString siahouseid = new StepString("houseid");
        public static readonly StepString siaid = new StepString("id");
        public static readonly StepString siainn = new StepString("inn");
        public static readonly StepString siakpp = new StepString("kpp");
        public static readonly StepString sialatitude = new StepString("latitude");
        public static readonly StepString sialongtitude = new StepString("longtitude");
        public static readonly StepString sianame_full = new StepString("name_full");
        public static readonly StepString sianame_short = new StepString("name_short");
        public static readonly StepString siaogrn = new StepString("ogrn");
        public static readonly StepString siaphone_number = new StepString("phone_number");
        public static readonly StepString siaprefix_area = new StepString("prefix_area");
        public static readonly StepString siaprefix_street = new StepString("prefix_street");
        public static readonly StepString siaregion = new StepString("region");
        public static readonly StepString siaregion_id = new StepString("region_id");
        public static readonly StepString siaregistration_date = new StepString("registration_date");
        public static readonly StepString siastreet_name = new StepString("street_name");
        public static readonly StepString siastruct_field = new StepString("struct_field");
        public static readonly StepString siawebsite = new StepString("website");
        public static readonly StepString sipEhrRusRefBooks = new StepString("EhrRusRefBooks");

        /// <summary>
        /// One key per attribute; each must match the string of its StepString above.
        /// </summary>
        public const string aEhrRusID = "EhrRusID";
        public const string aIdEHR = "IdEHR";
        public const string aNameEHR = "NameEHR";
        public const string aaoid_area = "aoid_area";
        public const string aaoid_street = "aoid_street";
        public const string aarea_name = "area_name";
        public const string abuilding = "building";
        public const string aemail = "email";
        public const string aend_date = "end_date";
        public const string afias_version = "fias_version";
        public const string ahouse = "house";
        public const string ahouseid = "houseid";
        public const string aid = "id";
        public const string ainn = "inn";
        public const string akpp = "kpp";
        public const string alatitude = "latitude";
        public const string alongtitude = "longtitude";
        public const string aname_full = "name_full";
        public const string aname_short = "name_short";
        public const string aogrn = "ogrn";
        public const string aphone_number = "phone_number";
        public const string aprefix_area = "prefix_area";
        public const string aprefix_street = "prefix_street";
        public const string aregion = "region";
        public const string aregion_id = "region_id";
        public const string aregistration_date = "registration_date";
        public const string astreet_name = "street_name";
        public const string astruct_field = "struct_field";
        public const string awebsite = "website";
        public const string pEhrRusRefBooks = "EhrRusRefBooks";
        public const string ObjectDescription = "ФРМР. Справочник профессиональных некоммерческих организаций";
        /// <summary>
        /// Kept equal to the constructor literal below.
        /// </summary>
        public const string _Entity = "EHR.EHR_RUS_9QLFBI2SQS";

        public EHR_RUS_9QLFBI2SQS() : base("EHR.EHR_RUS_9QLFBI2SQS")
        {
        }

        /// <summary>
        /// Used by the parameterless KernelGetObject.
        /// </summary>
        protected EHR_RUS_9QLFBI2SQS(string DataName) : base(DataName)
        {
        }

        protected EHR_RUS_9QLFBI2SQS(GEst.Description.IObjectDescription od, Apartment apartment, object pkValue) : base(od, apartment, pkValue)
        {
        }

        /// <summary>
        /// Base restores every attribute, since this class holds no fields of its own.
        /// </summary>
        protected EHR_RUS_9QLFBI2SQS(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
        }

        protected override BaseObject KernelGetObject(GEst.Description.IObjectDescription od, Apartment apartment, object pkValue)
        {
            // Factory override producing this concrete class for a key.
            return new EHR_RUS_9QLFBI2SQS(od, apartment, pkValue);
        }

        protected override BaseObject KernelGetObject()
        {
            // Fresh instance sharing DataName only.
            return new EHR_RUS_9QLFBI2SQS(this.DataName);
        }

        public IntField EhrRusID
        {
            get { return (IntField)(this.Fields[aEhrRusID]); }
        }
        
        public IntField IdEHR
        {
            get { return (IntField)(this.Fields[aIdEHR]); }
        }
        
        public StringField NameEHR
        {
            get { return (StringField)(this.Fields[aNameEHR]); }
        }
        
        public StringField aoid_area
        {
            get { return (StringField)(this.Fields[aaoid_area]); }
        }
        
        public StringField aoid_street
        {
            get { return (StringField)(this.Fields[aaoid_street]); }
        }
        
        public StringField area_name
        {
            get { return (StringField)(this.Fields[aarea_name]); }
        }
        
        public StringField building
        {
            get { return (StringField)(this.Fields[abuilding]); }
        }
        
        public StringField email
        {
            get { return (StringField)(this.Fields[aemail]); }
        }
        
        /// <summary>
        /// One of two date attributes, typed DateTimeField; the other is registration_date.
        /// </summary>
        public DateTimeField end_date
        {
            get { return (DateTimeField)(this.Fields[aend_date]); }
        }
        
        /// <summary>
        /// Typed IntField, so the value is numeric, not text.
        /// </summary>
        public IntField fias_version
        {
            get { return (IntField)(this.Fields[afias_version]); }
        }
        
        public StringField house
        {
            get { return (StringField)(this.Fields[ahouse]); }
        }
        
        public StringField houseid
        {
            get { return (StringField)(this.Fields[ahouseid]); }
        }
        
        /// <summary>
        /// An integer attribute separate from EhrRusID and IdEHR; the three are stored
        /// independently under their own keys.
        /// </summary>
        public IntField id
        {
            get { return (IntField)(this.Fields[aid]); }
        }
        
        /// <summary>
        /// Kept as text, like kpp and ogrn, so leading zeros survive.
        /// </summary>
        public StringField inn
        {
            get { return (StringField)(this.Fields[ainn]); }
        }
        
        public StringField kpp
        {
            get { return (StringField)(this.Fields[akpp]); }
        }
        
        /// <summary>
        /// Coordinates are StringFields, so any numeric parsing is up to callers.
        /// </summary>
        public StringField latitude
        {
            get { return (StringField)(this.Fields[alatitude]); }
        }
        
        /// <summary>
        /// Key and property use the spelling longtitude; a lookup with the other spelling would not
        /// find this field.
        /// </summary>
        public StringField longtitude
        {
            get { return (StringField)(this.Fields[alongtitude]); }
        }
        
        public StringField name_full
        {
            get { return (StringField)(this.Fields[aname_full]); }
        }
        
        public StringField name_short
        {
            get { return (StringField)(this.Fields[aname_short]); }
        }
        
        public StringField ogrn
        {
            get { return (StringField)(this.Fields[aogrn]); }
        }
        
        public StringField phone_number
        {
            get { return (StringField)(this.Fields[aphone_number]); }
        }
        
        public StringField prefix_area
        {
            get { return (StringField)(this.Fields[aprefix_area]); }
        }
        
        public StringField prefix_street
        {
            get { return (StringField)(this.Fields[aprefix_street]); }
        }
        
        public StringField region
        {
            get { return (StringField)(this.Fields[aregion]); }
        }
        
        /// <summary>
        /// Integer companion to the text region field; the two are stored separately.
        /// </summary>
        public IntField region_id
        {
            get { return (IntField)(this.Fields[aregion_id]); }
        }
        
        /// <summary>
        /// DateTimeField, read and written through the field object.
        /// </summary>
        public DateTimeField registration_date
        {
            get { return (DateTimeField)(this.Fields[aregistration_date]); }
        }
        
        public StringField street_name
        {
            get { return (StringField)(this.Fields[astreet_name]); }
        }
        
        /// <summary>
        /// Text attribute read through Fields like the rest.
        /// </summary>
        public StringField struct_field
        {
            get { return (StringField)(this.Fields[astruct_field]); }
        }
        
        public StringField website
        {
            get { return (StringField)(this.Fields[awebsite]); }
        }
        
        /// <summary>
        /// Book link; null when unset, and type-checked only on read.
        /// </summary>
        public EHR_RUS_REF_BOOKS EhrRusRefBooks
        {
            get { return (EHR_RUS_REF_BOOKS)(this.Fields[pEhrRusRefBooks].Value); }
            set { this.Fields[pEhrRusRefBooks].Value = value; }
        }



        /// <summary>
        /// Creation path: a null apartment uses the inherited static lookup, a given apartment is
        /// asked directly, and both results are cast to this class.
        /// </summary>
        public static new EHR_RUS_9QLFBI2SQS GetInstance(bool isNew = true, Apartment apartment = null)
        {
            return (apartment == null)
                ? (EHR_RUS_9QLFBI2SQS)GetInstance(_Entity, isNew)
                : (EHR_RUS_9QLFBI2SQS)apartment.GetInstance(_Entity, isNew);
        }

        /// <summary>
        /// Key lookup through the same two paths; GetInstance(7) boxes 7 as the key, while
        /// GetInstance(false) binds to the isNew overload.
        /// </summary>
        public static new EHR_RUS_9QLFBI2SQS GetInstance(object primaryKey, Apartment apartment = null)
        {
            return (apartment == null)
                ? (EHR_RUS_9QLFBI2SQS)GetInstance(_Entity, primaryKey)
                : (EHR_RUS_9QLFBI2SQS)apartment.GetInstance(_Entity, primaryKey);
        }
    }
    
}

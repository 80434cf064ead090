/*
 * Defines six serializable entity classes on EHRDataObject, each exposing named entries of the
 * inherited Fields collection as typed properties. Every class follows the same pattern. String
 * constants name its fields and its entity, and constructors forward to the base. KernelGetObject
 * overrides create instances of the concrete class, and static GetInstance overloads return typed
 * instances either through BaseObject or through a given Apartment. Scalar properties hand back
 * field objects, while reference properties read and write a field's Value; three classes add a
 * ParentID of their own type plus a Children list.
 */
using GEst.Common;
using GEst.Common.Collections;
using GEst.Common.Fields;
using GEst.Description;
using GEst.Expression;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using GC=System.GC;
using System;
using System.Runtime.Serialization;
 
namespace EHR.Entities
{
	/// <summary>
	/// Сроки постановки на учет по поводу беременности(EHR.EHR_RUS_FRN469)
	/// </summary>
	[Serializable]
	public class EHR_RUS_FRN469 : EHRDataObject
	{
	
		/// <summary>
		/// Keys into Fields for the properties below; the same text reappears in the StepString
		/// fields at the end of the class, so a renamed field must be changed in both places.
		/// </summary>
		public const string aEhrRusID = "EhrRusID";
		public const string aIdEHR = "IdEHR";
		public const string aNameEHR = "NameEHR";
		public const string aPidEHR = "PidEHR";
		public const string aSORT = "SORT";
		public const string pEhrRusRefBooks = "EhrRusRefBooks";
		public const string pParentID = "ParentID";
		public const string cChildren = "Children";
		public const string ObjectDescription = "Сроки постановки на учет по поводу беременности";
		/// <summary>
		/// Entity name given to BaseObject.GetInstance and Apartment.GetInstance; the public
		/// constructor repeats it as a literal, so the two strings must stay equal or new and
		/// fetched objects carry different entity names.
		/// </summary>
		public const string _Entity = "EHR.EHR_RUS_FRN469";
	
		/// <summary>
		/// Direct creation with the fixed entity name, as opposed to the static GetInstance
		/// overloads, which go through BaseObject or an Apartment.
		/// </summary>
		public EHR_RUS_FRN469() : base("EHR.EHR_RUS_FRN469")
		{
		}
		/// <summary>
		/// Used by the parameterless KernelGetObject, which passes the current object's DataName
		/// instead of the literal entity name.
		/// </summary>
		protected EHR_RUS_FRN469(string DataName) : base(DataName)
		{
		}
		/// <summary>
		/// Used by the three-argument KernelGetObject to build an instance tied to a description,
		/// an apartment and a primary key value.
		/// </summary>
		protected EHR_RUS_FRN469(IObjectDescription od, Apartment apartment, object pkValue) : base(od, apartment, pkValue)
		{
		}
		/// <summary>
		/// Has the signature the .NET runtime calls when deserializing an ISerializable type; it
		/// adds nothing and leaves all work to the base constructor.
		/// </summary>
		protected EHR_RUS_FRN469(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		/// <summary>
		/// Overrides the base factory hook so the created object is an EHR_RUS_FRN469 rather than a
		/// bare BaseObject.
		/// </summary>
		protected override BaseObject KernelGetObject(IObjectDescription od, GEst.Common.Apartment apartment, object pkValue)
		{
			return new EHR_RUS_FRN469(od, apartment, pkValue);
		}

		/// <summary>
		/// Copies DataName from this object, so a clone-style creation keeps whatever name this
		/// instance was built with.
		/// </summary>
		protected override BaseObject KernelGetObject()
		{
			return new EHR_RUS_FRN469(DataName);
		}
		/// <summary>
		/// Scalar properties return the field object, not its value, and cast it; if the entry
		/// under that key is another field type the cast throws InvalidCastException.
		/// </summary>
		public IntField EhrRusID {
			get { return (IntField) Fields[aEhrRusID]; }
		}

		
		public IntField IdEHR {
			get { return (IntField) Fields[aIdEHR]; }
		}

		
		public StringField NameEHR {
			get { return (StringField) Fields[aNameEHR]; }
		}

		
		public IntField PidEHR {
			get { return (IntField) Fields[aPidEHR]; }
		}

		
		public IntField SORT {
			get { return (IntField) Fields[aSORT]; }
		}

		

		
		/// <summary>
		/// The getter casts the field's Value, so an unset reference reads as null and a value of
		/// another type throws; the setter stores the object itself as the Value.
		/// </summary>
		public EHR_RUS_REF_BOOKS EhrRusRefBooks {
			get { return (EHR_RUS_REF_BOOKS) Fields[pEhrRusRefBooks].Value; }
			set { Fields[pEhrRusRefBooks].Value = value; }
		}

		
		/// <summary>
		/// Points to another EHR_RUS_FRN469 object; the integer PidEHR is a separate field read
		/// through its own key.
		/// </summary>
		public EHR_RUS_FRN469 ParentID {
			get { return (EHR_RUS_FRN469) Fields[pParentID].Value; }
			set { Fields[pParentID].Value = value; }
		}

		
		/// <summary>
		/// Unlike the reference properties, this casts the field entry itself to ChildList, not its
		/// Value.
		/// </summary>
		public ChildList Children {
			get { return (ChildList) Fields[cChildren]; }
		}
	
		/// <summary>
		/// Without an apartment it delegates to BaseObject.GetInstance, otherwise to the given
		/// apartment. GetInstance() and GetInstance(false) bind here, since bool matches better
		/// than object, so false is never taken as a primary key.
		/// </summary>
		public static EHR_RUS_FRN469 GetInstance(bool isNew = true, Apartment apartment = null)
		{
			return (apartment == null) ? (EHR_RUS_FRN469)BaseObject.GetInstance(_Entity, isNew) : (EHR_RUS_FRN469)apartment.GetInstance(_Entity, isNew);
		}

		/// <summary>
		/// Lookup by key: an int such as 42 binds here as a boxed object, and so does a null first
		/// argument, since null cannot convert to bool. A null result passes the cast, and an
		/// object of another type throws InvalidCastException.
		/// </summary>
		public static EHR_RUS_FRN469 GetInstance(object primaryKey, Apartment apartment = null)
		{
			return (apartment == null) ? (EHR_RUS_FRN469)BaseObject.GetInstance(_Entity, primaryKey) : (EHR_RUS_FRN469)apartment.GetInstance(_Entity, primaryKey);
		}

		/// <summary>
		/// One StepString per field-name constant above, built from the same text.
		/// </summary>
		public static readonly StepString siaEhrRusID = new StepString("EhrRusID");
		public static readonly StepString siaIdEHR = new StepString("IdEHR");
		public static readonly StepString siaNameEHR = new StepString("NameEHR");
		public static readonly StepString siaPidEHR = new StepString("PidEHR");
		public static readonly StepString siaSORT = new StepString("SORT");
		public static readonly StepString sipEhrRusRefBooks = new StepString("EhrRusRefBooks");
		public static readonly StepString sipParentID = new StepString("ParentID");
		public static readonly StepString sicChildren = new StepString("Children");
	}
}

namespace EHR.Entities
{
	/// <summary>
	/// ДС. Текущее местонахождение(EHR.EHR_RUS_FRN9N83R2P)
	/// </summary>
	[Serializable]
	public class EHR_RUS_FRN9N83R2P : EHRDataObject
	{
	
		/// <summary>
		/// Same key scheme as the other classes, but this entity has no PidEHR, ParentID or
		/// Children entries.
		/// </summary>
		public const string aEhrRusID = "EhrRusID";
		public const string aIdEHR = "IdEHR";
		public const string aNameEHR = "NameEHR";
		public const string aORDER = "ORDER";
		public const string aTEXT = "TEXT";
		public const string pEhrRusRefBooks = "EhrRusRefBooks";
		public const string ObjectDescription = "ДС. Текущее местонахождение";
		/// <summary>
		/// Must equal the literal in the public constructor below.
		/// </summary>
		public const string _Entity = "EHR.EHR_RUS_FRN9N83R2P";
	
		/// <summary>
		/// Creates an instance under the fixed entity name; the protected constructors serve the
		/// factory hooks and deserialization.
		/// </summary>
		public EHR_RUS_FRN9N83R2P() : base("EHR.EHR_RUS_FRN9N83R2P")
		{
		}
		protected EHR_RUS_FRN9N83R2P(string DataName) : base(DataName)
		{
		}
		/// <summary>
		/// Reached through the three-argument KernelGetObject with a description, apartment and key
		/// value.
		/// </summary>
		protected EHR_RUS_FRN9N83R2P(IObjectDescription od, Apartment apartment, object pkValue) : base(od, apartment, pkValue)
		{
		}
		/// <summary>
		/// Deserialization constructor form; all state handling is left to the base.
		/// </summary>
		protected EHR_RUS_FRN9N83R2P(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		/// <summary>
		/// Factory hook override returning this concrete type bound to od, apartment and pkValue.
		/// </summary>
		protected override BaseObject KernelGetObject(IObjectDescription od, GEst.Common.Apartment apartment, object pkValue)
		{
			return new EHR_RUS_FRN9N83R2P(od, apartment, pkValue);
		}

		/// <summary>
		/// Passes the current DataName on, not the literal name from the public constructor.
		/// </summary>
		protected override BaseObject KernelGetObject()
		{
			return new EHR_RUS_FRN9N83R2P(DataName);
		}
		public IntField EhrRusID {
			get { return (IntField) Fields[aEhrRusID]; }
		}

		
		public IntField IdEHR {
			get { return (IntField) Fields[aIdEHR]; }
		}

		
		public StringField NameEHR {
			get { return (StringField) Fields[aNameEHR]; }
		}

		
		/// <summary>
		/// ORDER is read as an integer field and TEXT as a string field; as with the other scalars,
		/// callers get the field object and go through it for the value.
		/// </summary>
		public IntField ORDER {
			get { return (IntField) Fields[aORDER]; }
		}

		
		public StringField TEXT {
			get { return (StringField) Fields[aTEXT]; }
		}

		

		
		/// <summary>
		/// The only reference property here; reads cast the stored Value and writes replace it.
		/// </summary>
		public EHR_RUS_REF_BOOKS EhrRusRefBooks {
			get { return (EHR_RUS_REF_BOOKS) Fields[pEhrRusRefBooks].Value; }
			set { Fields[pEhrRusRefBooks].Value = value; }
		}
	
		/// <summary>
		/// Bool overload: apartment null means BaseObject.GetInstance, otherwise the apartment's
		/// own GetInstance.
		/// </summary>
		public static EHR_RUS_FRN9N83R2P GetInstance(bool isNew = true, Apartment apartment = null)
		{
			return (apartment == null) ? (EHR_RUS_FRN9N83R2P)BaseObject.GetInstance(_Entity, isNew) : (EHR_RUS_FRN9N83R2P)apartment.GetInstance(_Entity, isNew);
		}

		/// <summary>
		/// Primary-key overload; any non-bool argument, including null, lands here.
		/// </summary>
		public static EHR_RUS_FRN9N83R2P GetInstance(object primaryKey, Apartment apartment = null)
		{
			return (apartment == null) ? (EHR_RUS_FRN9N83R2P)BaseObject.GetInstance(_Entity, primaryKey) : (EHR_RUS_FRN9N83R2P)apartment.GetInstance(_Entity, primaryKey);
		}

		/// <summary>
		/// StepString twins of the key constants, one each.
		/// </summary>
		public static readonly StepString siaEhrRusID = new StepString("EhrRusID");
		public static readonly StepString siaIdEHR = new StepString("IdEHR");
		public static readonly StepString siaNameEHR = new StepString("NameEHR");
		public static readonly StepString siaORDER = new StepString("ORDER");
		public static readonly StepString siaTEXT = new StepString("TEXT");
		public static readonly StepString sipEhrRusRefBooks = new StepString("EhrRusRefBooks");
	}
}

namespace EHR.Entities
{
	/// <summary>
	/// Регистр органов управления здравоохранением по субъектам Российской Федерации(EHR.EHR_RUS_FRV440)
	/// </summary>
	[Serializable]
	public class EHR_RUS_FRV440 : EHRDataObject
	{
	
		/// <summary>
		/// Keys for this class's fields; it adds date, code and name fields on top of the
		/// hierarchical set used by the pregnancy-registration class.
		/// </summary>
		public const string aEhrRusID = "EhrRusID";
		public const string aIdEHR = "IdEHR";
		public const string aNameEHR = "NameEHR";
		public const string aPidEHR = "PidEHR";
		public const string aDATE_BEGIN = "DATE_BEGIN";
		public const string aDATE_END = "DATE_END";
		public const string aOKATO = "OKATO";
		public const string aS_KEY_SORT = "S_KEY_SORT";
		public const string aTERR_KOD = "TERR_KOD";
		public const string aTERR_NAME = "TERR_NAME";
		public const string pEhrRusRefBooks = "EhrRusRefBooks";
		public const string pParentID = "ParentID";
		public const string cChildren = "Children";
		public const string ObjectDescription = "Регистр органов управления здравоохранением по субъектам Российской Федерации";
		/// <summary>
		/// Repeated as a literal in the public constructor; both must change together.
		/// </summary>
		public const string _Entity = "EHR.EHR_RUS_FRV440";
	
		/// <summary>
		/// Direct creation under the fixed entity name.
		/// </summary>
		public EHR_RUS_FRV440() : base("EHR.EHR_RUS_FRV440")
		{
		}
		protected EHR_RUS_FRV440(string DataName) : base(DataName)
		{
		}
		/// <summary>
		/// Target of the three-argument KernelGetObject.
		/// </summary>
		protected EHR_RUS_FRV440(IObjectDescription od, Apartment apartment, object pkValue) : base(od, apartment, pkValue)
		{
		}
		/// <summary>
		/// Deserialization constructor form that only calls the base.
		/// </summary>
		protected EHR_RUS_FRV440(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		/// <summary>
		/// Returns an EHR_RUS_FRV440 bound to od, apartment and pkValue.
		/// </summary>
		protected override BaseObject KernelGetObject(IObjectDescription od, GEst.Common.Apartment apartment, object pkValue)
		{
			return new EHR_RUS_FRV440(od, apartment, pkValue);
		}

		/// <summary>
		/// Carries over this object's DataName.
		/// </summary>
		protected override BaseObject KernelGetObject()
		{
			return new EHR_RUS_FRV440(DataName);
		}
		public IntField EhrRusID {
			get { return (IntField) Fields[aEhrRusID]; }
		}

		
		public IntField IdEHR {
			get { return (IntField) Fields[aIdEHR]; }
		}

		
		public StringField NameEHR {
			get { return (StringField) Fields[aNameEHR]; }
		}

		
		public IntField PidEHR {
			get { return (IntField) Fields[aPidEHR]; }
		}

		
		/// <summary>
		/// DATE_BEGIN and DATE_END are separate DateTimeField entries; nothing here checks that the
		/// begin date precedes the end date.
		/// </summary>
		public DateTimeField DATE_BEGIN {
			get { return (DateTimeField) Fields[aDATE_BEGIN]; }
		}

		
		public DateTimeField DATE_END {
			get { return (DateTimeField) Fields[aDATE_END]; }
		}

		
		public StringField OKATO {
			get { return (StringField) Fields[aOKATO]; }
		}

		
		/// <summary>
		/// S_KEY_SORT and TERR_KOD are integer fields, while OKATO and TERR_NAME are strings, so
		/// the casts must match the field types in the entity description.
		/// </summary>
		public IntField S_KEY_SORT {
			get { return (IntField) Fields[aS_KEY_SORT]; }
		}

		
		public IntField TERR_KOD {
			get { return (IntField) Fields[aTERR_KOD]; }
		}

		
		public StringField TERR_NAME {
			get { return (StringField) Fields[aTERR_NAME]; }
		}

		

		
		/// <summary>
		/// Cast of the stored Value; null when unset.
		/// </summary>
		public EHR_RUS_REF_BOOKS EhrRusRefBooks {
			get { return (EHR_RUS_REF_BOOKS) Fields[pEhrRusRefBooks].Value; }
			set { Fields[pEhrRusRefBooks].Value = value; }
		}

		
		/// <summary>
		/// Same-type parent reference, read and written as an object through the field's Value;
		/// PidEHR stays a separate integer field.
		/// </summary>
		public EHR_RUS_FRV440 ParentID {
			get { return (EHR_RUS_FRV440) Fields[pParentID].Value; }
			set { Fields[pParentID].Value = value; }
		}

		
		/// <summary>
		/// Returns the ChildList field entry itself.
		/// </summary>
		public ChildList Children {
			get { return (ChildList) Fields[cChildren]; }
		}
	
		/// <summary>
		/// Apartment null selects BaseObject.GetInstance; a bool literal always binds to this
		/// overload.
		/// </summary>
		public static EHR_RUS_FRV440 GetInstance(bool isNew = true, Apartment apartment = null)
		{
			return (apartment == null) ? (EHR_RUS_FRV440)BaseObject.GetInstance(_Entity, isNew) : (EHR_RUS_FRV440)apartment.GetInstance(_Entity, isNew);
		}

		/// <summary>
		/// Key lookup; the result is cast to EHR_RUS_FRV440, with null passing through.
		/// </summary>
		public static EHR_RUS_FRV440 GetInstance(object primaryKey, Apartment apartment = null)
		{
			return (apartment == null) ? (EHR_RUS_FRV440)BaseObject.GetInstance(_Entity, primaryKey) : (EHR_RUS_FRV440)apartment.GetInstance(_Entity, primaryKey);
		}

		/// <summary>
		/// Thirteen StepStrings, one per key constant above, with identical text.
		/// </summary>
		public static readonly StepString siaEhrRusID = new StepString("EhrRusID");
		public static readonly StepString siaIdEHR = new StepString("IdEHR");
		public static readonly StepString siaNameEHR = new StepString("NameEHR");
		public static readonly StepString siaPidEHR = new StepString("PidEHR");
		public static readonly StepString siaDATE_BEGIN = new StepString("DATE_BEGIN");
		public static readonly StepString siaDATE_END = new StepString("DATE_END");
		public static readonly StepString siaOKATO = new StepString("OKATO");
		public static readonly StepString siaS_KEY_SORT = new StepString("S_KEY_SORT");
		public static readonly StepString siaTERR_KOD = new StepString("TERR_KOD");
		public static readonly StepString siaTERR_NAME = new StepString("TERR_NAME");
		public static readonly StepString sipEhrRusRefBooks = new StepString("EhrRusRefBooks");
		public static readonly StepString sipParentID = new StepString("ParentID");
		public static readonly StepString sicChildren = new StepString("Children");
	}
}

namespace EHR.Entities
{
	/// <summary>
	/// ВИМИС. Кратность острого нарушения мозгового кровообращения(EHR.EHR_RUS_FS7OH43L40)
	/// </summary>
	[Serializable]
	public class EHR_RUS_FS7OH43L40 : EHRDataObject
	{
	
		/// <summary>
		/// Unlike most classes here, this one has a string CodeEHR besides the integer IdEHR.
		/// </summary>
		public const string aEhrRusID = "EhrRusID";
		public const string aIdEHR = "IdEHR";
		public const string aCodeEHR = "CodeEHR";
		public const string aNameEHR = "NameEHR";
		public const string pEhrRusRefBooks = "EhrRusRefBooks";
		public const string ObjectDescription = "ВИМИС. Кратность острого нарушения мозгового кровообращения";
		/// <summary>
		/// Must match the literal in the public constructor.
		/// </summary>
		public const string _Entity = "EHR.EHR_RUS_FS7OH43L40";
	
		/// <summary>
		/// Public creation under the fixed entity name.
		/// </summary>
		public EHR_RUS_FS7OH43L40() : base("EHR.EHR_RUS_FS7OH43L40")
		{
		}
		protected EHR_RUS_FS7OH43L40(string DataName) : base(DataName)
		{
		}
		/// <summary>
		/// Target of the three-argument factory hook.
		/// </summary>
		protected EHR_RUS_FS7OH43L40(IObjectDescription od, Apartment apartment, object pkValue) : base(od, apartment, pkValue)
		{
		}
		/// <summary>
		/// Deserialization constructor form, base only.
		/// </summary>
		protected EHR_RUS_FS7OH43L40(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		/// <summary>
		/// Creates this concrete type from description, apartment and key.
		/// </summary>
		protected override BaseObject KernelGetObject(IObjectDescription od, GEst.Common.Apartment apartment, object pkValue)
		{
			return new EHR_RUS_FS7OH43L40(od, apartment, pkValue);
		}

		/// <summary>
		/// Uses the current DataName.
		/// </summary>
		protected override BaseObject KernelGetObject()
		{
			return new EHR_RUS_FS7OH43L40(DataName);
		}
		public IntField EhrRusID {
			get { return (IntField) Fields[aEhrRusID]; }
		}

		
		public IntField IdEHR {
			get { return (IntField) Fields[aIdEHR]; }
		}

		
		/// <summary>
		/// String field, read through the returned field object like the others.
		/// </summary>
		public StringField CodeEHR {
			get { return (StringField) Fields[aCodeEHR]; }
		}

		
		public StringField NameEHR {
			get { return (StringField) Fields[aNameEHR]; }
		}

		

		
		/// <summary>
		/// Reference to the owning EHR_RUS_REF_BOOKS object, cast from the field's Value.
		/// </summary>
		public EHR_RUS_REF_BOOKS EhrRusRefBooks {
			get { return (EHR_RUS_REF_BOOKS) Fields[pEhrRusRefBooks].Value; }
			set { Fields[pEhrRusRefBooks].Value = value; }
		}
	
		/// <summary>
		/// Bool overload; see the key overload for which argument types reach which method.
		/// </summary>
		public static EHR_RUS_FS7OH43L40 GetInstance(bool isNew = true, Apartment apartment = null)
		{
			return (apartment == null) ? (EHR_RUS_FS7OH43L40)BaseObject.GetInstance(_Entity, isNew) : (EHR_RUS_FS7OH43L40)apartment.GetInstance(_Entity, isNew);
		}

		/// <summary>
		/// A non-bool first argument, including null, binds here as a primary key.
		/// </summary>
		public static EHR_RUS_FS7OH43L40 GetInstance(object primaryKey, Apartment apartment = null)
		{
			return (apartment == null) ? (EHR_RUS_FS7OH43L40)BaseObject.GetInstance(_Entity, primaryKey) : (EHR_RUS_FS7OH43L40)apartment.GetInstance(_Entity, primaryKey);
		}

		/// <summary>
		/// StepString copies of the five key names.
		/// </summary>
		public static readonly StepString siaEhrRusID = new StepString("EhrRusID");
		public static readonly StepString siaIdEHR = new StepString("IdEHR");
		public static readonly StepString siaCodeEHR = new StepString("CodeEHR");
		public static readonly StepString siaNameEHR = new StepString("NameEHR");
		public static readonly StepString sipEhrRusRefBooks = new StepString("EhrRusRefBooks");
	}
}

namespace EHR.Entities
{
	/// <summary>
	/// Базовые лекарственные формы и состояния вещества(EHR.EHR_RUS_G0RH2VJHTN)
	/// </summary>
	[Serializable]
	public class EHR_RUS_G0RH2VJHTN : EHRDataObject
	{
	
		/// <summary>
		/// The three dose-form keys are plain strings, with no reference or child entries beyond
		/// EhrRusRefBooks.
		/// </summary>
		public const string aEhrRusID = "EhrRusID";
		public const string aIdEHR = "IdEHR";
		public const string aNameEHR = "NameEHR";
		public const string aBasicDoseForm_LAT = "BasicDoseForm_LAT";
		public const string aBasicDoseForm_LAT_short = "BasicDoseForm_LAT_short";
		public const string aStateOfMatter = "StateOfMatter";
		public const string pEhrRusRefBooks = "EhrRusRefBooks";
		public const string ObjectDescription = "Базовые лекарственные формы и состояния вещества";
		/// <summary>
		/// Kept equal to the public constructor's literal.
		/// </summary>
		public const string _Entity = "EHR.EHR_RUS_G0RH2VJHTN";
	
		/// <summary>
		/// Public creation with the fixed entity name.
		/// </summary>
		public EHR_RUS_G0RH2VJHTN() : base("EHR.EHR_RUS_G0RH2VJHTN")
		{
		}
		protected EHR_RUS_G0RH2VJHTN(string DataName) : base(DataName)
		{
		}
		/// <summary>
		/// Used by the three-argument factory hook.
		/// </summary>
		protected EHR_RUS_G0RH2VJHTN(IObjectDescription od, Apartment apartment, object pkValue) : base(od, apartment, pkValue)
		{
		}
		/// <summary>
		/// Deserialization constructor form; only the base does work.
		/// </summary>
		protected EHR_RUS_G0RH2VJHTN(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		/// <summary>
		/// Factory hook returning this concrete type.
		/// </summary>
		protected override BaseObject KernelGetObject(IObjectDescription od, GEst.Common.Apartment apartment, object pkValue)
		{
			return new EHR_RUS_G0RH2VJHTN(od, apartment, pkValue);
		}

		/// <summary>
		/// Passes DataName through.
		/// </summary>
		protected override BaseObject KernelGetObject()
		{
			return new EHR_RUS_G0RH2VJHTN(DataName);
		}
		public IntField EhrRusID {
			get { return (IntField) Fields[aEhrRusID]; }
		}

		
		public IntField IdEHR {
			get { return (IntField) Fields[aIdEHR]; }
		}

		
		public StringField NameEHR {
			get { return (StringField) Fields[aNameEHR]; }
		}

		
		/// <summary>
		/// Each of the three string properties returns its StringField; a wrong field type under
		/// the key throws on the cast.
		/// </summary>
		public StringField BasicDoseForm_LAT {
			get { return (StringField) Fields[aBasicDoseForm_LAT]; }
		}

		
		public StringField BasicDoseForm_LAT_short {
			get { return (StringField) Fields[aBasicDoseForm_LAT_short]; }
		}

		
		public StringField StateOfMatter {
			get { return (StringField) Fields[aStateOfMatter]; }
		}

		

		
		/// <summary>
		/// Getter casts Value; setter stores the given object.
		/// </summary>
		public EHR_RUS_REF_BOOKS EhrRusRefBooks {
			get { return (EHR_RUS_REF_BOOKS) Fields[pEhrRusRefBooks].Value; }
			set { Fields[pEhrRusRefBooks].Value = value; }
		}
	
		/// <summary>
		/// Null apartment means BaseObject.GetInstance.
		/// </summary>
		public static EHR_RUS_G0RH2VJHTN GetInstance(bool isNew = true, Apartment apartment = null)
		{
			return (apartment == null) ? (EHR_RUS_G0RH2VJHTN)BaseObject.GetInstance(_Entity, isNew) : (EHR_RUS_G0RH2VJHTN)apartment.GetInstance(_Entity, isNew);
		}

		/// <summary>
		/// Primary-key overload with the same apartment choice.
		/// </summary>
		public static EHR_RUS_G0RH2VJHTN GetInstance(object primaryKey, Apartment apartment = null)
		{
			return (apartment == null) ? (EHR_RUS_G0RH2VJHTN)BaseObject.GetInstance(_Entity, primaryKey) : (EHR_RUS_G0RH2VJHTN)apartment.GetInstance(_Entity, primaryKey);
		}

		/// <summary>
		/// One StepString per key name, same text.
		/// </summary>
		public static readonly StepString siaEhrRusID = new StepString("EhrRusID");
		public static readonly StepString siaIdEHR = new StepString("IdEHR");
		public static readonly StepString siaNameEHR = new StepString("NameEHR");
		public static readonly StepString siaBasicDoseForm_LAT = new StepString("BasicDoseForm_LAT");
		public static readonly StepString siaBasicDoseForm_LAT_short = new StepString("BasicDoseForm_LAT_short");
		public static readonly StepString siaStateOfMatter = new StepString("StateOfMatter");
		public static readonly StepString sipEhrRusRefBooks = new StepString("EhrRusRefBooks");
	}
}

namespace EHR.Entities
{
	/// <summary>
	/// ВИМИС. Нейровизуализационная классификация геморрагической трансформации мозговой ткани (с использованием Гейдельбергской классификации и критериями NINDS и ECASS)(EHR.EHR_RUS_G0TFGU4PO8)
	/// </summary>
	[Serializable]
	public class EHR_RUS_G0TFGU4PO8 : EHRDataObject
	{
	
		/// <summary>
		/// Hierarchical key set like the pregnancy-registration class, plus three descriptive
		/// string fields.
		/// </summary>
		public const string aEhrRusID = "EhrRusID";
		public const string aIdEHR = "IdEHR";
		public const string aNameEHR = "NameEHR";
		public const string aPidEHR = "PidEHR";
		public const string aClass_name = "Class_name";
		public const string aDescription = "Description";
		public const string aShort_name = "Short_name";
		public const string pEhrRusRefBooks = "EhrRusRefBooks";
		public const string pParentID = "ParentID";
		public const string cChildren = "Children";
		public const string ObjectDescription = "ВИМИС. Нейровизуализационная классификация геморрагической трансформации мозговой ткани (с использованием Гейдельбергской классификации и критериями NINDS и ECASS)";
		/// <summary>
		/// Also written as a literal in the public constructor; keep them equal.
		/// </summary>
		public const string _Entity = "EHR.EHR_RUS_G0TFGU4PO8";
	
		/// <summary>
		/// Public creation with the fixed entity name.
		/// </summary>
		public EHR_RUS_G0TFGU4PO8() : base("EHR.EHR_RUS_G0TFGU4PO8")
		{
		}
		protected EHR_RUS_G0TFGU4PO8(string DataName) : base(DataName)
		{
		}
		/// <summary>
		/// Reached through the three-argument factory hook.
		/// </summary>
		protected EHR_RUS_G0TFGU4PO8(IObjectDescription od, Apartment apartment, object pkValue) : base(od, apartment, pkValue)
		{
		}
		/// <summary>
		/// Deserialization constructor form; all work is left to the base.
		/// </summary>
		protected EHR_RUS_G0TFGU4PO8(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		/// <summary>
		/// Returns an EHR_RUS_G0TFGU4PO8 bound to od, apartment and pkValue.
		/// </summary>
		protected override BaseObject KernelGetObject(IObjectDescription od, GEst.Common.Apartment apartment, object pkValue)
		{
			return new EHR_RUS_G0TFGU4PO8(od, apartment, pkValue);
		}

		/// <summary>
		/// Keeps this object's DataName.
		/// </summary>
		protected override BaseObject KernelGetObject()
		{
			return new EHR_RUS_G0TFGU4PO8(DataName);
		}
		public IntField EhrRusID {
			get { return (IntField) Fields[aEhrRusID]; }
		}

		
		public IntField IdEHR {
			get { return (IntField) Fields[aIdEHR]; }
		}

		
		public StringField NameEHR {
			get { return (StringField) Fields[aNameEHR]; }
		}

		
		public IntField PidEHR {
			get { return (IntField) Fields[aPidEHR]; }
		}

		
		public StringField Class_name {
			get { return (StringField) Fields[aClass_name]; }
		}

		
		/// <summary>
		/// The property named Description reads the field stored under the key Description; the
		/// entity's display text is the separate ObjectDescription constant.
		/// </summary>
		public StringField Description {
			get { return (StringField) Fields[aDescription]; }
		}

		
		public StringField Short_name {
			get { return (StringField) Fields[aShort_name]; }
		}

		

		
		public EHR_RUS_REF_BOOKS EhrRusRefBooks {
			get { return (EHR_RUS_REF_BOOKS) Fields[pEhrRusRefBooks].Value; }
			set { Fields[pEhrRusRefBooks].Value = value; }
		}

		
		/// <summary>
		/// Parent of the same type, taken from and stored in the field's Value; a null Value reads
		/// as no parent.
		/// </summary>
		public EHR_RUS_G0TFGU4PO8 ParentID {
			get { return (EHR_RUS_G0TFGU4PO8) Fields[pParentID].Value; }
			set { Fields[pParentID].Value = value; }
		}

		
		/// <summary>
		/// Casts the Fields entry itself to ChildList.
		/// </summary>
		public ChildList Children {
			get { return (ChildList) Fields[cChildren]; }
		}
	
		/// <summary>
		/// A bool argument, or none, binds here.
		/// </summary>
		public static EHR_RUS_G0TFGU4PO8 GetInstance(bool isNew = true, Apartment apartment = null)
		{
			return (apartment == null) ? (EHR_RUS_G0TFGU4PO8)BaseObject.GetInstance(_Entity, isNew) : (EHR_RUS_G0TFGU4PO8)apartment.GetInstance(_Entity, isNew);
		}

		/// <summary>
		/// Key lookup through BaseObject or the given apartment, cast to this type.
		/// </summary>
		public static EHR_RUS_G0TFGU4PO8 GetInstance(object primaryKey, Apartment apartment = null)
		{
			return (apartment == null) ? (EHR_RUS_G0TFGU4PO8)BaseObject.GetInstance(_Entity, primaryKey) : (EHR_RUS_G0TFGU4PO8)apartment.GetInstance(_Entity, primaryKey);
		}

		/// <summary>
		/// StepString twins of all ten key constants.
		/// </summary>
		public static readonly StepString siaEhrRusID = new StepString("EhrRusID");
		public static readonly StepString siaIdEHR = new StepString("IdEHR");
		public static readonly StepString siaNameEHR = new StepString("NameEHR");
		public static readonly StepString siaPidEHR = new StepString("PidEHR");
		public static readonly StepString siaClass_name = new StepString("Class_name");
		public static readonly StepString siaDescription = new StepString("Description");
		public static readonly StepString siaShort_name = new StepString("Short_name");
		public static readonly StepString sipEhrRusRefBooks = new StepString("EhrRusRefBooks");
		public static readonly StepString sipParentID = new StepString("ParentID");
		public static readonly StepString sicChildren = new StepString("Children");
	}
}

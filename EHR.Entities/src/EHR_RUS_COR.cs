/*
 * Defines seven reference-book entity classes on EHRDataObject, each bound through _Entity to the
 * name "EHR." followed by its class name. Every class has the same shape. String constants name
 * its columns. Static StepString values wrap those constants. Typed properties cast entries of the
 * inherited Fields collection to IntField or StringField. An EhrRusRefBooks property reads and
 * writes the linked EHR_RUS_REF_BOOKS object through the same collection. The static GetInstance
 * overloads go through the given Apartment when one is passed, otherwise through the inherited
 * static GetInstance, and cast the result to the concrete class; a call with no arguments binds to
 * the bool overload and asks for a new object, while GetInstance(5) binds to the primary-key
 * overload.
 */
using System;
using GEst.Common;
using GEst.Description;
using GEst.Expression;
using GEst.Common.Fields;
using GEst.Common.Collections;
using System.Runtime.Serialization;
using VCLib;
#pragma warning disable 0219
namespace EHR.Entities 
{
	/// <summary>ФРКОР. Справочник возможных материалов для конкретных лабораторных исследований</summary>
	[Serializable]
	public class EHR_RUS_CORGKH4AQ9 : EHRDataObject
	{
		///<summary>Имя объекта</summary>
		public new const string _Entity			= "EHR.EHR_RUS_CORGKH4AQ9";
		#region Entity text name itemes
		///<summary>Реквизит 'EhrRusID'</summary> 
		public const string aEhrRusID = "EhrRusID";
		///<summary>Реквизит 'IdEHR'</summary> 
		public const string aIdEHR = "IdEHR";
		///<summary>Реквизит 'exam_code'</summary> 
		public const string aexam_code = "exam_code";
		///<summary>Реквизит 'material_code'</summary> 
		public const string amaterial_code = "material_code";
		///<summary>Объект 'EhrRusRefBooks'</summary> 
		public const string pEhrRusRefBooks = "EhrRusRefBooks";
		///<summary>Описание базового объекта
		///ФРКОР. Справочник возможных материалов для конкретных лабораторных исследований</summary> 
		public const string ObjectDescription = "ФРКОР. Справочник возможных материалов для конкретных лабораторных исследований";
		#endregion
		#region Entity object item's all reference (both - control and calc)
		/// <summary>
		/// Each StepString is created once per type from the name constant declared above it, so
		/// renaming a constant also changes the text its wrapper carries; this set covers all four
		/// columns and the reference-book link.
		/// </summary>
		public static readonly StepString siaEhrRusID	= new StepString(aEhrRusID);
		public static readonly StepString siaIdEHR	= new StepString(aIdEHR);
		/// <summary>
		/// exam_code and material_code are both read through IntField accessors, so each record
		/// holds one integer exam code and one integer material code.
		/// </summary>
		public static readonly StepString siaexam_code	= new StepString(aexam_code);
		public static readonly StepString siamaterial_code	= new StepString(amaterial_code);
		/// <summary>
		/// The link wrapper uses the p-prefixed constant, which names an object-valued entry of
		/// Fields whose Value the EhrRusRefBooks property casts to EHR_RUS_REF_BOOKS, rather than a
		/// plain column.
		/// </summary>
		public static readonly StepString sipEhrRusRefBooks	= new StepString(pEhrRusRefBooks);
		#endregion
		#region Constructors
		/// <summary>
		/// _Entity is redeclared with new, which hides the inherited constant, so the base receives
		/// EHR.EHR_RUS_CORGKH4AQ9 and not the value declared on EHRDataObject.
		/// </summary>
		public EHR_RUS_CORGKH4AQ9 () : base (_Entity) {}
		/// <param name="pkValue">Значение Primary Key(-ей)</param>
		protected EHR_RUS_CORGKH4AQ9 (IObjectDescription od, Apartment apartment, object pkValue): base(od, apartment, pkValue){}
		/// <summary>
		/// Accepts any data name instead of _Entity; it is protected, and the parameterless
		/// KernelGetObject uses it to give the new object this instance's DataName.
		/// </summary>
		protected EHR_RUS_CORGKH4AQ9 (string DataName) : base (DataName){}
		/// <summary>
		/// Has the signature that ISerializable deserialization looks for and only forwards to the
		/// base, so restoring state happens entirely in the base constructor.
		/// </summary>
		protected EHR_RUS_CORGKH4AQ9(SerializationInfo info, StreamingContext context) :		base(info, context)		{}
		#endregion
		#region KernelGetObject() execute constructors
		/// <summary>
		/// Factory hook that returns a new EHR_RUS_CORGKH4AQ9 for the given description, apartment
		/// and key, so objects created through it are of this class, which the casts in GetInstance
		/// need.
		/// </summary>
		protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue)
		{ return new EHR_RUS_CORGKH4AQ9 (od, apartment, pkValue); }
		/// <summary>
		/// Passes only DataName into the new object; the description, apartment, key and field
		/// values of this instance are not handed on.
		/// </summary>
		protected override BaseObject KernelGetObject()
		{ return new EHR_RUS_CORGKH4AQ9 (DataName); }
		#endregion
		
		#region Item of object description in explicit data type representation {Fields(RecordSet), Parameters(Record), Objects, Childs }
		#region Fields
		///<summary>Реквизит 'EhrRusID'</summary>
		public IntField 			EhrRusID 			=> (IntField)Fields[aEhrRusID];
		///<summary>Реквизит 'IdEHR'</summary>
		public IntField 			IdEHR 			=> (IntField)Fields[aIdEHR];
		///<summary>Реквизит 'exam_code'</summary>
		public IntField 			exam_code 			=> (IntField)Fields[aexam_code];
		///<summary>Реквизит 'material_code'</summary>
		public IntField 			material_code 			=> (IntField)Fields[amaterial_code];
		#endregion
		#region Objects
		///<summary>Объект 'EhrRusRefBooks'</summary>
		public EHR_RUS_REF_BOOKS	EhrRusRefBooks	{get{return ((EHR_RUS_REF_BOOKS)	Fields[pEhrRusRefBooks].Value);}set{Fields[pEhrRusRefBooks].Value = value;}}
		#endregion
		#endregion
		
		#region Read object item value down cast to type in return 
		
		///<summary>Инициализировать экземпляр</summary>
		public static EHR_RUS_CORGKH4AQ9	GetInstance(bool isNew=true, Apartment apartment=null)		
		{	return apartment==null?
			    (EHR_RUS_CORGKH4AQ9)	GetInstance(_Entity, isNew):
			    (EHR_RUS_CORGKH4AQ9)	apartment.GetInstance(_Entity, isNew);}
		///<summary>Получить экземпляр определенного выше объекта по значению PrimaryKey</summary>
		public static EHR_RUS_CORGKH4AQ9	GetInstance(object primaryKey, Apartment apartment=null)	
		{		return apartment==null?
			    (EHR_RUS_CORGKH4AQ9)	GetInstance(_Entity, primaryKey):
			    (EHR_RUS_CORGKH4AQ9)	apartment.GetInstance(_Entity, primaryKey);}

		
		#endregion
	}
	/// <summary>Типы телосложения</summary>
	[Serializable]
	public class EHR_RUS_CQI45JNC4D : EHRDataObject
	{
		///<summary>Имя объекта</summary>
		public new const string _Entity			= "EHR.EHR_RUS_CQI45JNC4D";
		#region Entity text name itemes
		///<summary>Реквизит 'EhrRusID'</summary> 
		public const string aEhrRusID = "EhrRusID";
		///<summary>Реквизит 'IdEHR'</summary> 
		public const string aIdEHR = "IdEHR";
		///<summary>Реквизит 'NameEHR'</summary> 
		public const string aNameEHR = "NameEHR";
		///<summary>Реквизит 'SYNONYM'</summary> 
		public const string aSYNONYM = "SYNONYM";
		///<summary>Объект 'EhrRusRefBooks'</summary> 
		public const string pEhrRusRefBooks = "EhrRusRefBooks";
		///<summary>Описание базового объекта
		///Типы телосложения</summary> 
		public const string ObjectDescription = "Типы телосложения";
		#endregion
		#region Entity object item's all reference (both - control and calc)
		/// <summary>
		/// Wrappers for the two integer identifiers, the two text columns NameEHR and SYNONYM, and
		/// the reference-book link, each taking its text from the matching constant.
		/// </summary>
		public static readonly StepString siaEhrRusID	= new StepString(aEhrRusID);
		public static readonly StepString siaIdEHR	= new StepString(aIdEHR);
		public static readonly StepString siaNameEHR	= new StepString(aNameEHR);
		/// <summary>
		/// SYNONYM gets a wrapper just like NameEHR, so both text columns can be named through the
		/// same StepString form.
		/// </summary>
		public static readonly StepString siaSYNONYM	= new StepString(aSYNONYM);
		public static readonly StepString sipEhrRusRefBooks	= new StepString(pEhrRusRefBooks);
		#endregion
		#region Constructors
		/// <summary>
		/// Because _Entity here hides the inherited one, a directly constructed object is named
		/// EHR.EHR_RUS_CQI45JNC4D, the same name both GetInstance overloads pass on.
		/// </summary>
		public EHR_RUS_CQI45JNC4D () : base (_Entity) {}
		/// <param name="pkValue">Значение Primary Key(-ей)</param>
		protected EHR_RUS_CQI45JNC4D (IObjectDescription od, Apartment apartment, object pkValue): base(od, apartment, pkValue){}
		/// <summary>
		/// Used by KernelGetObject() so that the new object keeps the DataName of the object it
		/// came from, which need not equal _Entity.
		/// </summary>
		protected EHR_RUS_CQI45JNC4D (string DataName) : base (DataName){}
		/// <summary>
		/// Adds nothing to what the base restores; this class declares no instance fields of its
		/// own, only constants, static wrappers and properties over Fields.
		/// </summary>
		protected EHR_RUS_CQI45JNC4D(SerializationInfo info, StreamingContext context) :		base(info, context)		{}
		#endregion
		#region KernelGetObject() execute constructors
		/// <summary>
		/// Builds a new EHR_RUS_CQI45JNC4D from the given description, apartment and key, keeping
		/// the concrete type that the NameEHR and SYNONYM accessors belong to.
		/// </summary>
		protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue)
		{ return new EHR_RUS_CQI45JNC4D (od, apartment, pkValue); }
		/// <summary>
		/// Goes through the protected string constructor, so the result has this object's DataName
		/// but no description, apartment or key.
		/// </summary>
		protected override BaseObject KernelGetObject()
		{ return new EHR_RUS_CQI45JNC4D (DataName); }
		#endregion
		
		#region Item of object description in explicit data type representation {Fields(RecordSet), Parameters(Record), Objects, Childs }
		#region Fields
		///<summary>Реквизит 'EhrRusID'</summary>
		public IntField 			EhrRusID 			=> (IntField)Fields[aEhrRusID];
		///<summary>Реквизит 'IdEHR'</summary>
		public IntField 			IdEHR 			=> (IntField)Fields[aIdEHR];
		///<summary>Реквизит 'NameEHR'</summary>
		public StringField 			NameEHR 			=> (StringField)Fields[aNameEHR];
		///<summary>Реквизит 'SYNONYM'</summary>
		public StringField 			SYNONYM 			=> (StringField)Fields[aSYNONYM];
		#endregion
		#region Objects
		///<summary>Объект 'EhrRusRefBooks'</summary>
		public EHR_RUS_REF_BOOKS	EhrRusRefBooks	{get{return ((EHR_RUS_REF_BOOKS)	Fields[pEhrRusRefBooks].Value);}set{Fields[pEhrRusRefBooks].Value = value;}}
		#endregion
		#endregion
		
		#region Read object item value down cast to type in return 
		
		///<summary>Инициализировать экземпляр</summary>
		public static EHR_RUS_CQI45JNC4D	GetInstance(bool isNew=true, Apartment apartment=null)		
		{	return apartment==null?
			    (EHR_RUS_CQI45JNC4D)	GetInstance(_Entity, isNew):
			    (EHR_RUS_CQI45JNC4D)	apartment.GetInstance(_Entity, isNew);}
		///<summary>Получить экземпляр определенного выше объекта по значению PrimaryKey</summary>
		public static EHR_RUS_CQI45JNC4D	GetInstance(object primaryKey, Apartment apartment=null)	
		{		return apartment==null?
			    (EHR_RUS_CQI45JNC4D)	GetInstance(_Entity, primaryKey):
			    (EHR_RUS_CQI45JNC4D)	apartment.GetInstance(_Entity, primaryKey);}

		
		#endregion
	}
	/// <summary>ФРБТ. Классификатор методов подтверждения бактериовыделения</summary>
	[Serializable]
	public class EHR_RUS_CRSQBHONND : EHRDataObject
	{
		///<summary>Имя объекта</summary>
		public new const string _Entity			= "EHR.EHR_RUS_CRSQBHONND";
		#region Entity text name itemes
		///<summary>Реквизит 'EhrRusID'</summary> 
		public const string aEhrRusID = "EhrRusID";
		///<summary>Реквизит 'IdEHR'</summary> 
		public const string aIdEHR = "IdEHR";
		///<summary>Реквизит 'NameEHR'</summary> 
		public const string aNameEHR = "NameEHR";
		///<summary>Объект 'EhrRusRefBooks'</summary> 
		public const string pEhrRusRefBooks = "EhrRusRefBooks";
		///<summary>Описание базового объекта
		///ФРБТ. Классификатор методов подтверждения бактериовыделения</summary> 
		public const string ObjectDescription = "ФРБТ. Классификатор методов подтверждения бактериовыделения";
		#endregion
		#region Entity object item's all reference (both - control and calc)
		/// <summary>
		/// The smallest column set in this file: two integer identifiers and one name, plus the
		/// link to EHR_RUS_REF_BOOKS, each mirrored by a wrapper.
		/// </summary>
		public static readonly StepString siaEhrRusID	= new StepString(aEhrRusID);
		public static readonly StepString siaIdEHR	= new StepString(aIdEHR);
		public static readonly StepString siaNameEHR	= new StepString(aNameEHR);
		public static readonly StepString sipEhrRusRefBooks	= new StepString(pEhrRusRefBooks);
		#endregion
		#region Constructors
		/// <summary>
		/// A new object is named EHR.EHR_RUS_CRSQBHONND; GetInstance passes the same constant, so
		/// both creation paths refer to one entity name.
		/// </summary>
		public EHR_RUS_CRSQBHONND () : base (_Entity) {}
		/// <param name="pkValue">Значение Primary Key(-ей)</param>
		protected EHR_RUS_CRSQBHONND (IObjectDescription od, Apartment apartment, object pkValue): base(od, apartment, pkValue){}
		protected EHR_RUS_CRSQBHONND (string DataName) : base (DataName){}
		/// <summary>
		/// Kept protected, so only deserialization and derived classes can reach it.
		/// </summary>
		protected EHR_RUS_CRSQBHONND(SerializationInfo info, StreamingContext context) :		base(info, context)		{}
		#endregion
		#region KernelGetObject() execute constructors
		/// <summary>
		/// The type constructed here must be this class, since GetInstance casts whatever it
		/// receives to EHR_RUS_CRSQBHONND.
		/// </summary>
		protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue)
		{ return new EHR_RUS_CRSQBHONND (od, apartment, pkValue); }
		/// <summary>
		/// Parameterless factory variant; it carries over only DataName.
		/// </summary>
		protected override BaseObject KernelGetObject()
		{ return new EHR_RUS_CRSQBHONND (DataName); }
		#endregion
		
		#region Item of object description in explicit data type representation {Fields(RecordSet), Parameters(Record), Objects, Childs }
		#region Fields
		///<summary>Реквизит 'EhrRusID'</summary>
		public IntField 			EhrRusID 			=> (IntField)Fields[aEhrRusID];
		///<summary>Реквизит 'IdEHR'</summary>
		public IntField 			IdEHR 			=> (IntField)Fields[aIdEHR];
		///<summary>Реквизит 'NameEHR'</summary>
		public StringField 			NameEHR 			=> (StringField)Fields[aNameEHR];
		#endregion
		#region Objects
		///<summary>Объект 'EhrRusRefBooks'</summary>
		public EHR_RUS_REF_BOOKS	EhrRusRefBooks	{get{return ((EHR_RUS_REF_BOOKS)	Fields[pEhrRusRefBooks].Value);}set{Fields[pEhrRusRefBooks].Value = value;}}
		#endregion
		#endregion
		
		#region Read object item value down cast to type in return 
		
		///<summary>Инициализировать экземпляр</summary>
		public static EHR_RUS_CRSQBHONND	GetInstance(bool isNew=true, Apartment apartment=null)		
		{	return apartment==null?
			    (EHR_RUS_CRSQBHONND)	GetInstance(_Entity, isNew):
			    (EHR_RUS_CRSQBHONND)	apartment.GetInstance(_Entity, isNew);}
		///<summary>Получить экземпляр определенного выше объекта по значению PrimaryKey</summary>
		public static EHR_RUS_CRSQBHONND	GetInstance(object primaryKey, Apartment apartment=null)	
		{		return apartment==null?
			    (EHR_RUS_CRSQBHONND)	GetInstance(_Entity, primaryKey):
			    (EHR_RUS_CRSQBHONND)	apartment.GetInstance(_Entity, primaryKey);}

		
		#endregion
	}
	/// <summary>Основные категории жизнедеятельности человека</summary>
	[Serializable]
	public class EHR_RUS_CTG435 : EHRDataObject
	{
		///<summary>Имя объекта</summary>
		public new const string _Entity			= "EHR.EHR_RUS_CTG435";
		#region Entity text name itemes
		///<summary>Реквизит 'EhrRusID'</summary> 
		public const string aEhrRusID = "EhrRusID";
		///<summary>Реквизит 'IdEHR'</summary> 
		public const string aIdEHR = "IdEHR";
		///<summary>Реквизит 'NameEHR'</summary> 
		public const string aNameEHR = "NameEHR";
		///<summary>Реквизит 'COMMENT'</summary> 
		public const string aCOMMENT = "COMMENT";
		///<summary>Реквизит 'SCTID'</summary> 
		public const string aSCTID = "SCTID";
		///<summary>Объект 'EhrRusRefBooks'</summary> 
		public const string pEhrRusRefBooks = "EhrRusRefBooks";
		///<summary>Описание базового объекта
		///Основные категории жизнедеятельности человека</summary> 
		public const string ObjectDescription = "Основные категории жизнедеятельности человека";
		#endregion
		#region Entity object item's all reference (both - control and calc)
		/// <summary>
		/// Five column wrappers plus the link, which ties with EHR_RUS_CTZ557 for the most columns
		/// in this file.
		/// </summary>
		public static readonly StepString siaEhrRusID	= new StepString(aEhrRusID);
		public static readonly StepString siaIdEHR	= new StepString(aIdEHR);
		public static readonly StepString siaNameEHR	= new StepString(aNameEHR);
		public static readonly StepString siaCOMMENT	= new StepString(aCOMMENT);
		/// <summary>
		/// SCTID is wrapped like the other columns, and its accessor treats it as a StringField,
		/// not an IntField, so its values are read as text.
		/// </summary>
		public static readonly StepString siaSCTID	= new StepString(aSCTID);
		public static readonly StepString sipEhrRusRefBooks	= new StepString(pEhrRusRefBooks);
		#endregion
		#region Constructors
		/// <summary>
		/// Direct construction takes no Apartment, unlike GetInstance, which can route through one;
		/// both take the entity name from _Entity.
		/// </summary>
		public EHR_RUS_CTG435 () : base (_Entity) {}
		/// <param name="pkValue">Значение Primary Key(-ей)</param>
		protected EHR_RUS_CTG435 (IObjectDescription od, Apartment apartment, object pkValue): base(od, apartment, pkValue){}
		/// <summary>
		/// Protected data-name constructor, reached through the parameterless KernelGetObject.
		/// </summary>
		protected EHR_RUS_CTG435 (string DataName) : base (DataName){}
		protected EHR_RUS_CTG435(SerializationInfo info, StreamingContext context) :		base(info, context)		{}
		#endregion
		#region KernelGetObject() execute constructors
		/// <summary>
		/// pkValue is passed through unchanged to the base, so whatever key object the caller
		/// supplies, single or made of several parts, takes the same path.
		/// </summary>
		protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue)
		{ return new EHR_RUS_CTG435 (od, apartment, pkValue); }
		/// <summary>
		/// Returns an object of this class carrying only the current DataName.
		/// </summary>
		protected override BaseObject KernelGetObject()
		{ return new EHR_RUS_CTG435 (DataName); }
		#endregion
		
		#region Item of object description in explicit data type representation {Fields(RecordSet), Parameters(Record), Objects, Childs }
		#region Fields
		///<summary>Реквизит 'EhrRusID'</summary>
		public IntField 			EhrRusID 			=> (IntField)Fields[aEhrRusID];
		///<summary>Реквизит 'IdEHR'</summary>
		public IntField 			IdEHR 			=> (IntField)Fields[aIdEHR];
		///<summary>Реквизит 'NameEHR'</summary>
		public StringField 			NameEHR 			=> (StringField)Fields[aNameEHR];
		///<summary>Реквизит 'COMMENT'</summary>
		public StringField 			COMMENT 			=> (StringField)Fields[aCOMMENT];
		///<summary>Реквизит 'SCTID'</summary>
		public StringField 			SCTID 			=> (StringField)Fields[aSCTID];
		#endregion
		#region Objects
		///<summary>Объект 'EhrRusRefBooks'</summary>
		public EHR_RUS_REF_BOOKS	EhrRusRefBooks	{get{return ((EHR_RUS_REF_BOOKS)	Fields[pEhrRusRefBooks].Value);}set{Fields[pEhrRusRefBooks].Value = value;}}
		#endregion
		#endregion
		
		#region Read object item value down cast to type in return 
		
		///<summary>Инициализировать экземпляр</summary>
		public static EHR_RUS_CTG435	GetInstance(bool isNew=true, Apartment apartment=null)		
		{	return apartment==null?
			    (EHR_RUS_CTG435)	GetInstance(_Entity, isNew):
			    (EHR_RUS_CTG435)	apartment.GetInstance(_Entity, isNew);}
		///<summary>Получить экземпляр определенного выше объекта по значению PrimaryKey</summary>
		public static EHR_RUS_CTG435	GetInstance(object primaryKey, Apartment apartment=null)	
		{		return apartment==null?
			    (EHR_RUS_CTG435)	GetInstance(_Entity, primaryKey):
			    (EHR_RUS_CTG435)	apartment.GetInstance(_Entity, primaryKey);}

		
		#endregion
	}
	/// <summary>ФРВИЧ. Справочник курсов химиопрофилактики</summary>
	[Serializable]
	public class EHR_RUS_CTHKPE910O : EHRDataObject
	{
		///<summary>Имя объекта</summary>
		public new const string _Entity			= "EHR.EHR_RUS_CTHKPE910O";
		#region Entity text name itemes
		///<summary>Реквизит 'EhrRusID'</summary> 
		public const string aEhrRusID = "EhrRusID";
		///<summary>Реквизит 'IdEHR'</summary> 
		public const string aIdEHR = "IdEHR";
		///<summary>Реквизит 'NameEHR'</summary> 
		public const string aNameEHR = "NameEHR";
		///<summary>Объект 'EhrRusRefBooks'</summary> 
		public const string pEhrRusRefBooks = "EhrRusRefBooks";
		///<summary>Описание базового объекта
		///ФРВИЧ. Справочник курсов химиопрофилактики</summary> 
		public const string ObjectDescription = "ФРВИЧ. Справочник курсов химиопрофилактики";
		#endregion
		#region Entity object item's all reference (both - control and calc)
		/// <summary>
		/// Same three-column layout as EHR_RUS_CRSQBHONND and EHR_RUS_CVHA0S00QD: two integer
		/// identifiers, a name and the reference-book link.
		/// </summary>
		public static readonly StepString siaEhrRusID	= new StepString(aEhrRusID);
		public static readonly StepString siaIdEHR	= new StepString(aIdEHR);
		public static readonly StepString siaNameEHR	= new StepString(aNameEHR);
		public static readonly StepString sipEhrRusRefBooks	= new StepString(pEhrRusRefBooks);
		#endregion
		#region Constructors
		/// <summary>
		/// Always passes EHR.EHR_RUS_CTHKPE910O; the protected data-name constructor is the only
		/// way to give an instance a different name.
		/// </summary>
		public EHR_RUS_CTHKPE910O () : base (_Entity) {}
		/// <param name="pkValue">Значение Primary Key(-ей)</param>
		protected EHR_RUS_CTHKPE910O (IObjectDescription od, Apartment apartment, object pkValue): base(od, apartment, pkValue){}
		/// <summary>
		/// Lets KernelGetObject() copy DataName into the new object.
		/// </summary>
		protected EHR_RUS_CTHKPE910O (string DataName) : base (DataName){}
		protected EHR_RUS_CTHKPE910O(SerializationInfo info, StreamingContext context) :		base(info, context)		{}
		#endregion
		#region KernelGetObject() execute constructors
		/// <summary>
		/// Keyed factory hook; returning this class here is what keeps the GetInstance casts to
		/// EHR_RUS_CTHKPE910O valid.
		/// </summary>
		protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue)
		{ return new EHR_RUS_CTHKPE910O (od, apartment, pkValue); }
		/// <summary>
		/// Unkeyed factory hook; only DataName carries over.
		/// </summary>
		protected override BaseObject KernelGetObject()
		{ return new EHR_RUS_CTHKPE910O (DataName); }
		#endregion
		
		#region Item of object description in explicit data type representation {Fields(RecordSet), Parameters(Record), Objects, Childs }
		#region Fields
		///<summary>Реквизит 'EhrRusID'</summary>
		public IntField 			EhrRusID 			=> (IntField)Fields[aEhrRusID];
		///<summary>Реквизит 'IdEHR'</summary>
		public IntField 			IdEHR 			=> (IntField)Fields[aIdEHR];
		///<summary>Реквизит 'NameEHR'</summary>
		public StringField 			NameEHR 			=> (StringField)Fields[aNameEHR];
		#endregion
		#region Objects
		///<summary>Объект 'EhrRusRefBooks'</summary>
		public EHR_RUS_REF_BOOKS	EhrRusRefBooks	{get{return ((EHR_RUS_REF_BOOKS)	Fields[pEhrRusRefBooks].Value);}set{Fields[pEhrRusRefBooks].Value = value;}}
		#endregion
		#endregion
		
		#region Read object item value down cast to type in return 
		
		///<summary>Инициализировать экземпляр</summary>
		public static EHR_RUS_CTHKPE910O	GetInstance(bool isNew=true, Apartment apartment=null)		
		{	return apartment==null?
			    (EHR_RUS_CTHKPE910O)	GetInstance(_Entity, isNew):
			    (EHR_RUS_CTHKPE910O)	apartment.GetInstance(_Entity, isNew);}
		///<summary>Получить экземпляр определенного выше объекта по значению PrimaryKey</summary>
		public static EHR_RUS_CTHKPE910O	GetInstance(object primaryKey, Apartment apartment=null)	
		{		return apartment==null?
			    (EHR_RUS_CTHKPE910O)	GetInstance(_Entity, primaryKey):
			    (EHR_RUS_CTHKPE910O)	apartment.GetInstance(_Entity, primaryKey);}

		
		#endregion
	}
	/// <summary>Категории гражданства</summary>
	[Serializable]
	public class EHR_RUS_CTZ557 : EHRDataObject
	{
		///<summary>Имя объекта</summary>
		public new const string _Entity			= "EHR.EHR_RUS_CTZ557";
		///<summary>Гражданин Российской Федерации</summary>
		public const int					CITIZEN_OF_RUSSIAN_FEDERATION	= 1;
		///<summary>Иностранный гражданин</summary>
		public const int					FOREIGN_CITIZEN	= 3;
		///<summary>Лицо без гражданства</summary>
		public const int					PERSON_WITHOUT_CITIZENSHIP	= 4;
		#region Entity text name itemes
		///<summary>Реквизит 'EhrRusID'</summary> 
		public const string aEhrRusID = "EhrRusID";
		///<summary>Реквизит 'IdEHR'</summary> 
		public const string aIdEHR = "IdEHR";
		///<summary>Реквизит 'NameEHR'</summary> 
		public const string aNameEHR = "NameEHR";
		///<summary>Реквизит 'NAME_F_088_u'</summary> 
		public const string aNAME_F_088_u = "NAME_F_088_u";
		///<summary>Реквизит 'NAME_F_PDO'</summary> 
		public const string aNAME_F_PDO = "NAME_F_PDO";
		///<summary>Объект 'EhrRusRefBooks'</summary> 
		public const string pEhrRusRefBooks = "EhrRusRefBooks";
		///<summary>Описание базового объекта
		///Категории гражданства</summary> 
		public const string ObjectDescription = "Категории гражданства";
		#endregion
		#region Entity object item's all reference (both - control and calc)
		/// <summary>
		/// Wrappers cover only the columns; nothing in this class compares the integer constants 1,
		/// 3 and 4 declared above with any field, and they get no StepString.
		/// </summary>
		public static readonly StepString siaEhrRusID	= new StepString(aEhrRusID);
		public static readonly StepString siaIdEHR	= new StepString(aIdEHR);
		public static readonly StepString siaNameEHR	= new StepString(aNameEHR);
		/// <summary>
		/// NAME_F_088_u and NAME_F_PDO are separate text columns beside NameEHR, each with its own
		/// wrapper and StringField accessor, so one record can hold three different names.
		/// </summary>
		public static readonly StepString siaNAME_F_088_u	= new StepString(aNAME_F_088_u);
		public static readonly StepString siaNAME_F_PDO	= new StepString(aNAME_F_PDO);
		public static readonly StepString sipEhrRusRefBooks	= new StepString(pEhrRusRefBooks);
		#endregion
		#region Constructors
		/// <summary>
		/// Uses the hiding _Entity, so the base sees EHR.EHR_RUS_CTZ557.
		/// </summary>
		public EHR_RUS_CTZ557 () : base (_Entity) {}
		/// <param name="pkValue">Значение Primary Key(-ей)</param>
		protected EHR_RUS_CTZ557 (IObjectDescription od, Apartment apartment, object pkValue): base(od, apartment, pkValue){}
		/// <summary>
		/// Used by KernelGetObject() to keep the source object's DataName.
		/// </summary>
		protected EHR_RUS_CTZ557 (string DataName) : base (DataName){}
		/// <summary>
		/// Only forwards to the base; this class has no instance state of its own to restore, since
		/// the citizenship values are constants.
		/// </summary>
		protected EHR_RUS_CTZ557(SerializationInfo info, StreamingContext context) :		base(info, context)		{}
		#endregion
		#region KernelGetObject() execute constructors
		/// <summary>
		/// Creates an EHR_RUS_CTZ557 for the given description, apartment and key.
		/// </summary>
		protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue)
		{ return new EHR_RUS_CTZ557 (od, apartment, pkValue); }
		/// <summary>
		/// The new object gets this object's DataName and nothing else.
		/// </summary>
		protected override BaseObject KernelGetObject()
		{ return new EHR_RUS_CTZ557 (DataName); }
		#endregion
		
		#region Item of object description in explicit data type representation {Fields(RecordSet), Parameters(Record), Objects, Childs }
		#region Fields
		///<summary>Реквизит 'EhrRusID'</summary>
		public IntField 			EhrRusID 			=> (IntField)Fields[aEhrRusID];
		///<summary>Реквизит 'IdEHR'</summary>
		public IntField 			IdEHR 			=> (IntField)Fields[aIdEHR];
		///<summary>Реквизит 'NameEHR'</summary>
		public StringField 			NameEHR 			=> (StringField)Fields[aNameEHR];
		///<summary>Реквизит 'NAME_F_088_u'</summary>
		public StringField 			NAME_F_088_u 			=> (StringField)Fields[aNAME_F_088_u];
		///<summary>Реквизит 'NAME_F_PDO'</summary>
		public StringField 			NAME_F_PDO 			=> (StringField)Fields[aNAME_F_PDO];
		#endregion
		#region Objects
		///<summary>Объект 'EhrRusRefBooks'</summary>
		public EHR_RUS_REF_BOOKS	EhrRusRefBooks	{get{return ((EHR_RUS_REF_BOOKS)	Fields[pEhrRusRefBooks].Value);}set{Fields[pEhrRusRefBooks].Value = value;}}
		#endregion
		#endregion
		
		#region Read object item value down cast to type in return 
		
		///<summary>Инициализировать экземпляр</summary>
		public static EHR_RUS_CTZ557	GetInstance(bool isNew=true, Apartment apartment=null)		
		{	return apartment==null?
			    (EHR_RUS_CTZ557)	GetInstance(_Entity, isNew):
			    (EHR_RUS_CTZ557)	apartment.GetInstance(_Entity, isNew);}
		///<summary>Получить экземпляр определенного выше объекта по значению PrimaryKey</summary>
		public static EHR_RUS_CTZ557	GetInstance(object primaryKey, Apartment apartment=null)	
		{		return apartment==null?
			    (EHR_RUS_CTZ557)	GetInstance(_Entity, primaryKey):
			    (EHR_RUS_CTZ557)	apartment.GetInstance(_Entity, primaryKey);}

		
		#endregion
	}
	/// <summary>Решение о госпитализации в медицинскую организацию при поступлении</summary>
	[Serializable]
	public class EHR_RUS_CVHA0S00QD : EHRDataObject
	{
		///<summary>Имя объекта</summary>
		public new const string _Entity			= "EHR.EHR_RUS_CVHA0S00QD";
		#region Entity text name itemes
		///<summary>Реквизит 'EhrRusID'</summary> 
		public const string aEhrRusID = "EhrRusID";
		///<summary>Реквизит 'IdEHR'</summary> 
		public const string aIdEHR = "IdEHR";
		///<summary>Реквизит 'NameEHR'</summary> 
		public const string aNameEHR = "NameEHR";
		///<summary>Объект 'EhrRusRefBooks'</summary> 
		public const string pEhrRusRefBooks = "EhrRusRefBooks";
		///<summary>Описание базового объекта
		///Решение о госпитализации в медицинскую организацию при поступлении</summary> 
		public const string ObjectDescription = "Решение о госпитализации в медицинскую организацию при поступлении";
		#endregion
		#region Entity object item's all reference (both - control and calc)
		/// <summary>
		/// Wrappers for the two identifiers, the name and the reference-book link; the set matches
		/// the accessors in the Fields and Objects regions one for one.
		/// </summary>
		public static readonly StepString siaEhrRusID	= new StepString(aEhrRusID);
		public static readonly StepString siaIdEHR	= new StepString(aIdEHR);
		public static readonly StepString siaNameEHR	= new StepString(aNameEHR);
		public static readonly StepString sipEhrRusRefBooks	= new StepString(pEhrRusRefBooks);
		#endregion
		#region Constructors
		/// <summary>
		/// New objects are named EHR.EHR_RUS_CVHA0S00QD through this class's own _Entity.
		/// </summary>
		public EHR_RUS_CVHA0S00QD () : base (_Entity) {}
		/// <param name="pkValue">Значение Primary Key(-ей)</param>
		protected EHR_RUS_CVHA0S00QD (IObjectDescription od, Apartment apartment, object pkValue): base(od, apartment, pkValue){}
		/// <summary>
		/// Protected, reached from KernelGetObject() with the current DataName.
		/// </summary>
		protected EHR_RUS_CVHA0S00QD (string DataName) : base (DataName){}
		/// <summary>
		/// Forwards deserialization to the base, which restores everything that Fields holds.
		/// </summary>
		protected EHR_RUS_CVHA0S00QD(SerializationInfo info, StreamingContext context) :		base(info, context)		{}
		#endregion
		#region KernelGetObject() execute constructors
		/// <summary>
		/// Keyed factory hook returning this class so the GetInstance casts hold.
		/// </summary>
		protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue)
		{ return new EHR_RUS_CVHA0S00QD (od, apartment, pkValue); }
		/// <summary>
		/// Unkeyed factory hook; carries over only DataName.
		/// </summary>
		protected override BaseObject KernelGetObject()
		{ return new EHR_RUS_CVHA0S00QD (DataName); }
		#endregion
		
		#region Item of object description in explicit data type representation {Fields(RecordSet), Parameters(Record), Objects, Childs }
		#region Fields
		///<summary>Реквизит 'EhrRusID'</summary>
		public IntField 			EhrRusID 			=> (IntField)Fields[aEhrRusID];
		///<summary>Реквизит 'IdEHR'</summary>
		public IntField 			IdEHR 			=> (IntField)Fields[aIdEHR];
		///<summary>Реквизит 'NameEHR'</summary>
		public StringField 			NameEHR 			=> (StringField)Fields[aNameEHR];
		#endregion
		#region Objects
		///<summary>Объект 'EhrRusRefBooks'</summary>
		public EHR_RUS_REF_BOOKS	EhrRusRefBooks	{get{return ((EHR_RUS_REF_BOOKS)	Fields[pEhrRusRefBooks].Value);}set{Fields[pEhrRusRefBooks].Value = value;}}
		#endregion
		#endregion
		
		#region Read object item value down cast to type in return 
		
		///<summary>Инициализировать экземпляр</summary>
		public static EHR_RUS_CVHA0S00QD	GetInstance(bool isNew=true, Apartment apartment=null)		
		{	return apartment==null?
			    (EHR_RUS_CVHA0S00QD)	GetInstance(_Entity, isNew):
			    (EHR_RUS_CVHA0S00QD)	apartment.GetInstance(_Entity, isNew);}
		///<summary>Получить экземпляр определенного выше объекта по значению PrimaryKey</summary>
		public static EHR_RUS_CVHA0S00QD	GetInstance(object primaryKey, Apartment apartment=null)	
		{		return apartment==null?
			    (EHR_RUS_CVHA0S00QD)	GetInstance(_Entity, primaryKey):
			    (EHR_RUS_CVHA0S00QD)	apartment.GetInstance(_Entity, primaryKey);}

		
		#endregion
	}
}
#pragma warning restore 0219

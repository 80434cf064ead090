using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using GEst;
using GEst.Common;
using GEst.Common.Fields;
using GEst.Common.Collections;
using GEst.Expression;

namespace EHR.Entities
{
	/// <summary>
	/// Регистрируемые электронные медицинские документы
	/// Класс объекта "EHR.EHR_RUS_S2DLJAP3QT"
	/// Разработан на базе <see cref="EHRDataObject">EHR.EHRDataObject</see>
	/// </summary>
	[Serializable]
	public class EHR_RUS_S2DLJAP3QT : EHRDataObject
	{
		/// <summary>
		/// Creates a blank object bound to the entity name "EHR.EHR_RUS_S2DLJAP3QT". This literal
		/// must stay equal to _Entity, or this constructor and the static GetInstance methods would
		/// address different descriptions.
		/// </summary>
		public EHR_RUS_S2DLJAP3QT() : base("EHR.EHR_RUS_S2DLJAP3QT")
		{
		}
		

		/// <summary>
		/// Keeps the caller's DataName, so KernelGetObject() can make a blank copy under whatever
		/// name this object was built with.
		/// </summary>
		protected EHR_RUS_S2DLJAP3QT(string DataName) : base(DataName)
		{
		}
		/// <summary>
		/// Binds the object to a given description, apartment and primary key. Only the matching
		/// KernelGetObject override calls it.
		/// </summary>
		protected EHR_RUS_S2DLJAP3QT(GEst.Description.IObjectDescription od, GEst.Common.Apartment apartment, Object pkValue) : base(od, apartment, pkValue)
		{
		}
		
		/// <summary>
		/// Deserialization constructor for the [Serializable] base. It must keep this signature, or
		/// instances cannot be restored.
		/// </summary>
		protected EHR_RUS_S2DLJAP3QT(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		#region CustomDeclaration
		/// <summary>
		/// Factory hook for keyed objects. It returns this class rather than the base, so the casts
		/// in GetInstance and in callers stay valid.
		/// </summary>
		protected override BaseObject KernelGetObject(GEst.Description.IObjectDescription od, GEst.Common.Apartment apartment, Object pkValue)
		{
			return new EHR_RUS_S2DLJAP3QT(od, apartment, pkValue);
		}
		#endregion


		/// <summary>
		/// Factory hook for a blank copy. It passes DataName rather than _Entity, so an object
		/// built under another name is copied under that same name.
		/// </summary>
		protected override BaseObject KernelGetObject()
		{
			return new EHR_RUS_S2DLJAP3QT(DataName);
		}

		#region Constants
		/// <summary>
		/// EhrRusID
		/// </summary>
		public const string aEhrRusID = "EhrRusID"; 
		/// <summary>
		/// IdEHR
		/// </summary>
		public const string aIdEHR = "IdEHR"; 
		/// <summary>
		/// CodeEHR
		/// </summary>
		public const string aCodeEHR = "CodeEHR"; 
		/// <summary>
		/// NameEHR
		/// </summary>
		public const string aNameEHR = "NameEHR"; 
		/// <summary>
		/// DAYS_COUNT
		/// </summary>
		public const string aDAYS_COUNT = "DAYS_COUNT"; 
		/// <summary>
		/// END_DATE
		/// </summary>
		public const string aEND_DATE = "END_DATE"; 
		/// <summary>
		/// EXTENDED_LIFE
		/// </summary>
		public const string aEXTENDED_LIFE = "EXTENDED_LIFE"; 
		/// <summary>
		/// FORMAT
		/// </summary>
		public const string aFORMAT = "FORMAT"; 
		/// <summary>
		/// GIT_LINK
		/// </summary>
		public const string aGIT_LINK = "GIT_LINK"; 
		/// <summary>
		/// IMPLEMENTATION_GUIDE
		/// </summary>
		public const string aIMPLEMENTATION_GUIDE = "IMPLEMENTATION_GUIDE"; 
		/// <summary>
		/// IS_ONLINE
		/// </summary>
		public const string aIS_ONLINE = "IS_ONLINE"; 
		/// <summary>
		/// LEVEL
		/// </summary>
		public const string aLEVEL = "LEVEL"; 
		/// <summary>
		/// MO_SIGN
		/// </summary>
		public const string aMO_SIGN = "MO_SIGN"; 
		/// <summary>
		/// PATIENT_INFO
		/// </summary>
		public const string aPATIENT_INFO = "PATIENT_INFO"; 
		/// <summary>
		/// SERIES_REQUIRED
		/// </summary>
		public const string aSERIES_REQUIRED = "SERIES_REQUIRED"; 
		/// <summary>
		/// SHELF_LIFE
		/// </summary>
		public const string aSHELF_LIFE = "SHELF_LIFE"; 
		/// <summary>
		/// SHOW_PATIENT
		/// </summary>
		public const string aSHOW_PATIENT = "SHOW_PATIENT"; 
		/// <summary>
		/// START_DATE
		/// </summary>
		public const string aSTART_DATE = "START_DATE"; 
		/// <summary>
		/// STORAGE_TYPE
		/// </summary>
		public const string aSTORAGE_TYPE = "STORAGE_TYPE"; 
		/// <summary>
		/// TYPE
		/// </summary>
		public const string aTYPE = "TYPE"; 
		/// <summary>
		/// UNLIMITED_LIFE
		/// </summary>
		public const string aUNLIMITED_LIFE = "UNLIMITED_LIFE"; 
		/// <summary>
		/// EhrRusRefBooks
		/// </summary>
		public const string pEhrRusRefBooks = "EhrRusRefBooks";
		/// <summary>
		/// Регистрируемые электронные медицинские документы
		/// </summary>
		public const string ObjectDescription = "Регистрируемые электронные медицинские документы";
		/// <summary>
		/// Имя сущности
		/// </summary>
		public const string _Entity = "EHR.EHR_RUS_S2DLJAP3QT";
		#endregion

		#region Fields
		/// <summary>
		/// EhrRusID
		/// </summary>
		public GEst.Common.Fields.IntField EhrRusID 
		{
			// Each field property looks up Fields by its name constant and casts the result. If
			// the description maps the name to another field kind, the cast throws
			// InvalidCastException on access.
			get { return (GEst.Common.Fields.IntField)Fields[aEhrRusID]; }
		}
		/// <summary>
		/// IdEHR
		/// </summary>
		public GEst.Common.Fields.IntField IdEHR 
		{
			get { return (GEst.Common.Fields.IntField)Fields[aIdEHR]; }
		}
		/// <summary>
		/// CodeEHR
		/// </summary>
		public GEst.Common.Fields.StringField CodeEHR 
		{
			get { return (GEst.Common.Fields.StringField)Fields[aCodeEHR]; }
		}
		/// <summary>
		/// NameEHR
		/// </summary>
		public GEst.Common.Fields.StringField NameEHR 
		{
			get { return (GEst.Common.Fields.StringField)Fields[aNameEHR]; }
		}
		/// <summary>
		/// DAYS_COUNT
		/// </summary>
		public GEst.Common.Fields.StringField DAYS_COUNT 
		{
			// DAYS_COUNT is a StringField, not an IntField, so numeric use needs parsing. The text
			// is not guaranteed to be a number.
			get { return (GEst.Common.Fields.StringField)Fields[aDAYS_COUNT]; }
		}
		/// <summary>
		/// END_DATE
		/// </summary>
		public GEst.Common.Fields.DateTimeField END_DATE 
		{
			// END_DATE and START_DATE are the only date fields of this record. This class enforces
			// no order between them.
			get { return (GEst.Common.Fields.DateTimeField)Fields[aEND_DATE]; }
		}
		/// <summary>
		/// EXTENDED_LIFE
		/// </summary>
		public GEst.Common.Fields.StringField EXTENDED_LIFE 
		{
			get { return (GEst.Common.Fields.StringField)Fields[aEXTENDED_LIFE]; }
		}
		/// <summary>
		/// FORMAT
		/// </summary>
		public GEst.Common.Fields.IntField FORMAT 
		{
			// FORMAT and TYPE are the only integer fields here besides the two identifiers.
			get { return (GEst.Common.Fields.IntField)Fields[aFORMAT]; }
		}
		/// <summary>
		/// GIT_LINK
		/// </summary>
		public GEst.Common.Fields.StringField GIT_LINK 
		{
			get { return (GEst.Common.Fields.StringField)Fields[aGIT_LINK]; }
		}
		/// <summary>
		/// IMPLEMENTATION_GUIDE
		/// </summary>
		public GEst.Common.Fields.StringField IMPLEMENTATION_GUIDE 
		{
			get { return (GEst.Common.Fields.StringField)Fields[aIMPLEMENTATION_GUIDE]; }
		}
		/// <summary>
		/// IS_ONLINE
		/// </summary>
		public GEst.Common.Fields.StringField IS_ONLINE 
		{
			// IS_ONLINE is held as text, so a flag test must compare strings rather than read a
			// bool.
			get { return (GEst.Common.Fields.StringField)Fields[aIS_ONLINE]; }
		}
		/// <summary>
		/// LEVEL
		/// </summary>
		public GEst.Common.Fields.StringField LEVEL 
		{
			get { return (GEst.Common.Fields.StringField)Fields[aLEVEL]; }
		}
		/// <summary>
		/// MO_SIGN
		/// </summary>
		public GEst.Common.Fields.StringField MO_SIGN 
		{
			get { return (GEst.Common.Fields.StringField)Fields[aMO_SIGN]; }
		}
		/// <summary>
		/// PATIENT_INFO
		/// </summary>
		public GEst.Common.Fields.StringField PATIENT_INFO 
		{
			get { return (GEst.Common.Fields.StringField)Fields[aPATIENT_INFO]; }
		}
		/// <summary>
		/// SERIES_REQUIRED
		/// </summary>
		public GEst.Common.Fields.StringField SERIES_REQUIRED 
		{
			get { return (GEst.Common.Fields.StringField)Fields[aSERIES_REQUIRED]; }
		}
		/// <summary>
		/// SHELF_LIFE
		/// </summary>
		public GEst.Common.Fields.StringField SHELF_LIFE 
		{
			// SHELF_LIFE is text, as are EXTENDED_LIFE and UNLIMITED_LIFE. No numeric or date
			// conversion happens here.
			get { return (GEst.Common.Fields.StringField)Fields[aSHELF_LIFE]; }
		}
		/// <summary>
		/// SHOW_PATIENT
		/// </summary>
		public GEst.Common.Fields.StringField SHOW_PATIENT 
		{
			get { return (GEst.Common.Fields.StringField)Fields[aSHOW_PATIENT]; }
		}
		/// <summary>
		/// START_DATE
		/// </summary>
		public GEst.Common.Fields.DateTimeField START_DATE 
		{
			get { return (GEst.Common.Fields.DateTimeField)Fields[aSTART_DATE]; }
		}
		/// <summary>
		/// STORAGE_TYPE
		/// </summary>
		public GEst.Common.Fields.StringField STORAGE_TYPE 
		{
			get { return (GEst.Common.Fields.StringField)Fields[aSTORAGE_TYPE]; }
		}
		/// <summary>
		/// TYPE
		/// </summary>
		public GEst.Common.Fields.IntField TYPE 
		{
			get { return (GEst.Common.Fields.IntField)Fields[aTYPE]; }
		}
		/// <summary>
		/// UNLIMITED_LIFE
		/// </summary>
		public GEst.Common.Fields.StringField UNLIMITED_LIFE 
		{
			get { return (GEst.Common.Fields.StringField)Fields[aUNLIMITED_LIFE]; }
		}
		/// <summary>
		/// EhrRusRefBooks
		/// </summary>
		public EHR_RUS_REF_BOOKS EhrRusRefBooks 
		{
			// The link to the parent book lives in the field's Value. A null Value yields null. A
			// Value of any other type throws InvalidCastException.
			get { return (EHR_RUS_REF_BOOKS)Fields[pEhrRusRefBooks].Value; }
			// Assigning null clears the link.
			set { Fields[pEhrRusRefBooks].Value = value; }
		}


		#endregion

		#region Methods
		/// <summary>
		/// With no apartment the object comes from the global BaseObject factory; otherwise it
		/// comes from that apartment. A call with no arguments binds here, with isNew true. Any
		/// bool argument always binds to this overload, so a bool primary key must be passed typed
		/// as object.
		/// </summary>
		public static EHR_RUS_S2DLJAP3QT GetInstance(bool isNew = true, GEst.Common.Apartment apartment = null)
		{
			if (apartment == null)
				return (EHR_RUS_S2DLJAP3QT)GEst.Common.BaseObject.GetInstance(_Entity, isNew);
			else
				return (EHR_RUS_S2DLJAP3QT)apartment.GetInstance(_Entity, isNew);
		}

		/// <summary>
		/// Loads by primary key through the same two routes. The factory result is cast to this
		/// class, so it throws InvalidCastException if the factory yields another type.
		/// </summary>
		public static EHR_RUS_S2DLJAP3QT GetInstance(object primaryKey, GEst.Common.Apartment apartment = null)
		{
			if (apartment == null)
				return (EHR_RUS_S2DLJAP3QT)GEst.Common.BaseObject.GetInstance(_Entity, primaryKey);
			else
				return (EHR_RUS_S2DLJAP3QT)apartment.GetInstance(_Entity, primaryKey);
		}
		#endregion

		#region StepAttibutes
		/// <summary>
		/// EhrRusID
		/// </summary>
		public static readonly StepString siaEhrRusID = new StepString(aEhrRusID); 
		/// <summary>
		/// IdEHR
		/// </summary>
		public static readonly StepString siaIdEHR = new StepString(aIdEHR); 
		/// <summary>
		/// CodeEHR
		/// </summary>
		public static readonly StepString siaCodeEHR = new StepString(aCodeEHR); 
		/// <summary>
		/// NameEHR
		/// </summary>
		public static readonly StepString siaNameEHR = new StepString(aNameEHR); 
		/// <summary>
		/// DAYS_COUNT
		/// </summary>
		public static readonly StepString siaDAYS_COUNT = new StepString(aDAYS_COUNT); 
		/// <summary>
		/// END_DATE
		/// </summary>
		public static readonly StepString siaEND_DATE = new StepString(aEND_DATE); 
		/// <summary>
		/// EXTENDED_LIFE
		/// </summary>
		public static readonly StepString siaEXTENDED_LIFE = new StepString(aEXTENDED_LIFE); 
		/// <summary>
		/// FORMAT
		/// </summary>
		public static readonly StepString siaFORMAT = new StepString(aFORMAT); 
		/// <summary>
		/// GIT_LINK
		/// </summary>
		public static readonly StepString siaGIT_LINK = new StepString(aGIT_LINK); 
		/// <summary>
		/// IMPLEMENTATION_GUIDE
		/// </summary>
		public static readonly StepString siaIMPLEMENTATION_GUIDE = new StepString(aIMPLEMENTATION_GUIDE); 
		/// <summary>
		/// IS_ONLINE
		/// </summary>
		public static readonly StepString siaIS_ONLINE = new StepString(aIS_ONLINE); 
		/// <summary>
		/// LEVEL
		/// </summary>
		public static readonly StepString siaLEVEL = new StepString(aLEVEL); 
		/// <summary>
		/// MO_SIGN
		/// </summary>
		public static readonly StepString siaMO_SIGN = new StepString(aMO_SIGN); 
		/// <summary>
		/// PATIENT_INFO
		/// </summary>
		public static readonly StepString siaPATIENT_INFO = new StepString(aPATIENT_INFO); 
		/// <summary>
		/// SERIES_REQUIRED
		/// </summary>
		public static readonly StepString siaSERIES_REQUIRED = new StepString(aSERIES_REQUIRED); 
		/// <summary>
		/// SHELF_LIFE
		/// </summary>
		public static readonly StepString siaSHELF_LIFE = new StepString(aSHELF_LIFE); 
		/// <summary>
		/// SHOW_PATIENT
		/// </summary>
		public static readonly StepString siaSHOW_PATIENT = new StepString(aSHOW_PATIENT); 
		/// <summary>
		/// START_DATE
		/// </summary>
		public static readonly StepString siaSTART_DATE = new StepString(aSTART_DATE); 
		/// <summary>
		/// STORAGE_TYPE
		/// </summary>
		public static readonly StepString siaSTORAGE_TYPE = new StepString(aSTORAGE_TYPE); 
		/// <summary>
		/// TYPE
		/// </summary>
		public static readonly StepString siaTYPE = new StepString(aTYPE); 
		/// <summary>
		/// UNLIMITED_LIFE
		/// </summary>
		public static readonly StepString siaUNLIMITED_LIFE = new StepString(aUNLIMITED_LIFE); 
		/// <summary>
		/// EhrRusRefBooks
		/// </summary>
		public static readonly StepString sipEhrRusRefBooks = new StepString(pEhrRusRefBooks); 
		#endregion
	}
}

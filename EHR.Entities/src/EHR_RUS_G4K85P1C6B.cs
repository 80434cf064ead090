/*
 * Typed wrapper for one record of the entity named by _Entity, with six text fields and three
 * integer fields besides the ID. Each property casts a slot of the inherited Fields collection
 * found by its name constant. EhrRusRefBooks exposes the linked reference-book object through the
 * slot's Value. The static GetInstance overloads create or load instances through the base class
 * or a given Apartment. The KernelGetObject overrides let the base class build more objects of
 * this concrete class.
 */
namespace EHR.Entities
{
	using System;

	using GEst.Entities;
	using GEst.Common;
	using GEst.Common.Fields;
	using GEst.Expression;
	using GEst.Common.Collections;
	using GEst.Description;

	/// <summary>
	/// ВИМИС. Редакции регистрируемых СЭМД beta -версии
	/// </summary> 
	[Serializable]
	public class EHR_RUS_G4K85P1C6B : EHRDataObject
	{
		/// <summary>
		/// Keys into Fields, matched by the StepString fields further down. A changed name must be
		/// changed in both places and in any caller compiled against these constants.
		/// </summary>
		public const string aEhrRusID = "EhrRusID";
		public const string aCodeEHR = "CodeEHR";
		public const string aNameEHR = "NameEHR";
		public const string aDOC_TYPE = "DOC_TYPE";
		public const string aFORMAT = "FORMAT";
		public const string aRELEASE = "RELEASE";
		public const string aSHORT_NAME = "SHORT_NAME";
		public const string aSMS_TYPE = "SMS_TYPE";
		public const string aSTATUS = "STATUS";
		public const string pEhrRusRefBooks = "EhrRusRefBooks";
		public const string ObjectDescription = "ВИМИС. Редакции регистрируемых СЭМД beta -версии";
		public const string _Entity = "EHR.EHR_RUS_G4K85P1C6B";
		
		
		/// <summary>
		/// Passes the same literal as _Entity, so renaming the entity means editing both.
		/// </summary>
		public EHR_RUS_G4K85P1C6B() 
			: base("EHR.EHR_RUS_G4K85P1C6B") 
		{
		}

		protected EHR_RUS_G4K85P1C6B(string DataName)
			: base(DataName) 
		{
		}
		
		protected EHR_RUS_G4K85P1C6B(IObjectDescription od, Apartment apartment, object pkValue) 
			: base(od, apartment, pkValue) 
		{
		}
		
		/// <summary>
		/// Rebuilds the object during runtime deserialization by handing info and context to the
		/// base constructor. It adds no state of its own.
		/// </summary>
		protected EHR_RUS_G4K85P1C6B(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
			: base(info, context) 
		{
		}

		/// <summary>
		/// Used by the base class when it loads a record, so objects created that way come out as
		/// this class and pass the GetInstance casts.
		/// </summary>
		protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue)
		{
			return new EHR_RUS_G4K85P1C6B(od, apartment, pkValue);
		}

		protected override BaseObject KernelGetObject()
		{
			// Creates a blank instance under this object's DataName rather than the fixed entity
			// name.
			return new EHR_RUS_G4K85P1C6B(this.DataName);
		}
		
		/// <summary>
		/// Поле ID
		/// </summary>
		public GEst.Common.Fields.IntField EhrRusID
		{
			get
			{
				return ((GEst.Common.Fields.IntField)(this.Fields[aEhrRusID]));
			}
		}
		
		
		/// <summary>
		/// ID EHR
		/// </summary>
		public GEst.Common.Fields.StringField CodeEHR
		{
			get
			{
				// Held as a StringField even though its summary says ID, so its values are text,
				// not integers.
				return ((GEst.Common.Fields.StringField)(this.Fields[aCodeEHR]));
			}
		}
		
		
		/// <summary>
		/// Описание
		/// </summary>
		public GEst.Common.Fields.StringField NameEHR
		{
			get
			{
				return ((GEst.Common.Fields.StringField)(this.Fields[aNameEHR]));
			}
		}
		
		
		/// <summary>
		/// № ВИ СЭМД
		/// </summary>
		public GEst.Common.Fields.IntField DOC_TYPE
		{
			get
			{
				// An integer field, so code reading it must use the IntField API rather than the
				// string one.
				return ((GEst.Common.Fields.IntField)(this.Fields[aDOC_TYPE]));
			}
		}
		
		
		/// <summary>
		/// FORMAT
		/// </summary>
		public GEst.Common.Fields.StringField FORMAT
		{
			get
			{
				return ((GEst.Common.Fields.StringField)(this.Fields[aFORMAT]));
			}
		}
		
		
		/// <summary>
		/// Версия
		/// </summary>
		public GEst.Common.Fields.IntField RELEASE
		{
			get
			{
				// Also an IntField, unlike FORMAT and SHORT_NAME next to it.
				return ((GEst.Common.Fields.IntField)(this.Fields[aRELEASE]));
			}
		}
		
		
		/// <summary>
		/// Короткое наименование
		/// </summary>
		public GEst.Common.Fields.StringField SHORT_NAME
		{
			get
			{
				return ((GEst.Common.Fields.StringField)(this.Fields[aSHORT_NAME]));
			}
		}
		
		
		/// <summary>
		/// Тип сообщений в "тесовом регионе" РБЭМД
		/// </summary>
		public GEst.Common.Fields.StringField SMS_TYPE
		{
			get
			{
				return ((GEst.Common.Fields.StringField)(this.Fields[aSMS_TYPE]));
			}
		}
		
		
		/// <summary>
		/// Статус
		/// </summary>
		public GEst.Common.Fields.StringField STATUS
		{
			get
			{
				return ((GEst.Common.Fields.StringField)(this.Fields[aSTATUS]));
			}
		}
		
		
		/// <summary>
		/// ВИМИС. Редакции регистрируемых СЭМД beta -версии
		/// </summary>
		public EHR_RUS_REF_BOOKS EhrRusRefBooks
		{
			get
			{
				// Casts the slot's Value, so a null link returns null and a value of another type
				// throws InvalidCastException.
				return ((EHR_RUS_REF_BOOKS)(this.Fields[pEhrRusRefBooks].Value));
			}
			set
			{
				this.Fields[pEhrRusRefBooks].Value = value;
			}
		}
		
		
		/// <summary>
		/// Each StepString wraps the same text as the matching a/p constant.
		/// </summary>
		public static readonly StepString siaEhrRusID = new StepString("EhrRusID");
		
		public static readonly StepString siaCodeEHR = new StepString("CodeEHR");
		
		public static readonly StepString siaNameEHR = new StepString("NameEHR");
		
		public static readonly StepString siaDOC_TYPE = new StepString("DOC_TYPE");
		
		public static readonly StepString siaFORMAT = new StepString("FORMAT");
		
		public static readonly StepString siaRELEASE = new StepString("RELEASE");
		
		public static readonly StepString siaSHORT_NAME = new StepString("SHORT_NAME");
		
		public static readonly StepString siaSMS_TYPE = new StepString("SMS_TYPE");
		
		public static readonly StepString siaSTATUS = new StepString("STATUS");
		
		public static readonly StepString sipEhrRusRefBooks = new StepString("EhrRusRefBooks");
		public static EHR_RUS_G4K85P1C6B GetInstance(bool isNew = true, Apartment apartment = null)
		{
			// A null apartment routes the request to the static BaseObject.GetInstance; otherwise
			// the given apartment handles it. Both receive _Entity and isNew.
			if (apartment == null)
			{
				return ((EHR_RUS_G4K85P1C6B)(GEst.Common.BaseObject.GetInstance(_Entity, isNew)));
			}
			else
			{
				return ((EHR_RUS_G4K85P1C6B)(apartment.GetInstance(_Entity, isNew)));
			}
		}
		
		/// <summary>
		/// Loads by primaryKey using the same routing. If the returned object is not this class,
		/// the cast throws.
		/// </summary>
		public static EHR_RUS_G4K85P1C6B GetInstance(object primaryKey, Apartment apartment = null)
		{
			if (apartment == null)
			{
				return ((EHR_RUS_G4K85P1C6B)(GEst.Common.BaseObject.GetInstance(_Entity, primaryKey)));
			}
			else
			{
				return ((EHR_RUS_G4K85P1C6B)(apartment.GetInstance(_Entity, primaryKey)));
			}
		}
	}
} 

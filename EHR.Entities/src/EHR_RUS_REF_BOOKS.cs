/*
 * Defines the reference-book header entity that the other EHR_RUS_* entities point to through
 * their EhrRusRefBooks property. It holds the book's code, name, current version string, update
 * time, OID and a Deleted flag. It links to an ENTITIES record and to the BASE_USERS record stored
 * as UserUploadedRefBook. Properties read the base Fields collection by name constant, and
 * instances come from the GetInstance overloads. It is the one entity here that overrides
 * Initialize, so each newly initialized record starts with Deleted set to false.
 */
using System;
using System.Runtime.Serialization;
using VCLib.Entities;
using GEst.Common;
using GEst.Common.Collections;
using GEst.Common.Fields;
using GEst.Description;
using GEst.Expression;

namespace EHR.Entities
{
	/// <summary>
	/// Справочник НСИ сущность данных
	/// </summary>
	[Serializable]
	public class EHR_RUS_REF_BOOKS : EHRDataObject
	{
		#region Constants
		/// <summary>
		/// Имя поля EhrRusRefBooksID
		/// </summary>
		public const string aEhrRusRefBooksID = "EhrRusRefBooksID";
		/// <summary>
		/// Имя поля Code
		/// </summary>
		public const string aCode = "Code";
		/// <summary>
		/// Имя поля Name
		/// </summary>
		public const string aName = "Name";
		/// <summary>
		/// Имя поля CurrVersion
		/// </summary>
		public const string aCurrVersion = "CurrVersion";
		/// <summary>
		/// Имя поля UpdateDate
		/// </summary>
		public const string aUpdateDate = "UpdateDate";
		/// <summary>
		/// Имя поля OID
		/// </summary>
		public const string aOID = "OID";
		/// <summary>
		/// Имя поля Deleted
		/// </summary>
		public const string aDeleted = "Deleted";
		/// <summary>
		/// Имя поля Entities
		/// </summary>
		public const string pEntities = "Entities";
		/// <summary>
		/// Имя поля UserUploadedRefBook
		/// </summary>
		public const string pUserUploadedRefBook = "UserUploadedRefBook";
		/// <summary>
		/// Описание сущности
		/// </summary>
		public const string ObjectDescription = "Справочник НСИ";
		/// <summary>
		/// Имя сущности
		/// </summary>
		public const string _Entity = "EHR.EHR_RUS_REF_BOOKS";
		#endregion Constants
		/// <summary>
		/// The name given to the base equals _Entity, which the GetInstance overloads use for
		/// lookups.
		/// </summary>
		public EHR_RUS_REF_BOOKS() : base("EHR.EHR_RUS_REF_BOOKS")
		{
		}

		/// <summary>
		/// Конструктор снимка
		/// </summary>
		protected EHR_RUS_REF_BOOKS(string DataName) : base(DataName) { }

		/// <summary>
		/// Конструктор инстанса объекта по значению первичного ключа
		/// </summary>
		protected EHR_RUS_REF_BOOKS(IObjectDescription od, Apartment apartment, object pkValue) : base(od, apartment, pkValue) { }

		protected EHR_RUS_REF_BOOKS(SerializationInfo info, StreamingContext context) : base(info, context) { }

		protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, Object pkValue)
		{
			return new EHR_RUS_REF_BOOKS(od, apartment, pkValue);
		}

		protected override BaseObject KernelGetObject()
		{
			return new EHR_RUS_REF_BOOKS(DataName);
		}

		#region Fields
		/// <summary>
		/// Первичный ключ
		/// </summary>
		public IntField EhrRusRefBooksID { get { return ((IntField)Fields[aEhrRusRefBooksID]); } }
		public StringField Code { get { return ((StringField)Fields[aCode]); } }
		public StringField Name { get { return ((StringField)Fields[aName]); } }
		public StringField CurrVersion { get { return ((StringField)Fields[aCurrVersion]); } }
		/// <summary>
		/// UpdateDate is a DateTimeField, the only date field among the entities here; CurrVersion
		/// is kept as a string rather than a number.
		/// </summary>
		public DateTimeField UpdateDate { get { return ((DateTimeField)Fields[aUpdateDate]); } }
		public StringField OID { get { return ((StringField)Fields[aOID]); } }
		public BoolField Deleted { get { return ((BoolField)Fields[aDeleted]); } }
		#endregion Fields
		#region Parents
		/// <summary>
		/// The parent is read and written through the Value of the "Entities" field, with a cast to
		/// ENTITIES on read.
		/// </summary>
		public ENTITIES Entities
		{
			get { return ((ENTITIES)Fields[pEntities].Value); }
			set { Fields[pEntities].Value = value; }
		}
		/// <summary>
		/// Holds the BASE_USERS record linked through the "UserUploadedRefBook" field; a missing
		/// link reads back as null.
		/// </summary>
		public BASE_USERS UserUploadedRefBook
		{
			get { return ((BASE_USERS)Fields[pUserUploadedRefBook].Value); }
			set { Fields[pUserUploadedRefBook].Value = value; }
		}
		#endregion Parents
		#region Children
		#endregion Children
		#region Объекты usl
		#endregion Объекты usl
		#region Объекты Ref
		#endregion Объекты Ref

		#region Factory
		/// <summary>
		/// Получить инстанс значения объекта
		/// </summary>
		public static EHR_RUS_REF_BOOKS GetInstance(Boolean isNew = true, Apartment apartment = null)
		{
			// The apartment argument decides whether the static BaseObject factory or the
			// apartment builds the object; either result is cast to EHR_RUS_REF_BOOKS.
			if (apartment == null) return (EHR_RUS_REF_BOOKS)BaseObject.GetInstance(_Entity, isNew);
			return (EHR_RUS_REF_BOOKS)apartment.GetInstance(_Entity, isNew);
		}

		/// <summary>
		/// Получить инстанс значения объекта
		/// </summary>
		public static EHR_RUS_REF_BOOKS GetInstance(object primaryKey, Apartment apartment = null)
		{
			if (apartment == null) return (EHR_RUS_REF_BOOKS)BaseObject.GetInstance(_Entity, primaryKey);
			return (EHR_RUS_REF_BOOKS)apartment.GetInstance(_Entity, primaryKey);
		}
		#endregion Factory
		#region DataExpressions
		/// <summary>
		/// One static expression step for each field and parent name constant, created once for the
		/// type.
		/// </summary>
		public static readonly StepString siaEhrRusRefBooksID = new StepString(aEhrRusRefBooksID);
		public static readonly StepString siaCode = new StepString(aCode);
		public static readonly StepString siaName = new StepString(aName);
		public static readonly StepString siaCurrVersion = new StepString(aCurrVersion);
		public static readonly StepString siaUpdateDate = new StepString(aUpdateDate);
		public static readonly StepString siaOID = new StepString(aOID);
		public static readonly StepString siaDeleted = new StepString(aDeleted);
		public static readonly StepString sipEntities = new StepString(pEntities);
		public static readonly StepString sipUserUploadedRefBook = new StepString(pUserUploadedRefBook);
		#endregion DataExpressions

		/// <summary>
		/// base.Initialize runs first, and only after it returns is the default below applied.
		/// </summary>
		protected override void Initialize()
		{
			base.Initialize();

			// Because this assignment runs after base.Initialize, any record that passes through
			// Initialize leaves it with Deleted set to false.
			Deleted.Value = false;
			}
	}
}

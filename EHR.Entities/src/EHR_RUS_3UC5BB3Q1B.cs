/*
 * Defines an entity with integer fields, two string fields and a link to EHR_RUS_REF_BOOKS, each
 * read from the Fields collection of the EHRDataObject base by a key constant. It also exposes two
 * fixed integer constants for other code. GetInstance and the constructors pass _Entity to the
 * base, and the KernelGetObject hooks rebuild objects of this class.
 */
using System;
using System.Runtime.Serialization;
using GEst.Common;
using GEst.Expression;
using GEst.Description;

namespace EHR.Entities
{
	/// <summary>
	/// Основной класс для данных "Цели направления на медико-социальную экспертизу".
	/// </summary>
	[Serializable]
	public class EHR_RUS_3UC5BB3Q1B : EHRDataObject
	{
		#region Создание описания набора данных

		public const string aEhrRusID = "EhrRusID";

		public const string aIdEHR = "IdEHR";

		public const string aNameEHR = "NameEHR";

		/// <summary>
		/// Key for the NAME_088_488_551 string field; its text matches the property and StepString
		/// names.
		/// </summary>
		public const string aNAME_088_488_551 = "NAME_088_488_551";

		public const string pEhrRusRefBooks = "EhrRusRefBooks";


        public const string ObjectDescription = "Цели направления на медико-социальную экспертизу";
		public const string _Entity = "EHR.EHR_RUS_3UC5BB3Q1B";

		/// <summary>
		/// Int consts are compiled into each caller, so changing 10 or 11 here has no effect on
		/// assemblies that are not rebuilt.
		/// </summary>
		public const int REHAB_DISABLED_PERSON = 10;
		public const int INDUSTRIAL_ACCIDENT = 11;
	
		public EHR_RUS_3UC5BB3Q1B()
			: base(_Entity)
		{
		}

		/// <summary>
		/// KernelGetObject() reaches this with the current DataName, so new objects keep their
		/// source's name.
		/// </summary>
		protected EHR_RUS_3UC5BB3Q1B(string DataName)
			: base(DataName)
		{
		}

		protected EHR_RUS_3UC5BB3Q1B(IObjectDescription od, Apartment apartment, Object pkValue)
			: base(od, apartment, pkValue)
		{
		}
		protected EHR_RUS_3UC5BB3Q1B(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}

		/// <summary>
		/// Builds a new object of this class from the description, apartment and key passed in.
		/// </summary>
		protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, Object pkValue)
		{
			return new EHR_RUS_3UC5BB3Q1B(od, apartment, pkValue);
		}
		protected override BaseObject KernelGetObject()
		{
		 	return new EHR_RUS_3UC5BB3Q1B(this.DataName);
		}

		#endregion

		#region Описание свойств

		
		/// <summary>
		/// Тип поля: IntField.
		/// </summary>
		public GEst.Common.Fields.IntField EhrRusID
		{
			get { return (GEst.Common.Fields.IntField)this.Fields[aEhrRusID];}
		}
		
		/// <summary>
		/// Тип поля: IntField.
		/// </summary>
		public GEst.Common.Fields.IntField IdEHR
		{
			get { return (GEst.Common.Fields.IntField)this.Fields[aIdEHR];}
		}
		
		/// <summary>
		/// Тип поля: StringField.
		/// </summary>
		public GEst.Common.Fields.StringField NameEHR
		{
			get { return (GEst.Common.Fields.StringField)this.Fields[aNameEHR];}
		}
		
		/// <summary>
		/// Тип поля: StringField.
		/// </summary>
		public GEst.Common.Fields.StringField NAME_088_488_551
		{
			// Direct cast: another field type under this key throws InvalidCastException, and null
			// comes back as null.
			get { return (GEst.Common.Fields.StringField)this.Fields[aNAME_088_488_551];}
		}
		
		/// <summary>
		/// Тип поля: link through EhrRusRefBooksID.
		/// </summary>
		public EHR.Entities.EHR_RUS_REF_BOOKS EhrRusRefBooks
		{
			// The setter stores the given object without a check here; the getter's cast fails on
			// a Value of another type.
			get { return (EHR.Entities.EHR_RUS_REF_BOOKS)this.Fields[pEhrRusRefBooks].Value;}
			set { this.Fields[pEhrRusRefBooks].Value = value; }
		}

		#endregion

		#region методы

		/// <summary>
		/// Возвращает ссылку на этот тип объекта.
		/// </summary>
		public static EHR_RUS_3UC5BB3Q1B GetInstance(bool isNew = true, Apartment apartment = null)
		{
			// Null apartment falls back to the static BaseObject factory; otherwise the given
			// apartment is asked.
			if (apartment == null)
			{
				return (EHR_RUS_3UC5BB3Q1B)(BaseObject.GetInstance(_Entity, isNew));
			}
			else
			{
				return (EHR_RUS_3UC5BB3Q1B)apartment.GetInstance(_Entity, isNew);
			}	
		}

		/// <summary>
		/// Возвращает ссылку на этот тип объекта.
		/// </summary>
		public static EHR_RUS_3UC5BB3Q1B GetInstance(Object primaryKey, Apartment apartment = null)
		{
			// A bool argument picks the isNew overload instead, since an exact bool match beats
			// conversion to Object.
			if (apartment == null)
			{
				return (EHR_RUS_3UC5BB3Q1B)(BaseObject.GetInstance(_Entity, primaryKey));
			}
			else
			{
				return (EHR_RUS_3UC5BB3Q1B)apartment.GetInstance(_Entity, primaryKey);
			}
		}
		#endregion
		#region сontrol readonly

		/// <summary>
		/// StepString copies of the key texts, one per field.
		/// </summary>
		public static readonly StepString siaEhrRusID = new StepString("EhrRusID");
		public static readonly StepString siaIdEHR = new StepString("IdEHR");
		public static readonly StepString siaNameEHR = new StepString("NameEHR");
		public static readonly StepString siaNAME_088_488_551 = new StepString("NAME_088_488_551");
		public static readonly StepString sipEhrRusRefBooks = new StepString("EhrRusRefBooks");
		#endregion

	}

}

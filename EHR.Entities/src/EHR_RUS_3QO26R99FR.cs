/*
 * Defines an entity with two integer fields, four string fields and a link to EHR_RUS_REF_BOOKS,
 * all kept in the Fields collection of the EHRDataObject base. Every property fetches its field by
 * one of the key constants, and the StepString list repeats those texts, so adding a field means a
 * new constant, property and StepString. Constructors, KernelGetObject and GetInstance pass the
 * _Entity or DataName string to the base.
 */
using System;
using System.Runtime.Serialization;
using GEst.Common;
using GEst.Expression;
using GEst.Description;

namespace EHR.Entities
{
	/// <summary>
	/// Основной класс для данных "Секции электронных медицинских документов".
	/// </summary>
	[Serializable]
	public class EHR_RUS_3QO26R99FR : EHRDataObject
	{
		#region Создание описания набора данных

		public const string aEhrRusID = "EhrRusID";

		public const string aIdEHR = "IdEHR";

		public const string aCodeEHR = "CodeEHR";

		public const string aNameEHR = "NameEHR";

		public const string aDOC_BETA_OID = "DOC_BETA_OID";

		public const string aDOC_OID = "DOC_OID";

		public const string pEhrRusRefBooks = "EhrRusRefBooks";


        public const string ObjectDescription = "Секции электронных медицинских документов";
		public const string _Entity = "EHR.EHR_RUS_3QO26R99FR";

		public EHR_RUS_3QO26R99FR()
			: base(_Entity)
		{
		}

		protected EHR_RUS_3QO26R99FR(string DataName)
			: base(DataName)
		{
		}

		/// <summary>
		/// Called by the first KernelGetObject override with whatever description, apartment and
		/// key the base hands it; nothing is added here.
		/// </summary>
		protected EHR_RUS_3QO26R99FR(IObjectDescription od, Apartment apartment, Object pkValue)
			: base(od, apartment, pkValue)
		{
		}
		/// <summary>
		/// Deserialization constructor; the SerializationInfo goes straight to the base, as this
		/// class adds no instance state.
		/// </summary>
		protected EHR_RUS_3QO26R99FR(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}

		protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, Object pkValue)
		{
			return new EHR_RUS_3QO26R99FR(od, apartment, pkValue);
		}
		/// <summary>
		/// Builds a fresh object from this one's DataName, so the new object keeps that name rather
		/// than falling back to _Entity.
		/// </summary>
		protected override BaseObject KernelGetObject()
		{
		 	return new EHR_RUS_3QO26R99FR(this.DataName);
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
		public GEst.Common.Fields.StringField CodeEHR
		{
			// Returns the StringField object, not its text, so the property has no setter of its
			// own.
			get { return (GEst.Common.Fields.StringField)this.Fields[aCodeEHR];}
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
		public GEst.Common.Fields.StringField DOC_BETA_OID
		{
			get { return (GEst.Common.Fields.StringField)this.Fields[aDOC_BETA_OID];}
		}
		
		/// <summary>
		/// Тип поля: StringField.
		/// </summary>
		public GEst.Common.Fields.StringField DOC_OID
		{
			get { return (GEst.Common.Fields.StringField)this.Fields[aDOC_OID];}
		}
		
		/// <summary>
		/// Тип поля: link through EhrRusRefBooksID.
		/// </summary>
		public EHR.Entities.EHR_RUS_REF_BOOKS EhrRusRefBooks
		{
			// Getter casts the stored Value: null stays null and another type throws
			// InvalidCastException; the setter writes through without a check here.
			get { return (EHR.Entities.EHR_RUS_REF_BOOKS)this.Fields[pEhrRusRefBooks].Value;}
			set { this.Fields[pEhrRusRefBooks].Value = value; }
		}

		#endregion

		#region методы

		/// <summary>
		/// Возвращает ссылку на этот тип объекта.
		/// </summary>
		public static EHR_RUS_3QO26R99FR GetInstance(bool isNew = true, Apartment apartment = null)
		{
			// Null apartment sends the request to the static BaseObject factory; otherwise the
			// given apartment answers, and the result is cast to this class.
			if (apartment == null)
			{
				return (EHR_RUS_3QO26R99FR)(BaseObject.GetInstance(_Entity, isNew));
			}
			else
			{
				return (EHR_RUS_3QO26R99FR)apartment.GetInstance(_Entity, isNew);
			}	
		}

		/// <summary>
		/// Возвращает ссылку на этот тип объекта.
		/// </summary>
		public static EHR_RUS_3QO26R99FR GetInstance(Object primaryKey, Apartment apartment = null)
		{
			// Bool arguments bind to the isNew overload, since an exact bool match beats
			// conversion to Object; a bool key must be passed typed as Object.
			if (apartment == null)
			{
				return (EHR_RUS_3QO26R99FR)(BaseObject.GetInstance(_Entity, primaryKey));
			}
			else
			{
				return (EHR_RUS_3QO26R99FR)apartment.GetInstance(_Entity, primaryKey);
			}
		}
		#endregion
		#region сontrol readonly

		/// <summary>
		/// Each StepString copies the text of one key constant; the two lists must match.
		/// </summary>
		public static readonly StepString siaEhrRusID = new StepString("EhrRusID");
		public static readonly StepString siaIdEHR = new StepString("IdEHR");
		public static readonly StepString siaCodeEHR = new StepString("CodeEHR");
		public static readonly StepString siaNameEHR = new StepString("NameEHR");
		public static readonly StepString siaDOC_BETA_OID = new StepString("DOC_BETA_OID");
		public static readonly StepString siaDOC_OID = new StepString("DOC_OID");
		public static readonly StepString sipEhrRusRefBooks = new StepString("EhrRusRefBooks");
		#endregion

	}

}

/*
 * Defines an entity with two integer fields, a name and a link to EHR_RUS_REF_BOOKS, each stored
 * in the Fields collection of the EHRDataObject base and fetched by its key constant.
 * Constructors, KernelGetObject and GetInstance hand the base either _Entity or the current
 * DataName.
 */
using System;
using System.Runtime.Serialization;
using GEst.Common;
using GEst.Expression;
using GEst.Description;

namespace EHR.Entities
{
	/// <summary>
	/// Основной класс для данных "Общероссийский классификатор информации о населении: образовательные учреждения".
	/// </summary>
	[Serializable]
	public class EHR_RUS_41LJ7SI8E3 : EHRDataObject
	{
		#region Создание описания набора данных

		/// <summary>
		/// Consts are copied into callers at compile time, so a changed key text needs those
		/// callers rebuilt.
		/// </summary>
		public const string aEhrRusID = "EhrRusID";

		public const string aIdEHR = "IdEHR";

		public const string aNameEHR = "NameEHR";

		public const string pEhrRusRefBooks = "EhrRusRefBooks";


        public const string ObjectDescription = "Общероссийский классификатор информации о населении: образовательные учреждения";
		public const string _Entity = "EHR.EHR_RUS_41LJ7SI8E3";

		public EHR_RUS_41LJ7SI8E3()
			: base(_Entity)
		{
		}

		/// <summary>
		/// Reached from KernelGetObject() with this instance's DataName, so the new object keeps
		/// that name.
		/// </summary>
		protected EHR_RUS_41LJ7SI8E3(string DataName)
			: base(DataName)
		{
		}

		protected EHR_RUS_41LJ7SI8E3(IObjectDescription od, Apartment apartment, Object pkValue)
			: base(od, apartment, pkValue)
		{
		}
		/// <summary>
		/// Deserialization constructor; the SerializationInfo goes to the base unchanged.
		/// </summary>
		protected EHR_RUS_41LJ7SI8E3(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}

		protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, Object pkValue)
		{
			return new EHR_RUS_41LJ7SI8E3(od, apartment, pkValue);
		}
		protected override BaseObject KernelGetObject()
		{
		 	return new EHR_RUS_41LJ7SI8E3(this.DataName);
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
			// Direct cast: another field type under this key throws InvalidCastException.
			get { return (GEst.Common.Fields.StringField)this.Fields[aNameEHR];}
		}
		
		/// <summary>
		/// Тип поля: link through EhrRusRefBooksID.
		/// </summary>
		public EHR.Entities.EHR_RUS_REF_BOOKS EhrRusRefBooks
		{
			get { return (EHR.Entities.EHR_RUS_REF_BOOKS)this.Fields[pEhrRusRefBooks].Value;}
			// Stores the given object, null included, through the field; nothing is checked here.
			set { this.Fields[pEhrRusRefBooks].Value = value; }
		}

		#endregion

		#region методы

		/// <summary>
		/// Возвращает ссылку на этот тип объекта.
		/// </summary>
		public static EHR_RUS_41LJ7SI8E3 GetInstance(bool isNew = true, Apartment apartment = null)
		{
			// No apartment means the static BaseObject factory; otherwise the given apartment
			// answers.
			if (apartment == null)
			{
				return (EHR_RUS_41LJ7SI8E3)(BaseObject.GetInstance(_Entity, isNew));
			}
			else
			{
				return (EHR_RUS_41LJ7SI8E3)apartment.GetInstance(_Entity, isNew);
			}	
		}

		/// <summary>
		/// Возвращает ссылку на этот тип объекта.
		/// </summary>
		public static EHR_RUS_41LJ7SI8E3 GetInstance(Object primaryKey, Apartment apartment = null)
		{
			// A bool argument binds to the isNew overload, since an exact bool match beats
			// conversion to Object.
			if (apartment == null)
			{
				return (EHR_RUS_41LJ7SI8E3)(BaseObject.GetInstance(_Entity, primaryKey));
			}
			else
			{
				return (EHR_RUS_41LJ7SI8E3)apartment.GetInstance(_Entity, primaryKey);
			}
		}
		#endregion
		#region сontrol readonly

		/// <summary>
		/// StepString copies of the key constants, with the same texts.
		/// </summary>
		public static readonly StepString siaEhrRusID = new StepString("EhrRusID");
		public static readonly StepString siaIdEHR = new StepString("IdEHR");
		public static readonly StepString siaNameEHR = new StepString("NameEHR");
		public static readonly StepString sipEhrRusRefBooks = new StepString("EhrRusRefBooks");
		#endregion

	}

}

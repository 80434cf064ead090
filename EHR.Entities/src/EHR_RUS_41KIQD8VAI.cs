/*
 * Represents one entity as an EHRDataObject whose integer, string and link values are held in the
 * base Fields collection and read by the key constants below. Creation goes through the
 * constructors and KernelGetObject overrides; lookup by flag or primary key goes through
 * GetInstance with the _Entity name.
 */
using System;
using System.Runtime.Serialization;
using GEst.Common;
using GEst.Expression;
using GEst.Description;

namespace EHR.Entities
{
	/// <summary>
	/// Основной класс для данных "ДС. Статусы карты обследования".
	/// </summary>
	[Serializable]
	public class EHR_RUS_41KIQD8VAI : EHRDataObject
	{
		#region Создание описания набора данных

		public const string aEhrRusID = "EhrRusID";

		public const string aIdEHR = "IdEHR";

		public const string aNameEHR = "NameEHR";

		public const string pEhrRusRefBooks = "EhrRusRefBooks";


        public const string ObjectDescription = "ДС. Статусы карты обследования";
		/// <summary>
		/// Entity name shared by the public constructor and both GetInstance lookups; changing it
		/// changes what all three use.
		/// </summary>
		public const string _Entity = "EHR.EHR_RUS_41KIQD8VAI";

		public EHR_RUS_41KIQD8VAI()
			: base(_Entity)
		{
		}

		/// <summary>
		/// Lets another data name replace _Entity; KernelGetObject() calls it with this instance's
		/// DataName.
		/// </summary>
		protected EHR_RUS_41KIQD8VAI(string DataName)
			: base(DataName)
		{
		}

		protected EHR_RUS_41KIQD8VAI(IObjectDescription od, Apartment apartment, Object pkValue)
			: base(od, apartment, pkValue)
		{
		}
		protected EHR_RUS_41KIQD8VAI(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}

		/// <summary>
		/// Builds a new object of this class from the description, apartment and key it receives.
		/// </summary>
		protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, Object pkValue)
		{
			return new EHR_RUS_41KIQD8VAI(od, apartment, pkValue);
		}
		protected override BaseObject KernelGetObject()
		{
		 	return new EHR_RUS_41KIQD8VAI(this.DataName);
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
			// Returns the IntField itself, so there is no setter; a wrong field type fails the
			// cast.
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
		/// Тип поля: link through EhrRusRefBooksID.
		/// </summary>
		public EHR.Entities.EHR_RUS_REF_BOOKS EhrRusRefBooks
		{
			// Casts the stored Value; null passes through, another type throws
			// InvalidCastException.
			get { return (EHR.Entities.EHR_RUS_REF_BOOKS)this.Fields[pEhrRusRefBooks].Value;}
			set { this.Fields[pEhrRusRefBooks].Value = value; }
		}

		#endregion

		#region методы

		/// <summary>
		/// Возвращает ссылку на этот тип объекта.
		/// </summary>
		public static EHR_RUS_41KIQD8VAI GetInstance(bool isNew = true, Apartment apartment = null)
		{
			// Null apartment uses the static BaseObject factory; a given apartment is asked
			// instead.
			if (apartment == null)
			{
				return (EHR_RUS_41KIQD8VAI)(BaseObject.GetInstance(_Entity, isNew));
			}
			else
			{
				return (EHR_RUS_41KIQD8VAI)apartment.GetInstance(_Entity, isNew);
			}	
		}

		/// <summary>
		/// Возвращает ссылку на этот тип объекта.
		/// </summary>
		public static EHR_RUS_41KIQD8VAI GetInstance(Object primaryKey, Apartment apartment = null)
		{
			// Bool arguments select the isNew overload; a bool key must be typed as Object to land
			// here.
			if (apartment == null)
			{
				return (EHR_RUS_41KIQD8VAI)(BaseObject.GetInstance(_Entity, primaryKey));
			}
			else
			{
				return (EHR_RUS_41KIQD8VAI)apartment.GetInstance(_Entity, primaryKey);
			}
		}
		#endregion
		#region сontrol readonly

		/// <summary>
		/// Keep these texts equal to the key constants.
		/// </summary>
		public static readonly StepString siaEhrRusID = new StepString("EhrRusID");
		public static readonly StepString siaIdEHR = new StepString("IdEHR");
		public static readonly StepString siaNameEHR = new StepString("NameEHR");
		public static readonly StepString sipEhrRusRefBooks = new StepString("EhrRusRefBooks");
		#endregion

	}

}

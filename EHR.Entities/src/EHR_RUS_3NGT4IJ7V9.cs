/*
 * Defines an entity class with three plain fields and one link, all held in the Fields collection
 * of the EHRDataObject base and read by name through the string constants. Instances come either
 * from the constructors or from the GetInstance lookups, which use the _Entity name.
 */
using System;
using System.Runtime.Serialization;
using GEst.Common;
using GEst.Expression;
using GEst.Description;

namespace EHR.Entities
{
	/// <summary>
	/// Основной класс для данных "ФРМР. Классификатор уровней профессионального образования".
	/// </summary>
	[Serializable]
	public class EHR_RUS_3NGT4IJ7V9 : EHRDataObject
	{
		#region Создание описания набора данных

		public const string aEhrRusID = "EhrRusID";

		public const string aIdEHR = "IdEHR";

		public const string aNameEHR = "NameEHR";

		public const string pEhrRusRefBooks = "EhrRusRefBooks";


        public const string ObjectDescription = "ФРМР. Классификатор уровней профессионального образования";
		public const string _Entity = "EHR.EHR_RUS_3NGT4IJ7V9";

		public EHR_RUS_3NGT4IJ7V9()
			: base(_Entity)
		{
		}

		/// <summary>
		/// Lets a caller set the data name; KernelGetObject() reuses this instance's DataName
		/// through it.
		/// </summary>
		protected EHR_RUS_3NGT4IJ7V9(string DataName)
			: base(DataName)
		{
		}

		protected EHR_RUS_3NGT4IJ7V9(IObjectDescription od, Apartment apartment, Object pkValue)
			: base(od, apartment, pkValue)
		{
		}
		/// <summary>
		/// Deserialization constructor; forwards the SerializationInfo to the base unchanged, as
		/// the class declares no instance fields of its own.
		/// </summary>
		protected EHR_RUS_3NGT4IJ7V9(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}

		protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, Object pkValue)
		{
			return new EHR_RUS_3NGT4IJ7V9(od, apartment, pkValue);
		}
		protected override BaseObject KernelGetObject()
		{
		 	return new EHR_RUS_3NGT4IJ7V9(this.DataName);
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
			// Returns the IntField object itself rather than a plain int, which is why there is no
			// setter.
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
			// Getter casts the stored Value, so null stays null and an object of another type
			// throws InvalidCastException; the setter stores the value without a check here.
			get { return (EHR.Entities.EHR_RUS_REF_BOOKS)this.Fields[pEhrRusRefBooks].Value;}
			set { this.Fields[pEhrRusRefBooks].Value = value; }
		}

		#endregion

		#region методы

		/// <summary>
		/// Возвращает ссылку на этот тип объекта.
		/// </summary>
		public static EHR_RUS_3NGT4IJ7V9 GetInstance(bool isNew = true, Apartment apartment = null)
		{
			// Null apartment means the static BaseObject factory; otherwise the given apartment
			// supplies the object, and either result is cast to this class.
			if (apartment == null)
			{
				return (EHR_RUS_3NGT4IJ7V9)(BaseObject.GetInstance(_Entity, isNew));
			}
			else
			{
				return (EHR_RUS_3NGT4IJ7V9)apartment.GetInstance(_Entity, isNew);
			}	
		}

		/// <summary>
		/// Возвращает ссылку на этот тип объекта.
		/// </summary>
		public static EHR_RUS_3NGT4IJ7V9 GetInstance(Object primaryKey, Apartment apartment = null)
		{
			// Passing a bool selects the isNew overload rather than this key lookup, since an
			// exact bool match beats conversion to Object.
			if (apartment == null)
			{
				return (EHR_RUS_3NGT4IJ7V9)(BaseObject.GetInstance(_Entity, primaryKey));
			}
			else
			{
				return (EHR_RUS_3NGT4IJ7V9)apartment.GetInstance(_Entity, primaryKey);
			}
		}
		#endregion
		#region сontrol readonly

		/// <summary>
		/// Each StepString holds the same text as its key constant above; keep the pairs in step.
		/// </summary>
		public static readonly StepString siaEhrRusID = new StepString("EhrRusID");
		public static readonly StepString siaIdEHR = new StepString("IdEHR");
		public static readonly StepString siaNameEHR = new StepString("NameEHR");
		public static readonly StepString sipEhrRusRefBooks = new StepString("EhrRusRefBooks");
		#endregion

	}

}

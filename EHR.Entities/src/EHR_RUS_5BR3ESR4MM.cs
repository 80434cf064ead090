/*
 * Presents one reference-book record kept in EHRDataObject's generic fields as a typed object.
 * Three field-name constants back read-only properties that cast the stored field to IntField or
 * StringField. EhrRusRefBooks reads and writes the owning book through a field's Value. The static
 * GetInstance methods create or look up instances under _Entity, through a given Apartment when
 * one is passed. The KernelGetObject overrides make the base class produce this exact type.
 */
using System;
using System.Runtime.Serialization;
using VCLib.Expressions;
using VCLib.Entities;
using VCLib.Common;
using Newtonsoft.Json;
using GEst.Common;
using GEst.Expression;
using GEst.Description;
using GEst.Common.Fields;

namespace EHR.Entities
{
    #region Фабрика
    #endregion Фабрика
	
	#region Объект
	
	[Serializable]
	public class EHR_RUS_5BR3ESR4MM : EHRDataObject
	{
		#region Константы
		
		public const string aEhrRusID				= "EhrRusID";
		public const string aCodeEHR				= "CodeEHR";
		public const string aNameEHR				= "NameEHR";
		/// <summary>
		/// Names the field whose Value holds the owning EHR_RUS_REF_BOOKS object, not a typed field
		/// like the a-prefixed names.
		/// </summary>
		public const string pEhrRusRefBooks			= "EhrRusRefBooks";
		public const string ObjectDescription		= "Порядок выполнения прижизненных патолого-анатомических исследований";
		/// <summary>
		/// The public constructor and both GetInstance overloads use this name, so objects created
		/// and objects looked up share it.
		/// </summary>
		public const string _Entity					= "EHR.EHR_RUS_5BR3ESR4MM";
		
		#endregion Константы
		
		#region Конструкторы
		
		public EHR_RUS_5BR3ESR4MM() : base(_Entity)
		{
		}
		
		protected EHR_RUS_5BR3ESR4MM(string DataName) : base(DataName)
		{
		}
		
		protected EHR_RUS_5BR3ESR4MM(IObjectDescription od, Apartment apartment, object pkValue) : base(od, apartment, pkValue)
		{
		}

		protected EHR_RUS_5BR3ESR4MM(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		#endregion Конструкторы

		#region Методы
		/// <summary>
		/// Lets the base class build a keyed object of this type for a description, apartment and
		/// primary key.
		/// </summary>
		protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue)
		{
			return new EHR_RUS_5BR3ESR4MM(od, apartment, pkValue);
		}
		
		protected override BaseObject KernelGetObject()
		{
			// Copies DataName rather than _Entity, so an object made under a derived data name
			// keeps it.
			return new EHR_RUS_5BR3ESR4MM(this.DataName);
		}

		#endregion Методы
		
		#region Атрибуты
		
		public IntField EhrRusID
		{
			get { return (IntField)this.Fields[aEhrRusID]; }
		}
		
		/// <summary>
		/// Here the record code is a StringField. A field of another class stored under this name
		/// makes the cast throw InvalidCastException.
		/// </summary>
		public StringField CodeEHR
		{
			get { return (StringField)this.Fields[aCodeEHR]; }
		}

		public StringField NameEHR
		{
			get { return (StringField)this.Fields[aNameEHR]; }
		}

		public EHR_RUS_REF_BOOKS EhrRusRefBooks
		{
			// Casts the raw Value; a value of another type throws InvalidCastException, and the
			// setter stores the reference unchecked.
			get { return (EHR_RUS_REF_BOOKS)(this.Fields[pEhrRusRefBooks].Value); }
			set { this.Fields[pEhrRusRefBooks].Value = value; }
		}
		
		/// <summary>
		/// A null apartment routes through the base's static GetInstance and a non-null one through
		/// the apartment. Passing a bool selects this overload rather than the primaryKey one.
		/// </summary>
		public static new EHR_RUS_5BR3ESR4MM GetInstance(bool isNew = true, Apartment apartment = null)
		{
			return (apartment == null) ? (EHR_RUS_5BR3ESR4MM)GetInstance(_Entity, isNew) : (EHR_RUS_5BR3ESR4MM)apartment.GetInstance(_Entity, isNew);
		}
		
		public static new EHR_RUS_5BR3ESR4MM GetInstance(Object primaryKey, Apartment apartment = null)
		{
			return (apartment == null) ? (EHR_RUS_5BR3ESR4MM)GetInstance(_Entity, primaryKey) : (EHR_RUS_5BR3ESR4MM)apartment.GetInstance(_Entity, primaryKey);
		}
		#endregion Атрибуты
		
		#region Степ атрибуты
		/// <summary>
		/// These hold the same names as the constants above, as static StepString values; when a
		/// field is renamed, change both lists.
		/// </summary>
		public static readonly StepString siaEhrRusID					= new StepString("EhrRusID");
		public static readonly StepString siaCodeEHR					= new StepString("CodeEHR");
		public static readonly StepString siaNameEHR					= new StepString("NameEHR");
		public static readonly StepString sipEhrRusRefBooks				= new StepString("EhrRusRefBooks");
		#endregion Степ атрибуты
	}
	#endregion Объект

    #region Контейнер

    #endregion Контейнер
}

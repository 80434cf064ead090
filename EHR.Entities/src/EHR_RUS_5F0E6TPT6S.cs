/*
 * Provides a typed object over one reference-book record kept in EHRDataObject's generic fields.
 * Constants name four stored fields plus the reference-book link. Properties cast each field to
 * IntField or StringField; TIME stays a StringField. EhrRusRefBooks reaches the owning book
 * through a field's Value. GetInstance creates or finds instances under _Entity, through a given
 * Apartment when present, and the KernelGetObject overrides make the base class build this type.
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
	public class EHR_RUS_5F0E6TPT6S : EHRDataObject
	{
		#region Константы
		
		public const string aEhrRusID				= "EhrRusID";
		public const string aIdEHR					= "IdEHR";
		public const string aNameEHR				= "NameEHR";
		/// <summary>
		/// The only extra field compared with the other entities that share the IdEHR and NameEHR
		/// layout.
		/// </summary>
		public const string aTIME					= "TIME";
		public const string pEhrRusRefBooks			= "EhrRusRefBooks";
		public const string ObjectDescription		= "Тип телемедицинской консультации";
		/// <summary>
		/// Passed to the base by the public constructor and both GetInstance overloads, so creation
		/// and lookup agree on the entity.
		/// </summary>
		public const string _Entity					= "EHR.EHR_RUS_5F0E6TPT6S";
		
		#endregion Константы
		
		#region Конструкторы
		
		public EHR_RUS_5F0E6TPT6S() : base(_Entity)
		{
		}
		
		protected EHR_RUS_5F0E6TPT6S(string DataName) : base(DataName)
		{
		}
		
		protected EHR_RUS_5F0E6TPT6S(IObjectDescription od, Apartment apartment, object pkValue) : base(od, apartment, pkValue)
		{
		}

		protected EHR_RUS_5F0E6TPT6S(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		#endregion Конструкторы

		#region Методы
		/// <summary>
		/// Factory hook for the base class that yields this concrete type for a description,
		/// apartment and key.
		/// </summary>
		protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue)
		{
			return new EHR_RUS_5F0E6TPT6S(od, apartment, pkValue);
		}
		
		protected override BaseObject KernelGetObject()
		{
			// Keeps DataName, so objects built from a derived data name stay under it.
			return new EHR_RUS_5F0E6TPT6S(this.DataName);
		}

		#endregion Методы
		
		#region Атрибуты
		
		public IntField EhrRusID
		{
			get { return (IntField)this.Fields[aEhrRusID]; }
		}
		
		public IntField IdEHR
		{
			get { return (IntField)this.Fields[aIdEHR]; }
		}

		public StringField NameEHR
		{
			get { return (StringField)this.Fields[aNameEHR]; }
		}

		/// <summary>
		/// TIME is held as text in a StringField, not a DateTimeField, so no date or time
		/// conversion happens here.
		/// </summary>
		public StringField TIME
		{
			get { return (StringField)this.Fields[aTIME]; }
		}
		
		public EHR_RUS_REF_BOOKS EhrRusRefBooks
		{
			// The getter cast throws InvalidCastException if Value holds another type; the setter
			// assigns the given reference unchanged.
			get { return (EHR_RUS_REF_BOOKS)(this.Fields[pEhrRusRefBooks].Value); }
			set { this.Fields[pEhrRusRefBooks].Value = value; }
		}
		
		public static new EHR_RUS_5F0E6TPT6S GetInstance(bool isNew = true, Apartment apartment = null)
		{
			// A null apartment goes through the base's static GetInstance and a given one through
			// apartment.GetInstance. A bool argument picks this overload over the primaryKey one.
			return (apartment == null) ? (EHR_RUS_5F0E6TPT6S)GetInstance(_Entity, isNew) : (EHR_RUS_5F0E6TPT6S)apartment.GetInstance(_Entity, isNew);
		}
		
		public static new EHR_RUS_5F0E6TPT6S GetInstance(Object primaryKey, Apartment apartment = null)
		{
			return (apartment == null) ? (EHR_RUS_5F0E6TPT6S)GetInstance(_Entity, primaryKey) : (EHR_RUS_5F0E6TPT6S)apartment.GetInstance(_Entity, primaryKey);
		}
		#endregion Атрибуты
		
		#region Степ атрибуты
		public static readonly StepString siaEhrRusID					= new StepString("EhrRusID");
		public static readonly StepString siaIdEHR						= new StepString("IdEHR");
		public static readonly StepString siaNameEHR					= new StepString("NameEHR");
		/// <summary>
		/// Each StepString, including this one for TIME, must keep the same text as its constant
		/// above.
		/// </summary>
		public static readonly StepString siaTIME						= new StepString("TIME");
		public static readonly StepString sipEhrRusRefBooks				= new StepString("EhrRusRefBooks");
		#endregion Степ атрибуты
	}
	#endregion Объект

    #region Контейнер

    #endregion Контейнер
}

/*
 * Exposes one reference-book record held in EHRDataObject's generic fields through typed
 * properties. Each property casts the field stored under its constant's name: EhrRusID and IdEHR
 * to IntField, and NameEHR to StringField. EhrRusRefBooks reads and writes the owning book through
 * a field's Value. GetInstance creates or finds instances under _Entity, through an Apartment when
 * one is given. The KernelGetObject overrides let the base class produce this type.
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
	public class EHR_RUS_5BU8K7IM6P : EHRDataObject
	{
		#region Константы
		
		public const string aEhrRusID				= "EhrRusID";
		/// <summary>
		/// The record's identifier here is IdEHR, read as an IntField. EHR_RUS_5BR3ESR4MM uses a
		/// string CodeEHR instead, so code written for one does not fit the other.
		/// </summary>
		public const string aIdEHR					= "IdEHR";
		public const string aNameEHR				= "NameEHR";
		public const string pEhrRusRefBooks			= "EhrRusRefBooks";
		public const string ObjectDescription		= "ФРМР. Причины временного неисполнения функциональных обязанностей";
		/// <summary>
		/// The public constructor and both GetInstance overloads pass this name, which keeps
		/// creation and lookup on the same entity.
		/// </summary>
		public const string _Entity					= "EHR.EHR_RUS_5BU8K7IM6P";
		
		#endregion Константы
		
		#region Конструкторы
		
		/// <summary>
		/// Binds a new object to _Entity. The protected constructors serve derived classes, the
		/// base factory and deserialization.
		/// </summary>
		public EHR_RUS_5BU8K7IM6P() : base(_Entity)
		{
		}
		
		protected EHR_RUS_5BU8K7IM6P(string DataName) : base(DataName)
		{
		}
		
		protected EHR_RUS_5BU8K7IM6P(IObjectDescription od, Apartment apartment, object pkValue) : base(od, apartment, pkValue)
		{
		}

		protected EHR_RUS_5BU8K7IM6P(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		#endregion Конструкторы

		#region Методы
		/// <summary>
		/// Base-class hook that creates a keyed object of this concrete type.
		/// </summary>
		protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue)
		{
			return new EHR_RUS_5BU8K7IM6P(od, apartment, pkValue);
		}
		
		protected override BaseObject KernelGetObject()
		{
			// Passes DataName on, so an object made under a derived data name produces siblings
			// with that same name.
			return new EHR_RUS_5BU8K7IM6P(this.DataName);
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

		public EHR_RUS_REF_BOOKS EhrRusRefBooks
		{
			// The getter casts Value, so an object of another type throws InvalidCastException;
			// the setter writes the reference as given.
			get { return (EHR_RUS_REF_BOOKS)(this.Fields[pEhrRusRefBooks].Value); }
			set { this.Fields[pEhrRusRefBooks].Value = value; }
		}
		
		public static new EHR_RUS_5BU8K7IM6P GetInstance(bool isNew = true, Apartment apartment = null)
		{
			// Chooses the base's static lookup when apartment is null and the apartment's
			// otherwise, then casts the result to this type.
			return (apartment == null) ? (EHR_RUS_5BU8K7IM6P)GetInstance(_Entity, isNew) : (EHR_RUS_5BU8K7IM6P)apartment.GetInstance(_Entity, isNew);
		}
		
		public static new EHR_RUS_5BU8K7IM6P GetInstance(Object primaryKey, Apartment apartment = null)
		{
			return (apartment == null) ? (EHR_RUS_5BU8K7IM6P)GetInstance(_Entity, primaryKey) : (EHR_RUS_5BU8K7IM6P)apartment.GetInstance(_Entity, primaryKey);
		}
		#endregion Атрибуты
		
		#region Степ атрибуты
		/// <summary>
		/// StepString copies of the field names; they must stay textually equal to the constants
		/// above.
		/// </summary>
		public static readonly StepString siaEhrRusID					= new StepString("EhrRusID");
		public static readonly StepString siaIdEHR						= new StepString("IdEHR");
		public static readonly StepString siaNameEHR					= new StepString("NameEHR");
		public static readonly StepString sipEhrRusRefBooks				= new StepString("EhrRusRefBooks");
		#endregion Степ атрибуты
	}
	#endregion Объект

    #region Контейнер

    #endregion Контейнер
}

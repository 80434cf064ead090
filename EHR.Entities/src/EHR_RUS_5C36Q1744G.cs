/*
 * Gives typed access to one reference-book record stored in the generic fields of EHRDataObject.
 * Constants name the stored fields, and read-only properties cast them to IntField or StringField.
 * EhrRusRefBooks goes through a field's Value to reach the owning book. Instances come from
 * GetInstance, which passes _Entity to the base or to a given Apartment. The KernelGetObject
 * overrides make the base class create this type.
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
	public class EHR_RUS_5C36Q1744G : EHRDataObject
	{
		#region Константы
		
		public const string aEhrRusID				= "EhrRusID";
		public const string aIdEHR					= "IdEHR";
		public const string aNameEHR				= "NameEHR";
		/// <summary>
		/// Unlike the a-prefixed names, this key's field carries the related EHR_RUS_REF_BOOKS
		/// object in its Value.
		/// </summary>
		public const string pEhrRusRefBooks			= "EhrRusRefBooks";
		public const string ObjectDescription		= "Отношение к воинской обязанности";
		/// <summary>
		/// Used by the public constructor and both GetInstance overloads, so every path names the
		/// same entity.
		/// </summary>
		public const string _Entity					= "EHR.EHR_RUS_5C36Q1744G";
		
		#endregion Константы
		
		#region Конструкторы
		
		public EHR_RUS_5C36Q1744G() : base(_Entity)
		{
		}
		
		protected EHR_RUS_5C36Q1744G(string DataName) : base(DataName)
		{
		}
		
		/// <summary>
		/// Called through the base factory hook to build an object for a given description,
		/// apartment and key.
		/// </summary>
		protected EHR_RUS_5C36Q1744G(IObjectDescription od, Apartment apartment, object pkValue) : base(od, apartment, pkValue)
		{
		}

		protected EHR_RUS_5C36Q1744G(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		#endregion Конструкторы

		#region Методы
		protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue)
		{
			return new EHR_RUS_5C36Q1744G(od, apartment, pkValue);
		}
		
		protected override BaseObject KernelGetObject()
		{
			// Reuses this object's DataName, so a derived data name survives into the new object.
			return new EHR_RUS_5C36Q1744G(this.DataName);
		}

		#endregion Методы
		
		#region Атрибуты
		
		public IntField EhrRusID
		{
			get { return (IntField)this.Fields[aEhrRusID]; }
		}
		
		public IntField IdEHR
		{
			// The numeric identifier is an IntField, and the cast throws InvalidCastException if
			// the stored field is of another class.
			get { return (IntField)this.Fields[aIdEHR]; }
		}

		public StringField NameEHR
		{
			get { return (StringField)this.Fields[aNameEHR]; }
		}

		public EHR_RUS_REF_BOOKS EhrRusRefBooks
		{
			// Reads cast the stored Value and throw InvalidCastException on another type; writes
			// store the reference with no check.
			get { return (EHR_RUS_REF_BOOKS)(this.Fields[pEhrRusRefBooks].Value); }
			set { this.Fields[pEhrRusRefBooks].Value = value; }
		}
		
		public static new EHR_RUS_5C36Q1744G GetInstance(bool isNew = true, Apartment apartment = null)
		{
			return (apartment == null) ? (EHR_RUS_5C36Q1744G)GetInstance(_Entity, isNew) : (EHR_RUS_5C36Q1744G)apartment.GetInstance(_Entity, isNew);
		}
		
		/// <summary>
		/// Primary-key lookup, routed through the apartment when one is given and through the
		/// base's static method when it is null.
		/// </summary>
		public static new EHR_RUS_5C36Q1744G GetInstance(Object primaryKey, Apartment apartment = null)
		{
			return (apartment == null) ? (EHR_RUS_5C36Q1744G)GetInstance(_Entity, primaryKey) : (EHR_RUS_5C36Q1744G)apartment.GetInstance(_Entity, primaryKey);
		}
		#endregion Атрибуты
		
		#region Степ атрибуты
		/// <summary>
		/// Static StepString forms of the field names; renaming a field means changing both these
		/// and the constants.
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

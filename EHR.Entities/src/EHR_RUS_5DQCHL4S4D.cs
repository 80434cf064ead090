/*
 * Turns one reference-book record, stored in EHRDataObject's generic fields, into a typed object.
 * Each property casts the field under its constant's name to IntField or StringField.
 * EhrRusRefBooks reads and writes the owning book through a field's Value. Static GetInstance
 * methods create or find instances under _Entity, via an Apartment when supplied. The
 * KernelGetObject overrides let the base class produce this exact type.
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
	public class EHR_RUS_5DQCHL4S4D : EHRDataObject
	{
		#region Константы
		
		public const string aEhrRusID				= "EhrRusID";
		public const string aIdEHR					= "IdEHR";
		public const string aNameEHR				= "NameEHR";
		/// <summary>
		/// This key's field carries the related EHR_RUS_REF_BOOKS object in Value, unlike the typed
		/// a-prefixed fields.
		/// </summary>
		public const string pEhrRusRefBooks			= "EhrRusRefBooks";
		public const string ObjectDescription		= "ФРМР. Причины отчисления;";
		/// <summary>
		/// The same name goes to the base from the public constructor and from both GetInstance
		/// overloads.
		/// </summary>
		public const string _Entity					= "EHR.EHR_RUS_5DQCHL4S4D";
		
		#endregion Константы
		
		#region Конструкторы
		
		public EHR_RUS_5DQCHL4S4D() : base(_Entity)
		{
		}
		
		protected EHR_RUS_5DQCHL4S4D(string DataName) : base(DataName)
		{
		}
		
		/// <summary>
		/// Used by the keyed factory hook below to create an object for a description, apartment
		/// and primary key.
		/// </summary>
		protected EHR_RUS_5DQCHL4S4D(IObjectDescription od, Apartment apartment, object pkValue) : base(od, apartment, pkValue)
		{
		}

		protected EHR_RUS_5DQCHL4S4D(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		#endregion Конструкторы

		#region Методы
		protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue)
		{
			return new EHR_RUS_5DQCHL4S4D(od, apartment, pkValue);
		}
		
		protected override BaseObject KernelGetObject()
		{
			// Creates an empty sibling under this object's DataName, so a derived data name
			// carries over.
			return new EHR_RUS_5DQCHL4S4D(this.DataName);
		}

		#endregion Методы
		
		#region Атрибуты
		
		public IntField EhrRusID
		{
			get { return (IntField)this.Fields[aEhrRusID]; }
		}
		
		public IntField IdEHR
		{
			// Read as an IntField through a cast that throws InvalidCastException if the stored
			// field is of another class.
			get { return (IntField)this.Fields[aIdEHR]; }
		}

		public StringField NameEHR
		{
			get { return (StringField)this.Fields[aNameEHR]; }
		}

		public EHR_RUS_REF_BOOKS EhrRusRefBooks
		{
			// A Value of another type makes the getter throw InvalidCastException; the setter
			// stores whatever reference it gets.
			get { return (EHR_RUS_REF_BOOKS)(this.Fields[pEhrRusRefBooks].Value); }
			set { this.Fields[pEhrRusRefBooks].Value = value; }
		}
		
		public static new EHR_RUS_5DQCHL4S4D GetInstance(bool isNew = true, Apartment apartment = null)
		{
			return (apartment == null) ? (EHR_RUS_5DQCHL4S4D)GetInstance(_Entity, isNew) : (EHR_RUS_5DQCHL4S4D)apartment.GetInstance(_Entity, isNew);
		}
		
		public static new EHR_RUS_5DQCHL4S4D GetInstance(Object primaryKey, Apartment apartment = null)
		{
			// Looks up by key through the apartment if one is given, otherwise through the base's
			// static method, and casts the result.
			return (apartment == null) ? (EHR_RUS_5DQCHL4S4D)GetInstance(_Entity, primaryKey) : (EHR_RUS_5DQCHL4S4D)apartment.GetInstance(_Entity, primaryKey);
		}
		#endregion Атрибуты
		
		#region Степ атрибуты
		/// <summary>
		/// StepString versions of the field names; keep their text identical to the constants.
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

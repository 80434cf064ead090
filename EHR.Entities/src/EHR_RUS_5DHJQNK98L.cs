/*
 * Maps one reference-book record onto the generic field storage of EHRDataObject. Field-name
 * constants feed read-only properties that cast to IntField or StringField. EhrRusRefBooks holds
 * the owning book in a field's Value. The static GetInstance methods route creation and lookup
 * under _Entity, either through the base or through a passed Apartment. The KernelGetObject
 * overrides make the base class instantiate this type.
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
	public class EHR_RUS_5DHJQNK98L : EHRDataObject
	{
		#region Константы
		
		public const string aEhrRusID				= "EhrRusID";
		public const string aIdEHR					= "IdEHR";
		public const string aNameEHR				= "NameEHR";
		/// <summary>
		/// Names a field whose Value is the owning EHR_RUS_REF_BOOKS object rather than a typed
		/// field.
		/// </summary>
		public const string pEhrRusRefBooks			= "EhrRusRefBooks";
		public const string ObjectDescription		= "ФРБТ. Тип учреждения в карте посмертного выявления для больных туберкулезом";
		/// <summary>
		/// The public constructor and both GetInstance methods share this name, keeping
		/// construction and lookup consistent.
		/// </summary>
		public const string _Entity					= "EHR.EHR_RUS_5DHJQNK98L";
		
		#endregion Константы
		
		#region Конструкторы
		
		public EHR_RUS_5DHJQNK98L() : base(_Entity)
		{
		}
		
		protected EHR_RUS_5DHJQNK98L(string DataName) : base(DataName)
		{
		}
		
		/// <summary>
		/// Target of the keyed KernelGetObject override, so objects the base builds for a key are
		/// of this type.
		/// </summary>
		protected EHR_RUS_5DHJQNK98L(IObjectDescription od, Apartment apartment, object pkValue) : base(od, apartment, pkValue)
		{
		}

		protected EHR_RUS_5DHJQNK98L(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		#endregion Конструкторы

		#region Методы
		protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue)
		{
			return new EHR_RUS_5DHJQNK98L(od, apartment, pkValue);
		}
		
		protected override BaseObject KernelGetObject()
		{
			// Passes DataName rather than _Entity, so a derived data name is kept in the new
			// object.
			return new EHR_RUS_5DHJQNK98L(this.DataName);
		}

		#endregion Методы
		
		#region Атрибуты
		
		public IntField EhrRusID
		{
			get { return (IntField)this.Fields[aEhrRusID]; }
		}
		
		public IntField IdEHR
		{
			// The identifier is read as an IntField; a field of another class stored under this
			// name makes the cast throw.
			get { return (IntField)this.Fields[aIdEHR]; }
		}

		public StringField NameEHR
		{
			get { return (StringField)this.Fields[aNameEHR]; }
		}

		public EHR_RUS_REF_BOOKS EhrRusRefBooks
		{
			// The getter's cast throws InvalidCastException if Value holds another type; the
			// setter assigns the reference as is.
			get { return (EHR_RUS_REF_BOOKS)(this.Fields[pEhrRusRefBooks].Value); }
			set { this.Fields[pEhrRusRefBooks].Value = value; }
		}
		
		public static new EHR_RUS_5DHJQNK98L GetInstance(bool isNew = true, Apartment apartment = null)
		{
			// With apartment null the base's static GetInstance is used, otherwise the
			// apartment's. A bool argument resolves to this overload, not the primaryKey one.
			return (apartment == null) ? (EHR_RUS_5DHJQNK98L)GetInstance(_Entity, isNew) : (EHR_RUS_5DHJQNK98L)apartment.GetInstance(_Entity, isNew);
		}
		
		public static new EHR_RUS_5DHJQNK98L GetInstance(Object primaryKey, Apartment apartment = null)
		{
			return (apartment == null) ? (EHR_RUS_5DHJQNK98L)GetInstance(_Entity, primaryKey) : (EHR_RUS_5DHJQNK98L)apartment.GetInstance(_Entity, primaryKey);
		}
		#endregion Атрибуты
		
		#region Степ атрибуты
		/// <summary>
		/// Step-string twins of the field-name constants; the text of each pair must match.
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

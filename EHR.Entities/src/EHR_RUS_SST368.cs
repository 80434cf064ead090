using System;

using System.Runtime.Serialization;
using System.Xml.Serialization;

using GEst.Description;
using GEst.Common;
using GEst.Common.Collections;
using GEst.Common.Fields;


using GEst.Expression;

namespace EHR.Entities
{
	#region EHR_RUS_SST368

	/// <summary>
	/// Классификатор стандартных диет, применяемых в лечебно-профилактических организациях
	/// </summary>
	[Serializable]
	public class EHR_RUS_SST368 : EHRDataObject
	{
	    #region constants		
		
		/// <summary>
		/// Имя поля объекта EhrRusID
		/// </summary>
		public const string aEhrRusID = "EhrRusID";
		
		
		/// <summary>
		/// Имя поля объекта IdEHR
		/// </summary>
		public const string aIdEHR = "IdEHR";
		
		
		/// <summary>
		/// Имя поля объекта NameEHR
		/// </summary>
		public const string aNameEHR = "NameEHR";
		
		
		/// <summary>
		/// Имя поля объекта SYNONIMS
		/// </summary>
		public const string aSYNONIMS = "SYNONIMS";
		
		
		/// <summary>
		/// Имя поля главного объекта EhrRusRefBooks
		/// </summary>
		public const string pEhrRusRefBooks = "EhrRusRefBooks";
        
	        
		/// <summary>
		/// Описание объекта для данного класса
		/// </summary>
		public const string ObjectDescription = "Классификатор стандартных диет, применяемых в лечебно-профилактических организациях";	        
	    #endregion		

		/// <summary>
		/// Описание объекта в маньифесте для данного Entity
		/// </summary>
		public const string _Entity = "EHR.EHR_RUS_SST368";	        
        
		
		#region constructors

		/// <summary>
		/// Конструктор для серриализации
		/// </summary>
		public EHR_RUS_SST368() : base("EHR.EHR_RUS_SST368")
		{
		}

		/// <summary>
		/// Конструктор для создания объекта.
		/// </summary>
		/// <param name="DataName">Имя объекта данных</param>
		protected EHR_RUS_SST368(string DataName) : base(DataName)
		{
		}
		
		/// <summary>
		/// Конструктор для создания объекта.
		/// </summary>
		/// <param name="od">Описание объекта данных</param>
		/// <param name="apartment">Рабочая область хранения объектов</param>
		/// <param name="pkValue">Значения первичных ключей</param>
		protected EHR_RUS_SST368(IObjectDescription od, Apartment apartment, Object pkValue) : base(od, apartment, pkValue)
		{
		}
		
		/// <summary>
		/// Конструктор серриализации
		/// </summary>
		/// <param name="info">Информация серриализации</param>
		/// <param name="context">Совместимость потоков</param>
		protected EHR_RUS_SST368(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
		
		/// <summary>
		/// Внутренний метод получения объектов
		/// </summary>
		/// <param name="od">Описание объекта данных</param>
		/// <param name="apartment">Рабочая область хранения объектов</param>
		/// <param name="pkValue">Значения первичных ключей</param>
		/// <returns>Новый объект данных производного от BaseObject класса</returns>
		protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, Object pkValue)
		{
			// Must construct EHR_RUS_SST368. The casts in GetInstance throw InvalidCastException
			// for any other type.
			return new EHR_RUS_SST368(od, apartment, pkValue);
		}
	
		/// <summary>
		/// Внутренний метод получения пустых объектов
		/// </summary>
		/// <returns>Новый объект данных производного от BaseObject класса</returns>
		protected override BaseObject KernelGetObject()
		{
			// Keeps the current DataName for the empty object rather than the name from the public
			// constructor.
			return new EHR_RUS_SST368 (DataName);
		}
		#endregion



			
	    #region UserProperties
		
		
		/// <summary>
		/// Свойство для работы с полем EhrRusID
		/// </summary>
		public IntField EhrRusID 
		{
			get
			{
				return (IntField)this.Fields[aEhrRusID];
			}			
		}
		
		
		/// <summary>
		/// Свойство для работы с полем IdEHR
		/// </summary>
		public IntField IdEHR 
		{
			get
			{
				return (IntField)this.Fields[aIdEHR];
			}			
		}
		
		
		/// <summary>
		/// Свойство для работы с полем NameEHR
		/// </summary>
		public StringField NameEHR 
		{
			get
			{
				return (StringField)this.Fields[aNameEHR];
			}			
		}
		
		
		/// <summary>
		/// Свойство для работы с полем SYNONIMS
		/// </summary>
		public StringField SYNONIMS 
		{
			get
			{
				// SYNONIMS is held as a single StringField. The cast throws if the description
				// declares it with another type.
				return (StringField)this.Fields[aSYNONIMS];
			}			
		}
		
				
		/// <summary>
		/// Свойство для работы с главным объектом данных EhrRusRefBooks
		/// </summary>
		public EHR_RUS_REF_BOOKS EhrRusRefBooks
		{
			get
			{
				// Reads the referenced object from the field's Value. An unset reference comes
				// back as null.
				return (EHR_RUS_REF_BOOKS)this.Fields[pEhrRusRefBooks].Value;
			}
			set
			{
				this.Fields[pEhrRusRefBooks].Value = value;
			}
		}
		#endregion

		#region static methods

		/// <summary>
		/// Статический метод получения объекта. Создает новый объект
		/// </summary>
		/// <param name="isNew">Признак создания нового объекта, в противном случае считается из БД</param>
		/// <param name="apartment">Рабочая область хранения объектов</param>
		/// <returns>Готовый объект данных</returns>
		public new static EHR_RUS_SST368 GetInstance(bool isNew = true, Apartment apartment = null)
		{
			// Without an apartment the object comes from BaseObject.GetInstance. GetInstance()
			// with no arguments binds to this overload with isNew = true.
			if (apartment == null)
				return (EHR_RUS_SST368)BaseObject.GetInstance(_Entity, isNew);
			else
				return (EHR_RUS_SST368)apartment.GetInstance(_Entity, isNew);
		}

		/// <summary>
		/// Статический метод получения (считывания) объекта из БД
		/// </summary>
		/// <param name="primaryKey">Значение ключей</param>
		/// <param name="apartment">Рабочая область хранения объектов</param>
		/// <returns>Считанный объект данных</returns>
		public new static EHR_RUS_SST368 GetInstance(object primaryKey, Apartment apartment = null)
		{
			// A non-bool key binds here, for example GetInstance(2); a bool argument always goes
			// to the isNew overload instead.
			if (apartment == null)
				return (EHR_RUS_SST368) BaseObject.GetInstance(_Entity, primaryKey);
			else
				return (EHR_RUS_SST368)apartment.GetInstance(_Entity, primaryKey);
		}		
		#endregion

		#region StubStepExpression
		
		
		/// <summary>
		/// Заглушка для условия поля EhrRusID 
		/// </summary>
		public static readonly StepString siaEhrRusID = new StepString("EhrRusID");
		
		
		/// <summary>
		/// Заглушка для условия поля IdEHR 
		/// </summary>
		public static readonly StepString siaIdEHR = new StepString("IdEHR");
		
		
		/// <summary>
		/// Заглушка для условия поля NameEHR 
		/// </summary>
		public static readonly StepString siaNameEHR = new StepString("NameEHR");
		
		
		/// <summary>
		/// Заглушка для условия поля SYNONIMS 
		/// </summary>
		public static readonly StepString siaSYNONIMS = new StepString("SYNONIMS");
		
		
		/// <summary>
		/// Заглушка для условия объекта EhrRusRefBooks 
		/// </summary>
		public static readonly StepString sipEhrRusRefBooks = new StepString("EhrRusRefBooks");
		#endregion
	}
	#endregion
}

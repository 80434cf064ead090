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
	#region EHR_RUS_SRS456

	/// <summary>
	/// Союзные республики СССР
	/// </summary>
	[Serializable]
	public class EHR_RUS_SRS456 : EHRDataObject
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
		/// Имя поля объекта DATE_END
		/// </summary>
		public const string aDATE_END = "DATE_END";
		
		
		/// <summary>
		/// Имя поля главного объекта EhrRusRefBooks
		/// </summary>
		public const string pEhrRusRefBooks = "EhrRusRefBooks";
        
	        
		/// <summary>
		/// Описание объекта для данного класса
		/// </summary>
		public const string ObjectDescription = "Союзные республики СССР";	        
	    #endregion		

		/// <summary>
		/// Описание объекта в маньифесте для данного Entity
		/// </summary>
		public const string _Entity = "EHR.EHR_RUS_SRS456";	        
        
		
		#region constructors

		/// <summary>
		/// Конструктор для серриализации
		/// </summary>
		public EHR_RUS_SRS456() : base("EHR.EHR_RUS_SRS456")
		{
		}

		/// <summary>
		/// Конструктор для создания объекта.
		/// </summary>
		/// <param name="DataName">Имя объекта данных</param>
		protected EHR_RUS_SRS456(string DataName) : base(DataName)
		{
		}
		
		/// <summary>
		/// Конструктор для создания объекта.
		/// </summary>
		/// <param name="od">Описание объекта данных</param>
		/// <param name="apartment">Рабочая область хранения объектов</param>
		/// <param name="pkValue">Значения первичных ключей</param>
		protected EHR_RUS_SRS456(IObjectDescription od, Apartment apartment, Object pkValue) : base(od, apartment, pkValue)
		{
		}
		
		/// <summary>
		/// Конструктор серриализации
		/// </summary>
		/// <param name="info">Информация серриализации</param>
		/// <param name="context">Совместимость потоков</param>
		protected EHR_RUS_SRS456(SerializationInfo info, StreamingContext context) : base(info, context)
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
			// Has to return EHR_RUS_SRS456. The GetInstance methods below cast the framework's
			// result to this type and would throw InvalidCastException on anything else.
			return new EHR_RUS_SRS456(od, apartment, pkValue);
		}
	
		/// <summary>
		/// Внутренний метод получения пустых объектов
		/// </summary>
		/// <returns>Новый объект данных производного от BaseObject класса</returns>
		protected override BaseObject KernelGetObject()
		{
			// Passes the instance's own DataName, not the literal from the public constructor, so
			// the new empty object keeps the same data name.
			return new EHR_RUS_SRS456 (DataName);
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
		/// Свойство для работы с полем DATE_END
		/// </summary>
		public DateTimeField DATE_END 
		{
			get
			{
				// DATE_END is a DateTimeField, unlike the other columns. The cast throws
				// InvalidCastException if the description registers it with a different field
				// type.
				return (DateTimeField)this.Fields[aDATE_END];
			}			
		}
		
				
		/// <summary>
		/// Свойство для работы с главным объектом данных EhrRusRefBooks
		/// </summary>
		public EHR_RUS_REF_BOOKS EhrRusRefBooks
		{
			get
			{
				// A missing reference book gives a null Value, and null passes through the cast as
				// null.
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
		public new static EHR_RUS_SRS456 GetInstance(bool isNew = true, Apartment apartment = null)
		{
			// A null apartment falls back to BaseObject.GetInstance. GetInstance() with no
			// arguments lands here, because the key overload has no default for primaryKey.
			if (apartment == null)
				return (EHR_RUS_SRS456)BaseObject.GetInstance(_Entity, isNew);
			else
				return (EHR_RUS_SRS456)apartment.GetInstance(_Entity, isNew);
		}

		/// <summary>
		/// Статический метод получения (считывания) объекта из БД
		/// </summary>
		/// <param name="primaryKey">Значение ключей</param>
		/// <param name="apartment">Рабочая область хранения объектов</param>
		/// <returns>Считанный объект данных</returns>
		public new static EHR_RUS_SRS456 GetInstance(object primaryKey, Apartment apartment = null)
		{
			// Reads by key. A bool argument never reaches this overload because the isNew overload
			// binds first, so GetInstance(3) reads key 3 but GetInstance(true) does not.
			if (apartment == null)
				return (EHR_RUS_SRS456) BaseObject.GetInstance(_Entity, primaryKey);
			else
				return (EHR_RUS_SRS456)apartment.GetInstance(_Entity, primaryKey);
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
		/// Заглушка для условия поля DATE_END 
		/// </summary>
		public static readonly StepString siaDATE_END = new StepString("DATE_END");
		
		
		/// <summary>
		/// Заглушка для условия объекта EhrRusRefBooks 
		/// </summary>
		public static readonly StepString sipEhrRusRefBooks = new StepString("EhrRusRefBooks");
		#endregion
	}
	#endregion
}

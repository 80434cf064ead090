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
	#region EHR_RUS_SST365

	/// <summary>
	/// Номенклатура медицинских услуг
	/// </summary>
	[Serializable]
	public class EHR_RUS_SST365 : EHRDataObject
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
		/// Имя поля объекта CodeEHR
		/// </summary>
		public const string aCodeEHR = "CodeEHR";
		
		
		/// <summary>
		/// Имя поля объекта NameEHR
		/// </summary>
		public const string aNameEHR = "NameEHR";
		
		
		/// <summary>
		/// Имя поля главного объекта EhrRusRefBooks
		/// </summary>
		public const string pEhrRusRefBooks = "EhrRusRefBooks";
        
	        
		/// <summary>
		/// Описание объекта для данного класса
		/// </summary>
		public const string ObjectDescription = "Номенклатура медицинских услуг";	        
	    #endregion		

		/// <summary>
		/// Описание объекта в маньифесте для данного Entity
		/// </summary>
		public const string _Entity = "EHR.EHR_RUS_SST365";	        
        
		
		#region constructors

		/// <summary>
		/// Конструктор для серриализации
		/// </summary>
		public EHR_RUS_SST365() : base("EHR.EHR_RUS_SST365")
		{
		}

		/// <summary>
		/// Конструктор для создания объекта.
		/// </summary>
		/// <param name="DataName">Имя объекта данных</param>
		protected EHR_RUS_SST365(string DataName) : base(DataName)
		{
		}
		
		/// <summary>
		/// Конструктор для создания объекта.
		/// </summary>
		/// <param name="od">Описание объекта данных</param>
		/// <param name="apartment">Рабочая область хранения объектов</param>
		/// <param name="pkValue">Значения первичных ключей</param>
		protected EHR_RUS_SST365(IObjectDescription od, Apartment apartment, Object pkValue) : base(od, apartment, pkValue)
		{
		}
		
		/// <summary>
		/// Конструктор серриализации
		/// </summary>
		/// <param name="info">Информация серриализации</param>
		/// <param name="context">Совместимость потоков</param>
		protected EHR_RUS_SST365(SerializationInfo info, StreamingContext context) : base(info, context)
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
			// Has to return EHR_RUS_SST365, because both GetInstance methods cast the framework's
			// result to this type.
			return new EHR_RUS_SST365(od, apartment, pkValue);
		}
	
		/// <summary>
		/// Внутренний метод получения пустых объектов
		/// </summary>
		/// <returns>Новый объект данных производного от BaseObject класса</returns>
		protected override BaseObject KernelGetObject()
		{
			// Copies this instance's DataName into the empty object instead of using the public
			// constructor's literal name.
			return new EHR_RUS_SST365 (DataName);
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
		/// Свойство для работы с полем CodeEHR
		/// </summary>
		public StringField CodeEHR 
		{
			get
			{
				// CodeEHR is a StringField. A different field type in the description makes this
				// cast throw InvalidCastException.
				return (StringField)this.Fields[aCodeEHR];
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
		/// Свойство для работы с главным объектом данных EhrRusRefBooks
		/// </summary>
		public EHR_RUS_REF_BOOKS EhrRusRefBooks
		{
			get
			{
				// This classifier is flat, with no ParentID or Children, so the reference book is
				// its only object link. A missing one reads as null.
				return (EHR_RUS_REF_BOOKS)this.Fields[pEhrRusRefBooks].Value;
			}
			set
			{
				// The reference book is kept in the Fields collection through its Value.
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
		public new static EHR_RUS_SST365 GetInstance(bool isNew = true, Apartment apartment = null)
		{
			// A null apartment routes through BaseObject.GetInstance; otherwise the given
			// apartment creates the object. GetInstance() with no arguments resolves here.
			if (apartment == null)
				return (EHR_RUS_SST365)BaseObject.GetInstance(_Entity, isNew);
			else
				return (EHR_RUS_SST365)apartment.GetInstance(_Entity, isNew);
		}

		/// <summary>
		/// Статический метод получения (считывания) объекта из БД
		/// </summary>
		/// <param name="primaryKey">Значение ключей</param>
		/// <param name="apartment">Рабочая область хранения объектов</param>
		/// <returns>Считанный объект данных</returns>
		public new static EHR_RUS_SST365 GetInstance(object primaryKey, Apartment apartment = null)
		{
			// Reads by key. A bool argument never gets here because it selects the isNew overload,
			// so GetInstance(12) reads key 12.
			if (apartment == null)
				return (EHR_RUS_SST365) BaseObject.GetInstance(_Entity, primaryKey);
			else
				return (EHR_RUS_SST365)apartment.GetInstance(_Entity, primaryKey);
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
		/// Заглушка для условия поля CodeEHR 
		/// </summary>
		public static readonly StepString siaCodeEHR = new StepString("CodeEHR");
		
		
		/// <summary>
		/// Заглушка для условия поля NameEHR 
		/// </summary>
		public static readonly StepString siaNameEHR = new StepString("NameEHR");
		
		
		/// <summary>
		/// Заглушка для условия объекта EhrRusRefBooks 
		/// </summary>
		public static readonly StepString sipEhrRusRefBooks = new StepString("EhrRusRefBooks");
		#endregion
	}
	#endregion
}

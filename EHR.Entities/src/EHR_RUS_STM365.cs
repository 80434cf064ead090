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
	#region EHR_RUS_STM365

	/// <summary>
	/// Стадии опухолевого процесса
	/// </summary>
	[Serializable]
	public class EHR_RUS_STM365 : EHRDataObject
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
		/// Имя поля объекта PidEHR
		/// </summary>
		public const string aPidEHR = "PidEHR";
		
		
		/// <summary>
		/// Имя поля главного объекта EhrRusRefBooks
		/// </summary>
		public const string pEhrRusRefBooks = "EhrRusRefBooks";
        
		
		/// <summary>
		/// Имя поля ссылочного объекта ParentID
		/// </summary>
		public const string pParentID = "ParentID";
		
		
		/// <summary>
		/// Имя поля дочернего объекта Children
		/// </summary>
		public const string cChildren = "Children";
        
	        
		/// <summary>
		/// Описание объекта для данного класса
		/// </summary>
		public const string ObjectDescription = "Стадии опухолевого процесса";	        
	    #endregion		

		/// <summary>
		/// Описание объекта в маньифесте для данного Entity
		/// </summary>
		public const string _Entity = "EHR.EHR_RUS_STM365";	        
        
		
		#region constructors

		/// <summary>
		/// Конструктор для серриализации
		/// </summary>
		public EHR_RUS_STM365() : base("EHR.EHR_RUS_STM365")
		{
		}

		/// <summary>
		/// Конструктор для создания объекта.
		/// </summary>
		/// <param name="DataName">Имя объекта данных</param>
		protected EHR_RUS_STM365(string DataName) : base(DataName)
		{
		}
		
		/// <summary>
		/// Конструктор для создания объекта.
		/// </summary>
		/// <param name="od">Описание объекта данных</param>
		/// <param name="apartment">Рабочая область хранения объектов</param>
		/// <param name="pkValue">Значения первичных ключей</param>
		protected EHR_RUS_STM365(IObjectDescription od, Apartment apartment, Object pkValue) : base(od, apartment, pkValue)
		{
		}
		
		/// <summary>
		/// Конструктор серриализации
		/// </summary>
		/// <param name="info">Информация серриализации</param>
		/// <param name="context">Совместимость потоков</param>
		protected EHR_RUS_STM365(SerializationInfo info, StreamingContext context) : base(info, context)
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
			// Must create EHR_RUS_STM365, because GetInstance and the ParentID getter cast stored
			// objects to this type.
			return new EHR_RUS_STM365(od, apartment, pkValue);
		}
	
		/// <summary>
		/// Внутренний метод получения пустых объектов
		/// </summary>
		/// <returns>Новый объект данных производного от BaseObject класса</returns>
		protected override BaseObject KernelGetObject()
		{
			// The empty object reuses this instance's DataName, not the literal
			// "EHR.EHR_RUS_STM365".
			return new EHR_RUS_STM365 (DataName);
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
		/// Свойство для работы с полем PidEHR
		/// </summary>
		public IntField PidEHR 
		{
			get
			{
				// PidEHR is a separate integer column. This class never syncs it with the ParentID
				// object reference.
				return (IntField)this.Fields[aPidEHR];
			}			
		}
		
				
		/// <summary>
		/// Свойство для работы с главным объектом данных EhrRusRefBooks
		/// </summary>
		public EHR_RUS_REF_BOOKS EhrRusRefBooks
		{
			get
			{
				// A null reference book Value casts to null, so callers get null instead of an
				// exception.
				return (EHR_RUS_REF_BOOKS)this.Fields[pEhrRusRefBooks].Value;
			}
			set
			{
				this.Fields[pEhrRusRefBooks].Value = value;
			}
		}

		
		/// <summary>
		///Стадии опухолевого процесса
		/// </summary>
		public EHR_RUS_STM365 ParentID
		{
			get
			{
				// The parent is another tumour-stage record, so stages nest into a tree. An unset
				// parent reads as null.
				return (EHR_RUS_STM365)this.Fields[pParentID].Value;
			}
			set
			{
				// The parent object is stored through the field's Value, like the reference book.
				this.Fields[pParentID].Value = value;
			}
		}		
		
		/// <summary>
		/// Дочерний список "Children"
		/// </summary>
		public ChildList Children 
		{ 
			get
			{
				// Returns the field entry itself as a ChildList, not its Value, unlike ParentID.
				// It throws InvalidCastException if "Children" has another field kind.
				return (ChildList) this.Fields[cChildren];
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
		public new static EHR_RUS_STM365 GetInstance(bool isNew = true, Apartment apartment = null)
		{
			// A null apartment uses BaseObject.GetInstance; otherwise the object is created in
			// that apartment. No arguments means this overload with isNew = true.
			if (apartment == null)
				return (EHR_RUS_STM365)BaseObject.GetInstance(_Entity, isNew);
			else
				return (EHR_RUS_STM365)apartment.GetInstance(_Entity, isNew);
		}

		/// <summary>
		/// Статический метод получения (считывания) объекта из БД
		/// </summary>
		/// <param name="primaryKey">Значение ключей</param>
		/// <param name="apartment">Рабочая область хранения объектов</param>
		/// <returns>Считанный объект данных</returns>
		public new static EHR_RUS_STM365 GetInstance(object primaryKey, Apartment apartment = null)
		{
			// Reads by key. Since a bool always picks the isNew overload, GetInstance(4) reads key
			// 4 while GetInstance(true) does not reach here.
			if (apartment == null)
				return (EHR_RUS_STM365) BaseObject.GetInstance(_Entity, primaryKey);
			else
				return (EHR_RUS_STM365)apartment.GetInstance(_Entity, primaryKey);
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
		/// Заглушка для условия поля PidEHR 
		/// </summary>
		public static readonly StepString siaPidEHR = new StepString("PidEHR");
		
		
		/// <summary>
		/// Заглушка для условия объекта EhrRusRefBooks 
		/// </summary>
		public static readonly StepString sipEhrRusRefBooks = new StepString("EhrRusRefBooks");
		
		
		/// <summary>
		/// Заглушка для условия объекта ParentID 
		/// </summary>
		public static readonly StepString sipParentID = new StepString("ParentID");
		
		
		/// <summary>
		/// Заглушка для предиката объекта Children
		/// </summary>
		public static readonly StepString sicChildren  = new StepString("Children");
		#endregion
	}
	#endregion
}

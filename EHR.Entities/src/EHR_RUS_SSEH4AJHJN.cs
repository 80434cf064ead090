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
	#region EHR_RUS_SSEH4AJHJN

	/// <summary>
	/// Виды травм по способу получения
	/// </summary>
	[Serializable]
	public class EHR_RUS_SSEH4AJHJN : EHRDataObject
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
		public const string ObjectDescription = "Виды травм по способу получения";	        
	    #endregion		

		/// <summary>
		/// Описание объекта в маньифесте для данного Entity
		/// </summary>
		public const string _Entity = "EHR.EHR_RUS_SSEH4AJHJN";	        
        
		
		#region constructors

		/// <summary>
		/// Конструктор для серриализации
		/// </summary>
		public EHR_RUS_SSEH4AJHJN() : base("EHR.EHR_RUS_SSEH4AJHJN")
		{
		}

		/// <summary>
		/// Конструктор для создания объекта.
		/// </summary>
		/// <param name="DataName">Имя объекта данных</param>
		protected EHR_RUS_SSEH4AJHJN(string DataName) : base(DataName)
		{
		}
		
		/// <summary>
		/// Конструктор для создания объекта.
		/// </summary>
		/// <param name="od">Описание объекта данных</param>
		/// <param name="apartment">Рабочая область хранения объектов</param>
		/// <param name="pkValue">Значения первичных ключей</param>
		protected EHR_RUS_SSEH4AJHJN(IObjectDescription od, Apartment apartment, Object pkValue) : base(od, apartment, pkValue)
		{
		}
		
		/// <summary>
		/// Конструктор серриализации
		/// </summary>
		/// <param name="info">Информация серриализации</param>
		/// <param name="context">Совместимость потоков</param>
		protected EHR_RUS_SSEH4AJHJN(SerializationInfo info, StreamingContext context) : base(info, context)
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
			// Must build EHR_RUS_SSEH4AJHJN. The casts in GetInstance and in the ParentID getter
			// rely on every object of this entity having this type.
			return new EHR_RUS_SSEH4AJHJN(od, apartment, pkValue);
		}
	
		/// <summary>
		/// Внутренний метод получения пустых объектов
		/// </summary>
		/// <returns>Новый объект данных производного от BaseObject класса</returns>
		protected override BaseObject KernelGetObject()
		{
			// The empty object takes DataName from this instance, not from the fixed string in the
			// public constructor.
			return new EHR_RUS_SSEH4AJHJN (DataName);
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
				// CodeEHR is a string code held next to the integer IdEHR. The StringField cast
				// throws InvalidCastException if the description declares another type.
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
				// PidEHR is an integer column separate from ParentID. Setting ParentID does not
				// update it within this class.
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
				// A record with no reference book set returns null here.
				return (EHR_RUS_REF_BOOKS)this.Fields[pEhrRusRefBooks].Value;
			}
			set
			{
				this.Fields[pEhrRusRefBooks].Value = value;
			}
		}

		
		/// <summary>
		///Виды травм по способу получения
		/// </summary>
		public EHR_RUS_SSEH4AJHJN ParentID
		{
			get
			{
				// The parent has the same type as the child, which makes the injury types a tree.
				// A null Value gives null.
				return (EHR_RUS_SSEH4AJHJN)this.Fields[pParentID].Value;
			}
			set
			{
				// The parent is stored as an object in the field's Value; nothing here checks what
				// is assigned.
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
				// Returns the "Children" field entry itself as a ChildList, not a Value. The cast
				// throws if the field has another kind.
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
		public new static EHR_RUS_SSEH4AJHJN GetInstance(bool isNew = true, Apartment apartment = null)
		{
			// The apartment chooses where the object lives; null means the BaseObject.GetInstance
			// path. A call with no arguments lands here with isNew = true.
			if (apartment == null)
				return (EHR_RUS_SSEH4AJHJN)BaseObject.GetInstance(_Entity, isNew);
			else
				return (EHR_RUS_SSEH4AJHJN)apartment.GetInstance(_Entity, isNew);
		}

		/// <summary>
		/// Статический метод получения (считывания) объекта из БД
		/// </summary>
		/// <param name="primaryKey">Значение ключей</param>
		/// <param name="apartment">Рабочая область хранения объектов</param>
		/// <returns>Считанный объект данных</returns>
		public new static EHR_RUS_SSEH4AJHJN GetInstance(object primaryKey, Apartment apartment = null)
		{
			// An int or string key binds to this overload, but a bool always binds to the isNew
			// overload. For example, GetInstance(7) reads key 7, whereas GetInstance(false) takes
			// the other path.
			if (apartment == null)
				return (EHR_RUS_SSEH4AJHJN) BaseObject.GetInstance(_Entity, primaryKey);
			else
				return (EHR_RUS_SSEH4AJHJN)apartment.GetInstance(_Entity, primaryKey);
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

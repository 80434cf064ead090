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
	#region EHR_RUS_SS3I4PCELV

	/// <summary>
	/// ВИМИС. Прогноз для жизни и здоровья плода и новорожденного при проведении перинатального консилиума
	/// </summary>
	[Serializable]
	public class EHR_RUS_SS3I4PCELV : EHRDataObject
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
		public const string ObjectDescription = "ВИМИС. Прогноз для жизни и здоровья плода и новорожденного при проведении перинатального консилиума";	        
	    #endregion		

		/// <summary>
		/// Описание объекта в маньифесте для данного Entity
		/// </summary>
		public const string _Entity = "EHR.EHR_RUS_SS3I4PCELV";	        
        
		
		#region constructors

		/// <summary>
		/// Конструктор для серриализации
		/// </summary>
		public EHR_RUS_SS3I4PCELV() : base("EHR.EHR_RUS_SS3I4PCELV")
		{
		}

		/// <summary>
		/// Конструктор для создания объекта.
		/// </summary>
		/// <param name="DataName">Имя объекта данных</param>
		protected EHR_RUS_SS3I4PCELV(string DataName) : base(DataName)
		{
		}
		
		/// <summary>
		/// Конструктор для создания объекта.
		/// </summary>
		/// <param name="od">Описание объекта данных</param>
		/// <param name="apartment">Рабочая область хранения объектов</param>
		/// <param name="pkValue">Значения первичных ключей</param>
		protected EHR_RUS_SS3I4PCELV(IObjectDescription od, Apartment apartment, Object pkValue) : base(od, apartment, pkValue)
		{
		}
		
		/// <summary>
		/// Конструктор серриализации
		/// </summary>
		/// <param name="info">Информация серриализации</param>
		/// <param name="context">Совместимость потоков</param>
		protected EHR_RUS_SS3I4PCELV(SerializationInfo info, StreamingContext context) : base(info, context)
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
			// Must create EHR_RUS_SS3I4PCELV, since GetInstance and ParentID both cast stored
			// objects to this type.
			return new EHR_RUS_SS3I4PCELV(od, apartment, pkValue);
		}
	
		/// <summary>
		/// Внутренний метод получения пустых объектов
		/// </summary>
		/// <returns>Новый объект данных производного от BaseObject класса</returns>
		protected override BaseObject KernelGetObject()
		{
			// Keeps this instance's DataName instead of the hard-coded name, so the empty copy
			// stays tied to the same description.
			return new EHR_RUS_SS3I4PCELV (DataName);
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
		/// Свойство для работы с полем PidEHR
		/// </summary>
		public IntField PidEHR 
		{
			get
			{
				// PidEHR is a plain integer column kept apart from the ParentID object reference.
				// Reading or changing one does not touch the other here.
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
				// Reads the Value; when no reference book is set this returns null rather than
				// throwing.
				return (EHR_RUS_REF_BOOKS)this.Fields[pEhrRusRefBooks].Value;
			}
			set
			{
				this.Fields[pEhrRusRefBooks].Value = value;
			}
		}

		
		/// <summary>
		///ВИМИС. Прогноз для жизни и здоровья плода и новорожденного при проведении перинатального консилиума
		/// </summary>
		public EHR_RUS_SS3I4PCELV ParentID
		{
			get
			{
				// The parent is a record of this same classifier, so entries can nest to any
				// depth. A null Value reads as null.
				return (EHR_RUS_SS3I4PCELV)this.Fields[pParentID].Value;
			}
			set
			{
				// Writes the parent through the field's Value, the same way the reference book
				// setter does.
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
				// Unlike ParentID, this casts the field entry itself to ChildList, not its Value.
				// It throws InvalidCastException if "Children" is registered as a different field
				// kind.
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
		public new static EHR_RUS_SS3I4PCELV GetInstance(bool isNew = true, Apartment apartment = null)
		{
			// Without an apartment the framework-wide BaseObject.GetInstance is used; with one,
			// the object belongs to that apartment.
			if (apartment == null)
				return (EHR_RUS_SS3I4PCELV)BaseObject.GetInstance(_Entity, isNew);
			else
				return (EHR_RUS_SS3I4PCELV)apartment.GetInstance(_Entity, isNew);
		}

		/// <summary>
		/// Статический метод получения (считывания) объекта из БД
		/// </summary>
		/// <param name="primaryKey">Значение ключей</param>
		/// <param name="apartment">Рабочая область хранения объектов</param>
		/// <returns>Считанный объект данных</returns>
		public new static EHR_RUS_SS3I4PCELV GetInstance(object primaryKey, Apartment apartment = null)
		{
			// Loads by primary key. Passing a bool selects the isNew overload instead, so a key
			// must never be a bool.
			if (apartment == null)
				return (EHR_RUS_SS3I4PCELV) BaseObject.GetInstance(_Entity, primaryKey);
			else
				return (EHR_RUS_SS3I4PCELV)apartment.GetInstance(_Entity, primaryKey);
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

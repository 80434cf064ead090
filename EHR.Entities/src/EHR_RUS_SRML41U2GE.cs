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
	#region EHR_RUS_SRML41U2GE

	/// <summary>
	/// Классификатор образования для медицинских свидетельств
	/// </summary>
	[Serializable]
	public class EHR_RUS_SRML41U2GE : EHRDataObject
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
		/// Имя поля объекта ACTUAL
		/// </summary>
		public const string aACTUAL = "ACTUAL";
		
		
		/// <summary>
		/// Имя поля объекта CODE_013_u
		/// </summary>
		public const string aCODE_013_u = "CODE_013_u";
		
		
		/// <summary>
		/// Имя поля объекта CODE_103_u
		/// </summary>
		public const string aCODE_103_u = "CODE_103_u";
		
		
		/// <summary>
		/// Имя поля объекта CODE_106_2_u
		/// </summary>
		public const string aCODE_106_2_u = "CODE_106_2_u";
		
		
		/// <summary>
		/// Имя поля объекта CODE_106_u
		/// </summary>
		public const string aCODE_106_u = "CODE_106_u";
		
		
		/// <summary>
		/// Имя поля объекта CODE_ZAGS_NALOG
		/// </summary>
		public const string aCODE_ZAGS_NALOG = "CODE_ZAGS_NALOG";
		
		
		/// <summary>
		/// Имя поля главного объекта EhrRusRefBooks
		/// </summary>
		public const string pEhrRusRefBooks = "EhrRusRefBooks";
        
	        
		/// <summary>
		/// Описание объекта для данного класса
		/// </summary>
		public const string ObjectDescription = "Классификатор образования для медицинских свидетельств";	        
	    #endregion		

		/// <summary>
		/// Описание объекта в маньифесте для данного Entity
		/// </summary>
		public const string _Entity = "EHR.EHR_RUS_SRML41U2GE";	        
        
		
		#region constructors

		/// <summary>
		/// Конструктор для серриализации
		/// </summary>
		public EHR_RUS_SRML41U2GE() : base("EHR.EHR_RUS_SRML41U2GE")
		{
		}

		/// <summary>
		/// Конструктор для создания объекта.
		/// </summary>
		/// <param name="DataName">Имя объекта данных</param>
		protected EHR_RUS_SRML41U2GE(string DataName) : base(DataName)
		{
		}
		
		/// <summary>
		/// Конструктор для создания объекта.
		/// </summary>
		/// <param name="od">Описание объекта данных</param>
		/// <param name="apartment">Рабочая область хранения объектов</param>
		/// <param name="pkValue">Значения первичных ключей</param>
		protected EHR_RUS_SRML41U2GE(IObjectDescription od, Apartment apartment, Object pkValue) : base(od, apartment, pkValue)
		{
		}
		
		/// <summary>
		/// Конструктор серриализации
		/// </summary>
		/// <param name="info">Информация серриализации</param>
		/// <param name="context">Совместимость потоков</param>
		protected EHR_RUS_SRML41U2GE(SerializationInfo info, StreamingContext context) : base(info, context)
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
			// Must create this class itself. Both GetInstance methods cast what the framework
			// returns to EHR_RUS_SRML41U2GE, and any other type would throw InvalidCastException
			// there.
			return new EHR_RUS_SRML41U2GE(od, apartment, pkValue);
		}
	
		/// <summary>
		/// Внутренний метод получения пустых объектов
		/// </summary>
		/// <returns>Новый объект данных производного от BaseObject класса</returns>
		protected override BaseObject KernelGetObject()
		{
			// Uses the DataName of the current instance rather than the fixed
			// "EHR.EHR_RUS_SRML41U2GE" from the public constructor, so the empty copy keeps the
			// name this object was created with.
			return new EHR_RUS_SRML41U2GE (DataName);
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
				// The key must match the field name in the object description. The explicit cast
				// throws InvalidCastException if that field is not an IntField.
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
		/// Свойство для работы с полем ACTUAL
		/// </summary>
		public IntField ACTUAL 
		{
			get
			{
				return (IntField)this.Fields[aACTUAL];
			}			
		}
		
		
		/// <summary>
		/// Свойство для работы с полем CODE_013_u
		/// </summary>
		public StringField CODE_013_u 
		{
			get
			{
				// CODE_013_u is a StringField, while the other CODE_ numbers here are IntFields.
				// If the stored type changes, the cast and the property type must change together.
				return (StringField)this.Fields[aCODE_013_u];
			}			
		}
		
		
		/// <summary>
		/// Свойство для работы с полем CODE_103_u
		/// </summary>
		public IntField CODE_103_u 
		{
			get
			{
				return (IntField)this.Fields[aCODE_103_u];
			}			
		}
		
		
		/// <summary>
		/// Свойство для работы с полем CODE_106_2_u
		/// </summary>
		public IntField CODE_106_2_u 
		{
			get
			{
				return (IntField)this.Fields[aCODE_106_2_u];
			}			
		}
		
		
		/// <summary>
		/// Свойство для работы с полем CODE_106_u
		/// </summary>
		public IntField CODE_106_u 
		{
			get
			{
				return (IntField)this.Fields[aCODE_106_u];
			}			
		}
		
		
		/// <summary>
		/// Свойство для работы с полем CODE_ZAGS_NALOG
		/// </summary>
		public StringField CODE_ZAGS_NALOG 
		{
			get
			{
				return (StringField)this.Fields[aCODE_ZAGS_NALOG];
			}			
		}
		
				
		/// <summary>
		/// Свойство для работы с главным объектом данных EhrRusRefBooks
		/// </summary>
		public EHR_RUS_REF_BOOKS EhrRusRefBooks
		{
			get
			{
				// Reads the field's Value rather than the field. A null Value casts to null, so
				// callers must handle a record with no reference book set.
				return (EHR_RUS_REF_BOOKS)this.Fields[pEhrRusRefBooks].Value;
			}
			set
			{
				// Stores the reference in the Fields collection like every other column; there is
				// no separate backing member.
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
		public new static EHR_RUS_SRML41U2GE GetInstance(bool isNew = true, Apartment apartment = null)
		{
			// With no apartment the object comes from BaseObject.GetInstance; otherwise it is
			// created inside the given apartment. GetInstance() with no arguments resolves to this
			// overload with isNew = true.
			if (apartment == null)
				return (EHR_RUS_SRML41U2GE)BaseObject.GetInstance(_Entity, isNew);
			else
				return (EHR_RUS_SRML41U2GE)apartment.GetInstance(_Entity, isNew);
		}

		/// <summary>
		/// Статический метод получения (считывания) объекта из БД
		/// </summary>
		/// <param name="primaryKey">Значение ключей</param>
		/// <param name="apartment">Рабочая область хранения объектов</param>
		/// <returns>Считанный объект данных</returns>
		public new static EHR_RUS_SRML41U2GE GetInstance(object primaryKey, Apartment apartment = null)
		{
			// Any non-bool key selects this overload. For example, GetInstance(5) reads key 5, but
			// a bool argument always binds to the isNew overload above. The cast throws if the
			// result is not this class.
			if (apartment == null)
				return (EHR_RUS_SRML41U2GE) BaseObject.GetInstance(_Entity, primaryKey);
			else
				return (EHR_RUS_SRML41U2GE)apartment.GetInstance(_Entity, primaryKey);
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
		/// Заглушка для условия поля ACTUAL 
		/// </summary>
		public static readonly StepString siaACTUAL = new StepString("ACTUAL");
		
		
		/// <summary>
		/// Заглушка для условия поля CODE_013_u 
		/// </summary>
		public static readonly StepString siaCODE_013_u = new StepString("CODE_013_u");
		
		
		/// <summary>
		/// Заглушка для условия поля CODE_103_u 
		/// </summary>
		public static readonly StepString siaCODE_103_u = new StepString("CODE_103_u");
		
		
		/// <summary>
		/// Заглушка для условия поля CODE_106_2_u 
		/// </summary>
		public static readonly StepString siaCODE_106_2_u = new StepString("CODE_106_2_u");
		
		
		/// <summary>
		/// Заглушка для условия поля CODE_106_u 
		/// </summary>
		public static readonly StepString siaCODE_106_u = new StepString("CODE_106_u");
		
		
		/// <summary>
		/// Заглушка для условия поля CODE_ZAGS_NALOG 
		/// </summary>
		public static readonly StepString siaCODE_ZAGS_NALOG = new StepString("CODE_ZAGS_NALOG");
		
		
		/// <summary>
		/// Заглушка для условия объекта EhrRusRefBooks 
		/// </summary>
		public static readonly StepString sipEhrRusRefBooks = new StepString("EhrRusRefBooks");
		#endregion
	}
	#endregion
}

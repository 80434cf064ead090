/*-------------------------------------------------------------------------*
*                                                                         *
*   ВНИМАНИЕ! Этот файл сформирован автоматически, его изменение вручную  *
*   нежелательно - при перевыпуске эти изменения могут быть потеряны.     *
*                                                                         *
*   Дата генерации: 2019.11.05 13:33:46                                   *
*                                                                         *
*-------------------------------------------------------------------------*/

using System;
using System.Runtime.Serialization;
using GEst.Expression;
using GEst.Common;
using GEst.Common.Fields;

namespace EHR.Entities
{
	/// <summary>
	/// Имя сущности: ВИМИС. Методы контрацепции
	/// </summary>
	/// <remarks><para>Поле аEhrRusID: 'EhrRusID'</para><para>Поле аIdEHR: 'IdEHR'</para><para>Поле аNameEHR: 'NameEHR'</para><para>Поле аPARENT_ID: 'PARENT_ID'</para><para>Поле аUSE_FOR_CODING_SIGN: 'USE_FOR_CODING_SIGN'.</para></remarks>
	[Serializable()]
	public class EHR_RUS_4EJVNBEMKO : EHRDataObject
	{
		#region    ************************    Конструкторы и методы         ************************
		/// <summary>
		/// <see cref="EHR_RUS_4EJVNBEMKO"/> Парный идентификатор (<see cref="IntField"/>). 
		/// </summary>
		public const string aEhrRusID = "EhrRusID";
		/// <summary>
		/// <see cref="EHR_RUS_4EJVNBEMKO"/> ID справочника (<see cref="IntField"/>). 
		/// </summary>
		public const string aIdEHR = "IdEHR";
		/// <summary>
		/// <see cref="EHR_RUS_4EJVNBEMKO"/> Имя элемента (<see cref="StringField"/>). 
		/// </summary>
		public const string aNameEHR = "NameEHR";
		/// <summary>
		/// <see cref="EHR_RUS_4EJVNBEMKO"/> Ссылка на родителя элемена ссылочного словаря (<see cref="IntField"/>). 
		/// </summary>
		public const string aPARENT_ID = "PARENT_ID";
		/// <summary>
		/// <see cref="EHR_RUS_4EJVNBEMKO"/> Признак использования для записи КС (<see cref="BoolField"/>). 
		/// </summary>
		public const string aUSE_FOR_CODING_SIGN = "USE_FOR_CODING_SIGN";
		/// <summary>
		/// Имя поля "EhrRusRefBooks" (<see cref="EHR_RUS_4EJVNBEMKO.EhrRusRefBooks"/>). 
		/// </summary>
		public const string pEhrRusRefBooks = "EhrRusRefBooks";
		/// <summary>
		/// Имя сущности в СУБД (<see cref="EHR_RUS_4EJVNBEMKO"/>). 
		/// </summary>
		public const string ObjectDescription = "ВИМИС. Методы контрацепции";
		/// <summary>
		/// Имя класса в коде на C# (<see cref="EHR_RUS_4EJVNBEMKO"/>). 
		/// </summary>
		public const string _Entity = "EHR.EHR_RUS_4EJVNBEMKO";
		#region Конструкторы
		
		/// <summary>
		/// Конструктор. 
		/// </summary>
		public EHR_RUS_4EJVNBEMKO() : 
				base("EHR.EHR_RUS_4EJVNBEMKO")
		{
		}
		
		/// <summary>
		/// Конструктор. 
		/// </summary>
		protected EHR_RUS_4EJVNBEMKO(string DataName) : 
				base(DataName)
		{
		}

		/// <summary>
		/// Конструктор. 
		/// </summary>
		protected EHR_RUS_4EJVNBEMKO(GEst.Description.IObjectDescription od, GEst.Common.Apartment apartment, object pkValue) : 
				base(od, apartment, pkValue)
		{	}

		/// <summary>
		/// Конструктор для сериализации. 
		/// </summary>
		protected EHR_RUS_4EJVNBEMKO(SerializationInfo info, StreamingContext context) : 
				base(info, context)
		{}

		#endregion

		/// <summary>
		/// Создает экземпляр описываемого класса с описанием from - используется как фабричный метод при работе с полями, ссылающимися на сущности.
		/// </summary>
		/// <param name="od">Объект-описание, из которого создается класс.</param>
		/// <param name="apartment">Apartment, в котором создается класс.</param>
		/// <returns>Созданный класс.</returns>
		protected override GEst.Common.BaseObject KernelGetObject(GEst.Description.IObjectDescription od, GEst.Common.Apartment apartment, object pkValue) {
			// Uses the description, apartment and key constructor so that fields referring to this
			// entity receive this concrete type. GetInstance depends on that for its casts.
			return new EHR_RUS_4EJVNBEMKO(od, apartment, pkValue);
		}

		/// <summary>
		/// Создание объекта данного типа.
		/// </summary>
		/// <returns>Созданный объект.</returns>
		protected override GEst.Common.BaseObject KernelGetObject() {
			// Hands on this instance's DataName, not the fixed "EHR.EHR_RUS_4EJVNBEMKO". Objects
			// created this way stay under the same data name as their source.
			return new EHR_RUS_4EJVNBEMKO(this.DataName);
		}
		#endregion

		#region    ************************    Реквезиты сущности  (поля, ссылки и дочерние коллекции)   ************************
		/// <summary>
		/// Парный идентификатор (<see cref="IntField"/>). 
		/// </summary>
		public IntField EhrRusID { 
			get { 
				// Looked up by the aEhrRusID const, whose value is compiled into callers. The cast
				// throws InvalidCastException if the field under that name is not an IntField.
				return (IntField)this.Fields[aEhrRusID];
			}
		}

		/// <summary>
		/// ID справочника (<see cref="IntField"/>). 
		/// </summary>
		public IntField IdEHR { 
			get { 
				return (IntField)this.Fields[aIdEHR];
			}
		}

		/// <summary>
		/// Имя элемента (<see cref="StringField"/>). 
		/// </summary>
		public StringField NameEHR { 
			get { 
				return (StringField)this.Fields[aNameEHR];
			}
		}

		/// <summary>
		/// Ссылка на родителя элемена ссылочного словаря (<see cref="IntField"/>). 
		/// </summary>
		public IntField PARENT_ID { 
			get { 
				// PARENT_ID is only an IntField holding a number. This class has no entity
				// reference to the parent, so getting the parent object takes a separate
				// GetInstance call with that number as the key.
				return (IntField)this.Fields[aPARENT_ID];
			}
		}

		/// <summary>
		/// Признак использования для записи КС (<see cref="BoolField"/>). 
		/// </summary>
		public BoolField USE_FOR_CODING_SIGN { 
			get { 
				// The cast throws InvalidCastException if the field registered as
				// USE_FOR_CODING_SIGN is not a BoolField.
				return (BoolField)this.Fields[aUSE_FOR_CODING_SIGN];
			}
		}

		/// <summary>
		/// Ссылка 1:M на = <see cref="EHR_RUS_REF_BOOKS"/>. 
		/// </summary>
		public EHR_RUS_REF_BOOKS EhrRusRefBooks { 
			get { 
				// A null Value yields null here; a Value of another type throws
				// InvalidCastException.
				return (EHR_RUS_REF_BOOKS)this.Fields[pEhrRusRefBooks].Value;
			}
			set {
				this.Fields[pEhrRusRefBooks].Value = value;
			}
		}
		#endregion

		#region    ************************    Указатели на типизированные поля    ************************
		/// <summary>
		/// Указатель на поле "<see cref="EhrRusID"/>". 
		/// </summary>
		public static readonly StepString siaEhrRusID = new StepString("EhrRusID");
		/// <summary>
		/// Указатель на поле "<see cref="IdEHR"/>". 
		/// </summary>
		public static readonly StepString siaIdEHR = new StepString("IdEHR");
		/// <summary>
		/// Указатель на поле "<see cref="NameEHR"/>". 
		/// </summary>
		public static readonly StepString siaNameEHR = new StepString("NameEHR");
		/// <summary>
		/// Указатель на поле "<see cref="PARENT_ID"/>". 
		/// </summary>
		public static readonly StepString siaPARENT_ID = new StepString("PARENT_ID");
		/// <summary>
		/// Указатель на поле "<see cref="USE_FOR_CODING_SIGN"/>". 
		/// </summary>
		public static readonly StepString siaUSE_FOR_CODING_SIGN = new StepString("USE_FOR_CODING_SIGN");
		#endregion

		#region    ************************    Указатели на сущности   ************************
		/// <summary>
		/// Указатель на сущность "<see cref="EhrRusRefBooks"/>". 
		/// </summary>
		public static readonly StepString sipEhrRusRefBooks = new StepString("EhrRusRefBooks");
		#endregion

		#region    ************************    Фабричные методы   ************************
		/// <summary>
		/// Создает новый или получает ранее созданный экземпляр описываемого класса 
		/// – используется как фабричный метод при работе с полями, ссылающимися на сущности
		/// </summary>
		/// <param name="isNew">Если <b>true</b> или отсутствует, то будет создан новый, если <b>false</b> – то ранее созданный.</param>
		/// <returns>Созданный класс.</returns>
		public static EHR_RUS_4EJVNBEMKO GetInstance(bool isNew = true, GEst.Common.Apartment apartment = null) {
			// A null apartment routes to the static BaseObject.GetInstance, and any other
			// apartment uses its own GetInstance. GetInstance() with no arguments binds here with
			// isNew = true.
			if(apartment == null)  
				 return (EHR_RUS_4EJVNBEMKO)GEst.Common.BaseObject.GetInstance(_Entity, isNew);
			else return (EHR_RUS_4EJVNBEMKO)apartment.GetInstance(_Entity, isNew);
		}

		/// <summary>
		/// Возвращает экземпляр описываемого класса по первичному ключу
		/// </summary>
		/// <param name="primaryKey">Первичный ключ.</param>
		/// <returns>Найденный класс или генерация ошибки в случае его отсутствия.</returns>
		public static EHR_RUS_4EJVNBEMKO GetInstance(object primaryKey, GEst.Common.Apartment apartment = null) {
			// Only a key whose compile-time type is not bool reaches this overload; a bool-typed
			// argument binds to the isNew overload above. A returned object of another type throws
			// InvalidCastException on the cast.
			if(apartment == null)  
				 return (EHR_RUS_4EJVNBEMKO)GEst.Common.BaseObject.GetInstance(_Entity, primaryKey);
			else return (EHR_RUS_4EJVNBEMKO)apartment.GetInstance(_Entity, primaryKey);
		}
		#endregion
	}
}

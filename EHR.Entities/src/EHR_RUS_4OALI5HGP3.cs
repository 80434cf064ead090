/*-------------------------------------------------------------------------*
*                                                                         *
*   ВНИМАНИЕ! Этот файл сформирован автоматически, его изменение вручную  *
*   нежелательно - при перевыпуске эти изменения могут быть потеряны.     *
*                                                                         *
*   Дата генерации: 2020.08.12 16:40:43                                   *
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
	/// Имя сущности: ВИМИС. Функциональные классы стабильной стенокардии напряжения
	/// </summary>
	/// <remarks><para>Поле аEhrRusID: 'EhrRusID'</para><para>Поле аIdEHR: 'IdEHR'</para><para>Поле аNameEHR: 'NameEHR'</para><para>Поле аdescription: 'description'</para>.</remarks>
	[Serializable()]
	public class EHR_RUS_4OALI5HGP3 : EHRDataObject
	{
		#region    ************************    Конструкторы и методы         ************************
		/// <summary>
		/// <see cref="EHR_RUS_4OALI5HGP3"/> Парный идентификатор (<see cref="IntField"/>). 
		/// </summary>
		public const string aEhrRusID = "EhrRusID";
		/// <summary>
		/// <see cref="EHR_RUS_4OALI5HGP3"/> ID справочника (<see cref="IntField"/>). 
		/// </summary>
		public const string aIdEHR = "IdEHR";
		/// <summary>
		/// <see cref="EHR_RUS_4OALI5HGP3"/> Имя элемента (<see cref="StringField"/>). 
		/// </summary>
		public const string aNameEHR = "NameEHR";
		/// <summary>
		/// <see cref="EHR_RUS_4OALI5HGP3"/> Описание (<see cref="StringField"/>). 
		/// </summary>
		public const string adescription = "description";
		/// <summary>
		/// Имя поля "EhrRusRefBooks" (<see cref="EHR_RUS_4OALI5HGP3.EhrRusRefBooks"/>). 
		/// </summary>
		public const string pEhrRusRefBooks = "EhrRusRefBooks";
		/// <summary>
		/// Имя сущности в СУБД (<see cref="EHR_RUS_4OALI5HGP3"/>). 
		/// </summary>
		public const string ObjectDescription = "ВИМИС. Функциональные классы стабильной стенокардии напряжения";
		/// <summary>
		/// Имя класса в коде на C# (<see cref="EHR_RUS_4OALI5HGP3"/>). 
		/// </summary>
		public const string _Entity = "EHR.EHR_RUS_4OALI5HGP3";
		#region Конструкторы
		
		/// <summary>
		/// Конструктор. 
		/// </summary>
		public EHR_RUS_4OALI5HGP3() : 
				base("EHR.EHR_RUS_4OALI5HGP3")
		{
		}
		
		/// <summary>
		/// Конструктор. 
		/// </summary>
		protected EHR_RUS_4OALI5HGP3(string DataName) : 
				base(DataName)
		{
		}

		/// <summary>
		/// Конструктор. 
		/// </summary>
		protected EHR_RUS_4OALI5HGP3(GEst.Description.IObjectDescription od, GEst.Common.Apartment apartment, object pkValue) : 
				base(od, apartment, pkValue)
		{	}

		/// <summary>
		/// Конструктор для сериализации. 
		/// </summary>
		protected EHR_RUS_4OALI5HGP3(SerializationInfo info, StreamingContext context) : 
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
			// entity get this concrete type. GetInstance's casts rely on it.
			return new EHR_RUS_4OALI5HGP3(od, apartment, pkValue);
		}

		/// <summary>
		/// Создание объекта данного типа.
		/// </summary>
		/// <returns>Созданный объект.</returns>
		protected override GEst.Common.BaseObject KernelGetObject() {
			// Passes this instance's DataName rather than the fixed "EHR.EHR_RUS_4OALI5HGP3", so
			// the new object keeps the source object's data name.
			return new EHR_RUS_4OALI5HGP3(this.DataName);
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
		/// Описание (<see cref="StringField"/>). 
		/// </summary>
		public StringField description { 
			get { 
				// The field name is the lower-case "description", matching adescription and
				// siadescription. The property, the const and the pointer must keep that same
				// spelling.
				return (StringField)this.Fields[adescription];
			}
		}

		/// <summary>
		/// Ссылка 1:M на = <see cref="EHR_RUS_REF_BOOKS"/>. 
		/// </summary>
		public EHR_RUS_REF_BOOKS EhrRusRefBooks { 
			get { 
				// A null Value returns null; a value of another type throws InvalidCastException.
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
		/// Указатель на поле "<see cref="description"/>". 
		/// </summary>
		public static readonly StepString siadescription = new StepString("description");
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
		public static EHR_RUS_4OALI5HGP3 GetInstance(bool isNew = true, GEst.Common.Apartment apartment = null) {
			// A null apartment routes to the static BaseObject.GetInstance, and any other
			// apartment uses its own. A call with no arguments resolves here with isNew = true.
			if(apartment == null)  
				 return (EHR_RUS_4OALI5HGP3)GEst.Common.BaseObject.GetInstance(_Entity, isNew);
			else return (EHR_RUS_4OALI5HGP3)apartment.GetInstance(_Entity, isNew);
		}

		/// <summary>
		/// Возвращает экземпляр описываемого класса по первичному ключу
		/// </summary>
		/// <param name="primaryKey">Первичный ключ.</param>
		/// <returns>Найденный класс или генерация ошибки в случае его отсутствия.</returns>
		public static EHR_RUS_4OALI5HGP3 GetInstance(object primaryKey, GEst.Common.Apartment apartment = null) {
			// A key with compile-time type bool selects the isNew overload instead of this one.
			// The cast throws InvalidCastException if the object found is not an
			// EHR_RUS_4OALI5HGP3.
			if(apartment == null)  
				 return (EHR_RUS_4OALI5HGP3)GEst.Common.BaseObject.GetInstance(_Entity, primaryKey);
			else return (EHR_RUS_4OALI5HGP3)apartment.GetInstance(_Entity, primaryKey);
		}
		#endregion
	}
}

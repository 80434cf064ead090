/*-------------------------------------------------------------------------*
*                                                                         *
*   ВНИМАНИЕ! Этот файл сформирован автоматически, его изменение вручную  *
*   нежелательно - при перевыпуске эти изменения могут быть потеряны.     *
*                                                                         *
*   Дата генерации: 2019.11.05 13:33:47                                   *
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
	/// Имя сущности: Трансплантология. Группа крови и резус-фактор доноров, реципиентов
	/// </summary>
	/// <remarks><para>Поле аEhrRusID: 'EhrRusID'</para><para>Поле аIdEHR: 'IdEHR'</para><para>Поле аNameEHR: 'NameEHR'</para><para>Поле аBLOODE_TYPE: 'BLOODE_TYPE'</para><para>Поле аRH_FACTOR: 'RH_FACTOR'.</para></remarks>
	[Serializable()]
	public class EHR_RUS_4HR8GH5S7J : EHRDataObject
	{
		#region    ************************    Конструкторы и методы         ************************
		/// <summary>
		/// <see cref="EHR_RUS_4HR8GH5S7J"/> Парный идентификатор (<see cref="IntField"/>). 
		/// </summary>
		public const string aEhrRusID = "EhrRusID";
		/// <summary>
		/// <see cref="EHR_RUS_4HR8GH5S7J"/> ID справочника (<see cref="IntField"/>). 
		/// </summary>
		public const string aIdEHR = "IdEHR";
		/// <summary>
		/// <see cref="EHR_RUS_4HR8GH5S7J"/> Имя элемента (<see cref="StringField"/>). 
		/// </summary>
		public const string aNameEHR = "NameEHR";
		/// <summary>
		/// <see cref="EHR_RUS_4HR8GH5S7J"/> Группа крови (<see cref="IntField"/>). 
		/// </summary>
		public const string aBLOODE_TYPE = "BLOODE_TYPE";
		/// <summary>
		/// <see cref="EHR_RUS_4HR8GH5S7J"/> RH-фактор (<see cref="StringField"/>). 
		/// </summary>
		public const string aRH_FACTOR = "RH_FACTOR";
		/// <summary>
		/// Имя поля "EhrRusRefBooks" (<see cref="EHR_RUS_4HR8GH5S7J.EhrRusRefBooks"/>). 
		/// </summary>
		public const string pEhrRusRefBooks = "EhrRusRefBooks";
		/// <summary>
		/// Имя сущности в СУБД (<see cref="EHR_RUS_4HR8GH5S7J"/>). 
		/// </summary>
		public const string ObjectDescription = "Трансплантология. Группа крови и резус-фактор доноров, реципиентов";
		/// <summary>
		/// Имя класса в коде на C# (<see cref="EHR_RUS_4HR8GH5S7J"/>). 
		/// </summary>
		public const string _Entity = "EHR.EHR_RUS_4HR8GH5S7J";
		#region Конструкторы
		
		/// <summary>
		/// Конструктор. 
		/// </summary>
		public EHR_RUS_4HR8GH5S7J() : 
				base("EHR.EHR_RUS_4HR8GH5S7J")
		{
		}
		
		/// <summary>
		/// Конструктор. 
		/// </summary>
		protected EHR_RUS_4HR8GH5S7J(string DataName) : 
				base(DataName)
		{
		}

		/// <summary>
		/// Конструктор. 
		/// </summary>
		protected EHR_RUS_4HR8GH5S7J(GEst.Description.IObjectDescription od, GEst.Common.Apartment apartment, object pkValue) : 
				base(od, apartment, pkValue)
		{	}

		/// <summary>
		/// Конструктор для сериализации. 
		/// </summary>
		protected EHR_RUS_4HR8GH5S7J(SerializationInfo info, StreamingContext context) : 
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
			// entity produce this concrete type. The GetInstance casts rely on that.
			return new EHR_RUS_4HR8GH5S7J(od, apartment, pkValue);
		}

		/// <summary>
		/// Создание объекта данного типа.
		/// </summary>
		/// <returns>Созданный объект.</returns>
		protected override GEst.Common.BaseObject KernelGetObject() {
			// Passes this instance's DataName rather than the fixed "EHR.EHR_RUS_4HR8GH5S7J", so
			// the new object shares the source object's data name.
			return new EHR_RUS_4HR8GH5S7J(this.DataName);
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
		/// Группа крови (<see cref="IntField"/>). 
		/// </summary>
		public IntField BLOODE_TYPE { 
			get { 
				// BLOODE_TYPE is an IntField, while RH_FACTOR below is a StringField. Filters
				// built with siaBLOODE_TYPE and siaRH_FACTOR must compare against an integer and a
				// string respectively.
				return (IntField)this.Fields[aBLOODE_TYPE];
			}
		}

		/// <summary>
		/// RH-фактор (<see cref="StringField"/>). 
		/// </summary>
		public StringField RH_FACTOR { 
			get { 
				// The cast throws InvalidCastException if the field registered as RH_FACTOR is not
				// a StringField.
				return (StringField)this.Fields[aRH_FACTOR];
			}
		}

		/// <summary>
		/// Ссылка 1:M на = <see cref="EHR_RUS_REF_BOOKS"/>. 
		/// </summary>
		public EHR_RUS_REF_BOOKS EhrRusRefBooks { 
			get { 
				// A null Value comes back as null; a value of any other type throws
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
		/// Указатель на поле "<see cref="BLOODE_TYPE"/>". 
		/// </summary>
		public static readonly StepString siaBLOODE_TYPE = new StepString("BLOODE_TYPE");
		/// <summary>
		/// Указатель на поле "<see cref="RH_FACTOR"/>". 
		/// </summary>
		public static readonly StepString siaRH_FACTOR = new StepString("RH_FACTOR");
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
		public static EHR_RUS_4HR8GH5S7J GetInstance(bool isNew = true, GEst.Common.Apartment apartment = null) {
			// A null apartment uses the static BaseObject.GetInstance, and any other apartment
			// uses its own. GetInstance() with no arguments resolves here with isNew = true.
			if(apartment == null)  
				 return (EHR_RUS_4HR8GH5S7J)GEst.Common.BaseObject.GetInstance(_Entity, isNew);
			else return (EHR_RUS_4HR8GH5S7J)apartment.GetInstance(_Entity, isNew);
		}

		/// <summary>
		/// Возвращает экземпляр описываемого класса по первичному ключу
		/// </summary>
		/// <param name="primaryKey">Первичный ключ.</param>
		/// <returns>Найденный класс или генерация ошибки в случае его отсутствия.</returns>
		public static EHR_RUS_4HR8GH5S7J GetInstance(object primaryKey, GEst.Common.Apartment apartment = null) {
			// A key with compile-time type bool picks the isNew overload above, not this one. If
			// the object found is not an EHR_RUS_4HR8GH5S7J, the cast throws InvalidCastException.
			if(apartment == null)  
				 return (EHR_RUS_4HR8GH5S7J)GEst.Common.BaseObject.GetInstance(_Entity, primaryKey);
			else return (EHR_RUS_4HR8GH5S7J)apartment.GetInstance(_Entity, primaryKey);
		}
		#endregion
	}
}

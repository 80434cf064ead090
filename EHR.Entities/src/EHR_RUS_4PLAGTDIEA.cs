/*-------------------------------------------------------------------------*
*                                                                         *
*   ВНИМАНИЕ! Этот файл сформирован автоматически, его изменение вручную  *
*   нежелательно - при перевыпуске эти изменения могут быть потеряны.     *
*                                                                         *
*   Дата генерации: 2020.02.06 16:10:48                                   *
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
	/// Имя сущности: Допуск к вакцинации
	/// </summary>
	/// <remarks><para>Поле аEhrRusID: 'EhrRusID'</para><para>Поле аIdEHR: 'IdEHR'</para><para>Поле аNameEHR: 'NameEHR'</para><para>Поле аStageStatus: 'StageStatus'</para>.</remarks>
	[Serializable()]
	public class EHR_RUS_4PLAGTDIEA : EHRDataObject
	{
		#region    ************************    Конструкторы и методы         ************************
		/// <summary>
		/// <see cref="EHR_RUS_4PLAGTDIEA"/> Парный идентификатор (<see cref="IntField"/>). 
		/// </summary>
		public const string aEhrRusID = "EhrRusID";
		/// <summary>
		/// <see cref="EHR_RUS_4PLAGTDIEA"/> ID справочника (<see cref="IntField"/>). 
		/// </summary>
		public const string aIdEHR = "IdEHR";
		/// <summary>
		/// <see cref="EHR_RUS_4PLAGTDIEA"/> Имя элемента (<see cref="StringField"/>). 
		/// </summary>
		public const string aNameEHR = "NameEHR";
		/// <summary>
		/// <see cref="EHR_RUS_4PLAGTDIEA"/> Статус этапа вакцинации (<see cref="IntField"/>). 
		/// </summary>
		public const string aStageStatus = "StageStatus";
		/// <summary>
		/// Имя поля "EhrRusRefBooks" (<see cref="EHR_RUS_4PLAGTDIEA.EhrRusRefBooks"/>). 
		/// </summary>
		public const string pEhrRusRefBooks = "EhrRusRefBooks";
		/// <summary>
		/// Имя сущности в СУБД (<see cref="EHR_RUS_4PLAGTDIEA"/>). 
		/// </summary>
		public const string ObjectDescription = "Допуск к вакцинации";
		/// <summary>
		/// Имя класса в коде на C# (<see cref="EHR_RUS_4PLAGTDIEA"/>). 
		/// </summary>
		public const string _Entity = "EHR.EHR_RUS_4PLAGTDIEA";
		/// <summary>
		/// Константа: Допущен (не имеет противопоказаний)
		/// </summary>
		public const int ADMITTED = 1;
		/// <summary>
		/// Константа: Временный медотвод
		/// </summary>
		public const int TEMPORARY_MED_CANCEL = 2;
		/// <summary>
		/// Константа: Постоянный медотвод
		/// </summary>
		public const int PERMANENT_MED_CANCEL = 3;
		#region Конструкторы
		
		/// <summary>
		/// Конструктор. 
		/// </summary>
		public EHR_RUS_4PLAGTDIEA() : 
				base("EHR.EHR_RUS_4PLAGTDIEA")
		{
		}
		
		/// <summary>
		/// Конструктор. 
		/// </summary>
		protected EHR_RUS_4PLAGTDIEA(string DataName) : 
				base(DataName)
		{
		}

		/// <summary>
		/// Конструктор. 
		/// </summary>
		protected EHR_RUS_4PLAGTDIEA(GEst.Description.IObjectDescription od, GEst.Common.Apartment apartment, object pkValue) : 
				base(od, apartment, pkValue)
		{	}

		/// <summary>
		/// Конструктор для сериализации. 
		/// </summary>
		protected EHR_RUS_4PLAGTDIEA(SerializationInfo info, StreamingContext context) : 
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
			// Creates the object through the description, apartment and key constructor so that
			// entity-reference fields receive this concrete type. The GetInstance casts depend on
			// that.
			return new EHR_RUS_4PLAGTDIEA(od, apartment, pkValue);
		}

		/// <summary>
		/// Создание объекта данного типа.
		/// </summary>
		/// <returns>Созданный объект.</returns>
		protected override GEst.Common.BaseObject KernelGetObject() {
			// Passes this instance's DataName instead of the fixed "EHR.EHR_RUS_4PLAGTDIEA", so
			// created objects share the source object's data name.
			return new EHR_RUS_4PLAGTDIEA(this.DataName);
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
		/// Статус этапа вакцинации (<see cref="IntField"/>). 
		/// </summary>
		public IntField StageStatus { 
			get { 
				// ADMITTED (1), TEMPORARY_MED_CANCEL (2) and PERMANENT_MED_CANCEL (3) are C#
				// consts, so their numbers are copied into every calling assembly. Changing one
				// here does not reach callers until they are rebuilt.
				return (IntField)this.Fields[aStageStatus];
			}
		}

		/// <summary>
		/// Ссылка 1:M на = <see cref="EHR_RUS_REF_BOOKS"/>. 
		/// </summary>
		public EHR_RUS_REF_BOOKS EhrRusRefBooks { 
			get { 
				// Reads the reference from Value. A null Value yields null, and a value of another
				// type throws InvalidCastException.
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
		/// Указатель на поле "<see cref="StageStatus"/>". 
		/// </summary>
		public static readonly StepString siaStageStatus = new StepString("StageStatus");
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
		public static EHR_RUS_4PLAGTDIEA GetInstance(bool isNew = true, GEst.Common.Apartment apartment = null) {
			// Without an apartment the static BaseObject.GetInstance is called; otherwise the
			// apartment's own. GetInstance() with no arguments binds here with isNew = true.
			if(apartment == null)  
				 return (EHR_RUS_4PLAGTDIEA)GEst.Common.BaseObject.GetInstance(_Entity, isNew);
			else return (EHR_RUS_4PLAGTDIEA)apartment.GetInstance(_Entity, isNew);
		}

		/// <summary>
		/// Возвращает экземпляр описываемого класса по первичному ключу
		/// </summary>
		/// <param name="primaryKey">Первичный ключ.</param>
		/// <returns>Найденный класс или генерация ошибки в случае его отсутствия.</returns>
		public static EHR_RUS_4PLAGTDIEA GetInstance(object primaryKey, GEst.Common.Apartment apartment = null) {
			// An argument of compile-time type bool picks the isNew overload above, so only
			// non-bool keys arrive here. If the object found is not an EHR_RUS_4PLAGTDIEA, the
			// cast throws InvalidCastException.
			if(apartment == null)  
				 return (EHR_RUS_4PLAGTDIEA)GEst.Common.BaseObject.GetInstance(_Entity, primaryKey);
			else return (EHR_RUS_4PLAGTDIEA)apartment.GetInstance(_Entity, primaryKey);
		}
		#endregion
	}
}

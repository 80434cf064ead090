/*-------------------------------------------------------------------------*
*                                                                         *
*   ВНИМАНИЕ! Этот файл сформирован автоматически, его изменение вручную  *
*   нежелательно - при перевыпуске эти изменения могут быть потеряны.     *
*                                                                         *
*   Дата генерации: 2020.02.06 16:10:47                                   *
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
	/// Имя сущности: ДС. Статусы выполнения программы вакцинации
	/// </summary>
	/// <remarks><para>Поле аEhrRusID: 'EhrRusID'</para><para>Поле аIdEHR: 'IdEHR'</para><para>Поле аNameEHR: 'NameEHR'</para>.</remarks>
	[Serializable()]
	public class EHR_RUS_4LMD41NBJU : EHRDataObject
	{
		#region    ************************    Конструкторы и методы         ************************
		/// <summary>
		/// <see cref="EHR_RUS_4LMD41NBJU"/> Парный идентификатор (<see cref="IntField"/>). 
		/// </summary>
		public const string aEhrRusID = "EhrRusID";
		/// <summary>
		/// <see cref="EHR_RUS_4LMD41NBJU"/> ID справочника (<see cref="IntField"/>). 
		/// </summary>
		public const string aIdEHR = "IdEHR";
		/// <summary>
		/// <see cref="EHR_RUS_4LMD41NBJU"/> Имя элемента (<see cref="StringField"/>). 
		/// </summary>
		public const string aNameEHR = "NameEHR";
		/// <summary>
		/// Имя поля "EhrRusRefBooks" (<see cref="EHR_RUS_4LMD41NBJU.EhrRusRefBooks"/>). 
		/// </summary>
		public const string pEhrRusRefBooks = "EhrRusRefBooks";
		/// <summary>
		/// Имя сущности в СУБД (<see cref="EHR_RUS_4LMD41NBJU"/>). 
		/// </summary>
		public const string ObjectDescription = "ДС. Статусы выполнения программы вакцинации";
		/// <summary>
		/// Имя класса в коде на C# (<see cref="EHR_RUS_4LMD41NBJU"/>). 
		/// </summary>
		public const string _Entity = "EHR.EHR_RUS_4LMD41NBJU";
		#region Конструкторы
		
		/// <summary>
		/// Конструктор. 
		/// </summary>
		public EHR_RUS_4LMD41NBJU() : 
				base("EHR.EHR_RUS_4LMD41NBJU")
		{
		}
		
		/// <summary>
		/// Конструктор. 
		/// </summary>
		protected EHR_RUS_4LMD41NBJU(string DataName) : 
				base(DataName)
		{
		}

		/// <summary>
		/// Конструктор. 
		/// </summary>
		protected EHR_RUS_4LMD41NBJU(GEst.Description.IObjectDescription od, GEst.Common.Apartment apartment, object pkValue) : 
				base(od, apartment, pkValue)
		{	}

		/// <summary>
		/// Конструктор для сериализации. 
		/// </summary>
		protected EHR_RUS_4LMD41NBJU(SerializationInfo info, StreamingContext context) : 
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
			// Creates the object through the description, apartment and key constructor, so
			// entity-reference fields resolve to this concrete type. The GetInstance casts depend
			// on that.
			return new EHR_RUS_4LMD41NBJU(od, apartment, pkValue);
		}

		/// <summary>
		/// Создание объекта данного типа.
		/// </summary>
		/// <returns>Созданный объект.</returns>
		protected override GEst.Common.BaseObject KernelGetObject() {
			// Passes this instance's DataName, not the fixed "EHR.EHR_RUS_4LMD41NBJU". Objects
			// created from it keep the same data name.
			return new EHR_RUS_4LMD41NBJU(this.DataName);
		}
		#endregion

		#region    ************************    Реквезиты сущности  (поля, ссылки и дочерние коллекции)   ************************
		/// <summary>
		/// Парный идентификатор (<see cref="IntField"/>). 
		/// </summary>
		public IntField EhrRusID { 
			get { 
				// Looked up by the aEhrRusID const, whose value is copied into calling assemblies
				// at compile time. The cast throws InvalidCastException if the field under that
				// name is not an IntField.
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
		/// Ссылка 1:M на = <see cref="EHR_RUS_REF_BOOKS"/>. 
		/// </summary>
		public EHR_RUS_REF_BOOKS EhrRusRefBooks { 
			get { 
				// Reads the reference from Value. A null Value yields null, and another type
				// throws InvalidCastException.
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
		public static EHR_RUS_4LMD41NBJU GetInstance(bool isNew = true, GEst.Common.Apartment apartment = null) {
			// Without an apartment the static BaseObject.GetInstance is used; otherwise the
			// apartment's own. GetInstance() with no arguments binds here with isNew = true,
			// because primaryKey has no default.
			if(apartment == null)  
				 return (EHR_RUS_4LMD41NBJU)GEst.Common.BaseObject.GetInstance(_Entity, isNew);
			else return (EHR_RUS_4LMD41NBJU)apartment.GetInstance(_Entity, isNew);
		}

		/// <summary>
		/// Возвращает экземпляр описываемого класса по первичному ключу
		/// </summary>
		/// <param name="primaryKey">Первичный ключ.</param>
		/// <returns>Найденный класс или генерация ошибки в случае его отсутствия.</returns>
		public static EHR_RUS_4LMD41NBJU GetInstance(object primaryKey, GEst.Common.Apartment apartment = null) {
			// A bool-typed argument binds to the isNew overload above, so a key of that
			// compile-time type never reaches this method. A found object of another type throws
			// InvalidCastException.
			if(apartment == null)  
				 return (EHR_RUS_4LMD41NBJU)GEst.Common.BaseObject.GetInstance(_Entity, primaryKey);
			else return (EHR_RUS_4LMD41NBJU)apartment.GetInstance(_Entity, primaryKey);
		}
		#endregion
	}
}

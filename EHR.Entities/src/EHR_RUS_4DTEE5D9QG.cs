/*-------------------------------------------------------------------------*
*                                                                         *
*   ВНИМАНИЕ! Этот файл сформирован автоматически, его изменение вручную  *
*   нежелательно - при перевыпуске эти изменения могут быть потеряны.     *
*                                                                         *
*   Дата генерации: 2020.03.08 10:50:06                                   *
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
	/// Имя сущности: Мероприятия по дополнительному обследованию гражданина
	/// </summary>
	/// <remarks><para>Поле аEhrRusID: 'EhrRusID'</para><para>Поле аIdEHR: 'IdEHR'</para><para>Поле аNameEHR: 'NameEHR'</para><para>Поле аPidEHR: 'PidEHR'</para><para>Поле аNUMBER_NPA: 'NUMBER_NPA'.</para></remarks>
	[Serializable()]
	public class EHR_RUS_4DTEE5D9QG : EHRDataObject
	{
		#region    ************************    Конструкторы и методы         ************************
		/// <summary>
		/// <see cref="EHR_RUS_4DTEE5D9QG"/> Парный идентификатор (<see cref="IntField"/>). 
		/// </summary>
		public const string aEhrRusID = "EhrRusID";
		/// <summary>
		/// <see cref="EHR_RUS_4DTEE5D9QG"/> ID справочника (<see cref="IntField"/>). 
		/// </summary>
		public const string aIdEHR = "IdEHR";
		/// <summary>
		/// <see cref="EHR_RUS_4DTEE5D9QG"/> Имя элемента (<see cref="StringField"/>). 
		/// </summary>
		public const string aNameEHR = "NameEHR";
		/// <summary>
		/// <see cref="EHR_RUS_4DTEE5D9QG"/> ID родительского элемента (<see cref="IntField"/>). 
		/// </summary>
		public const string aPidEHR = "PidEHR";
		/// <summary>
		/// <see cref="EHR_RUS_4DTEE5D9QG"/> Код по номенклатуре НПА (<see cref="StringField"/>). 
		/// </summary>
		public const string aNUMBER_NPA = "NUMBER_NPA";
		/// <summary>
		/// Имя поля "EhrRusRefBooks" (<see cref="EHR_RUS_4DTEE5D9QG.EhrRusRefBooks"/>). 
		/// </summary>
		public const string pEhrRusRefBooks = "EhrRusRefBooks";
		/// <summary>
		/// Имя поля "ParentID" (<see cref="EHR_RUS_4DTEE5D9QG.ParentID"/>). 
		/// </summary>
		public const string pParentID = "ParentID";
		/// <summary>
		/// Имя коллекции "Children" (<see cref="EHR_RUS_4DTEE5D9QG.Children"/>). 
		/// </summary>
		public const string cChildren = "Children";
		/// <summary>
		/// Имя сущности в СУБД (<see cref="EHR_RUS_4DTEE5D9QG"/>). 
		/// </summary>
		public const string ObjectDescription = "Мероприятия по дополнительному обследованию гражданина";
		/// <summary>
		/// Имя класса в коде на C# (<see cref="EHR_RUS_4DTEE5D9QG"/>). 
		/// </summary>
		public const string _Entity = "EHR.EHR_RUS_4DTEE5D9QG";
		#region Конструкторы
		
		/// <summary>
		/// Конструктор. 
		/// </summary>
		public EHR_RUS_4DTEE5D9QG() : 
				base("EHR.EHR_RUS_4DTEE5D9QG")
		{
		}
		
		/// <summary>
		/// Конструктор. 
		/// </summary>
		protected EHR_RUS_4DTEE5D9QG(string DataName) : 
				base(DataName)
		{
		}

		/// <summary>
		/// Конструктор. 
		/// </summary>
		protected EHR_RUS_4DTEE5D9QG(GEst.Description.IObjectDescription od, GEst.Common.Apartment apartment, object pkValue) : 
				base(od, apartment, pkValue)
		{	}

		/// <summary>
		/// Конструктор для сериализации. 
		/// </summary>
		protected EHR_RUS_4DTEE5D9QG(SerializationInfo info, StreamingContext context) : 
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
			// Builds the object through the description, apartment and key constructor, so that
			// fields referring to this entity get this concrete type back. The casts in
			// GetInstance below rely on that.
			return new EHR_RUS_4DTEE5D9QG(od, apartment, pkValue);
		}

		/// <summary>
		/// Создание объекта данного типа.
		/// </summary>
		/// <returns>Созданный объект.</returns>
		protected override GEst.Common.BaseObject KernelGetObject() {
			// Passes this instance's DataName rather than the fixed "EHR.EHR_RUS_4DTEE5D9QG". An
			// object living under another data name therefore produces new objects under that same
			// name.
			return new EHR_RUS_4DTEE5D9QG(this.DataName);
		}
		#endregion

		#region    ************************    Реквезиты сущности  (поля, ссылки и дочерние коллекции)   ************************
		/// <summary>
		/// Парный идентификатор (<see cref="IntField"/>). 
		/// </summary>
		public IntField EhrRusID { 
			get { 
				// The field is looked up by the aEhrRusID string. That name and the other a*, p*
				// and c* names are C# consts, so their values are compiled into calling assemblies
				// and a rename here needs those callers rebuilt. The cast throws
				// InvalidCastException if the field under that name is not an IntField.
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
		/// ID родительского элемента (<see cref="IntField"/>). 
		/// </summary>
		public IntField PidEHR { 
			get { 
				// PidEHR keeps the parent as a raw integer, while ParentID below keeps it as an
				// object. This class does not copy a value from one to the other.
				return (IntField)this.Fields[aPidEHR];
			}
		}

		/// <summary>
		/// Код по номенклатуре НПА (<see cref="StringField"/>). 
		/// </summary>
		public StringField NUMBER_NPA { 
			get { 
				return (StringField)this.Fields[aNUMBER_NPA];
			}
		}

		/// <summary>
		/// Ссылка 1:M на = <see cref="EHR_RUS_REF_BOOKS"/>. 
		/// </summary>
		public EHR_RUS_REF_BOOKS EhrRusRefBooks { 
			get { 
				// The reference is read from the field's Value. A null Value comes back as null,
				// and a value of any other type throws InvalidCastException.
				return (EHR_RUS_REF_BOOKS)this.Fields[pEhrRusRefBooks].Value;
			}
			set {
				this.Fields[pEhrRusRefBooks].Value = value;
			}
		}

		/// <summary>
		/// Ссылка 1:M на = <see cref="EHR_RUS_4DTEE5D9QG"/>. 
		/// </summary>
		public EHR_RUS_4DTEE5D9QG ParentID { 
			get { 
				// ParentID points to a record of this same type, so records can nest, and the
				// Children collection below holds records of this type as well.
				return (EHR_RUS_4DTEE5D9QG)this.Fields[pParentID].Value;
			}
			set {
				this.Fields[pParentID].Value = value;
			}
		}

		/// <summary>
		/// Дочерняя коллекция <see cref="EHR_RUS_4DTEE5D9QG"/>.
		/// </summary>
		public GEst.Common.Collections.ChildList Children { 
			get { 
				// Children is a field object, not a value. It is fetched by the cChildren name and
				// cast to ChildList on every read, so callers work on the collection held in
				// Fields.
				return (GEst.Common.Collections.ChildList)this.Fields[cChildren];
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
		/// Указатель на поле "<see cref="PidEHR"/>". 
		/// </summary>
		public static readonly StepString siaPidEHR = new StepString("PidEHR");
		/// <summary>
		/// Указатель на поле "<see cref="NUMBER_NPA"/>". 
		/// </summary>
		public static readonly StepString siaNUMBER_NPA = new StepString("NUMBER_NPA");
		#endregion

		#region    ************************    Указатели на сущности   ************************
		/// <summary>
		/// Указатель на сущность "<see cref="EhrRusRefBooks"/>". 
		/// </summary>
		public static readonly StepString sipEhrRusRefBooks = new StepString("EhrRusRefBooks");
		/// <summary>
		/// Указатель на сущность "<see cref="ParentID"/>". 
		/// </summary>
		public static readonly StepString sipParentID = new StepString("ParentID");
		#endregion

		#region    ************************    Указатели на дочерние коллекции  ************************
		/// <summary>
		/// Указатель на коллекцию "<see cref="Children"/>". 
		/// </summary>
		public static readonly StepString sicChildren = new StepString("Children");
		#endregion

		#region    ************************    Фабричные методы   ************************
		/// <summary>
		/// Создает новый или получает ранее созданный экземпляр описываемого класса 
		/// – используется как фабричный метод при работе с полями, ссылающимися на сущности
		/// </summary>
		/// <param name="isNew">Если <b>true</b> или отсутствует, то будет создан новый, если <b>false</b> – то ранее созданный.</param>
		/// <returns>Созданный класс.</returns>
		public static EHR_RUS_4DTEE5D9QG GetInstance(bool isNew = true, GEst.Common.Apartment apartment = null) {
			// With no apartment the static BaseObject.GetInstance is used; otherwise the given
			// apartment's own GetInstance is used. Calling GetInstance() with no arguments binds
			// to this overload with isNew = true, because the key overload has no default for
			// primaryKey.
			if(apartment == null)  
				 return (EHR_RUS_4DTEE5D9QG)GEst.Common.BaseObject.GetInstance(_Entity, isNew);
			else return (EHR_RUS_4DTEE5D9QG)apartment.GetInstance(_Entity, isNew);
		}

		/// <summary>
		/// Возвращает экземпляр описываемого класса по первичному ключу
		/// </summary>
		/// <param name="primaryKey">Первичный ключ.</param>
		/// <returns>Найденный класс или генерация ошибки в случае его отсутствия.</returns>
		public static EHR_RUS_4DTEE5D9QG GetInstance(object primaryKey, GEst.Common.Apartment apartment = null) {
			// A key whose compile-time type is bool selects the isNew overload above instead of
			// this one, while a bool boxed as object comes here. The cast throws
			// InvalidCastException if the returned object is not an EHR_RUS_4DTEE5D9QG.
			if(apartment == null)  
				 return (EHR_RUS_4DTEE5D9QG)GEst.Common.BaseObject.GetInstance(_Entity, primaryKey);
			else return (EHR_RUS_4DTEE5D9QG)apartment.GetInstance(_Entity, primaryKey);
		}
		#endregion
	}
}

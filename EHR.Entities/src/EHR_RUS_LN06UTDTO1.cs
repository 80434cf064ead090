using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using GEst.Common;
using GEst.Common.Fields;
using GEst.Expression;
using GEst.Common.Collections;

namespace EHR.Entities
{
    /// <summary>
    /// A flat row of the housing conditions book for tuberculosis patients. It has no parent row of
    /// its own type and no children, only the link to the main reference-book record.
    /// </summary>
    [Serializable]
    public class EHR_RUS_LN06UTDTO1 : EHRDataObject
    {
    	// Наименования полей объекта
    	public const string aEhrRusID = "EhrRusID"; // "Идентификатор строки справочника" (INT_BRACKETS)
    	public const string aIdEHR = "IdEHR"; // "Идентификатор жилищных условий" (INT_BRACKETS)
    	/// <summary>
    	/// This field is TEXT, yet it comes back as StringField like the STR255 fields. The getter
    	/// does not tell the two apart.
    	/// </summary>
    	public const string aNameEHR = "NameEHR"; // "Наименование жилищных условий" (TEXT)

    	// Наименования свойств объекта
    	public const string pEhrRusRefBooks = "EhrRusRefBooks"; // "Главная сущность НСИ" (EHR_RUS_REF_BOOKS) PARENT

    	// Общие константы объекта
    	public const string ObjectDescription = "ФРБТ. Жилищные условия граждан, больных туберкулезом";
    	/// <summary>
    	/// This is the default DataName of the public constructor and the key both factories use.
    	/// The two agree only while both read this constant.
    	/// </summary>
    	public const string _Entity = "EHR.EHR_RUS_LN06UTDTO1";

    	// Конструкторы
    	/// <summary>
    	/// Конструктор создания нового объекта
    	/// </summary>
    	public EHR_RUS_LN06UTDTO1() : this(_Entity) {}
    	/// <summary>
    	/// Конструктор создания наследуемого объекта
    	/// </summary>
    	/// <param name="DataName">Наименование объекта в базе</param>
    	protected EHR_RUS_LN06UTDTO1(String DataName) : base(DataName) {}
    	/// <summary>
    	/// Конструктор создания объекта на основе существующего описания
    	/// (является основным в иерархии).
    	/// </summary>
    	///<param name="od">Описание объекта, на основе которого создаётся объект</param>
    	/// <param name="apartment">Хранилище</param>
    	/// <param name="pkValue">Значение ключевого поля</param>
    	protected EHR_RUS_LN06UTDTO1(GEst.Description.IObjectDescription od, Apartment apartment, Object pkValue) : base(od, apartment, pkValue) {}
    	/// <summary>
    	/// Конструктор для сериализации, вызывается при передаче объекта по WCF каналу 
    	/// </summary>
    	protected EHR_RUS_LN06UTDTO1(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {}
    	/// <summary>
    	/// Создание экземпляра объекта.
    	/// Метод должен быть переопределён в каждом наследнике
    	/// </summary>
    	/// <param name="od">Описание объекта, на основе которого создаётся объект</param>
    	/// <param name="apartment">Хранилище</param>
    	/// <param name="pkValue">Значение ключевого поля</param>
    	protected override GEst.Common.BaseObject KernelGetObject(GEst.Description.IObjectDescription od, Apartment apartment, Object pkValue) 
    	{
    		// The concrete type is fixed here, so a subclass must override this method to get
    		// instances of itself.
    		return new EHR_RUS_LN06UTDTO1(od, apartment, pkValue);
    	}
    	/// <summary>
    	/// Создание нового экземпляра объекта.
    	/// Метод должен быть переопределён в каждом наследнике
    	/// </summary>
    	protected override GEst.Common.BaseObject KernelGetObject() 
    	{
    		// This carries this.DataName over to the new instance instead of resetting it to
    		// _Entity.
    		return new EHR_RUS_LN06UTDTO1(this.DataName);
    	}

    	/// <summary>
    	/// Публичное свойство №1 поля "Идентификатор строки справочника" (INT_BRACKETS)
    	/// </summary>
    	public GEst.Common.Fields.IntField EhrRusID
    	{
    		// The getter returns the IntField, not its value. There is no setter, so changes go
    		// through the returned field.
    		get { return (GEst.Common.Fields.IntField)Fields[aEhrRusID]; }
    	}

    	/// <summary>
    	/// Публичное свойство №2 поля "Идентификатор жилищных условий" (INT_BRACKETS)
    	/// </summary>
    	public GEst.Common.Fields.IntField IdEHR
    	{
    		get { return (GEst.Common.Fields.IntField)Fields[aIdEHR]; }
    	}

    	/// <summary>
    	/// Публичное свойство №3 поля "Наименование жилищных условий" (TEXT)
    	/// </summary>
    	public GEst.Common.Fields.StringField NameEHR
    	{
    		get { return (GEst.Common.Fields.StringField)Fields[aNameEHR]; }
    	}

    	/// <summary>
    	/// Публичное свойство 1 для свойства "Главная сущность НСИ" (EHR_RUS_REF_BOOKS) PARENT
    	/// </summary>
    	public EHR_RUS_REF_BOOKS EhrRusRefBooks
    	{
    		// A null Value yields null, and a Value of any other type throws InvalidCastException.
    		get { return (EHR_RUS_REF_BOOKS)Fields[pEhrRusRefBooks].Value; }
    		set { Fields[pEhrRusRefBooks].Value = value; }
    	}

    	/// <summary>
    	/// Фабричный метод создания экземпляра объекта (рекомендуется к использованию, часто приходится перегружать)
    	/// </summary>
    	/// <param name="isNew">Будет ли создан новый объект или взят из хранилища при наличии</param>
    	/// <param name="apartment">Хранилище для объекта</param>
    	/// <returns>Экземпляр EHR_RUS_LN06UTDTO1</returns>
    	public static EHR_RUS_LN06UTDTO1 GetInstance(bool isNew = true, GEst.Common.Apartment apartment = null)
    	{
    		// A null apartment means the static BaseObject factory is used; a given apartment
    		// serves the request itself. The cast lets null through and throws on another type.
    		if (apartment == null) 
    		{
    			return (EHR_RUS_LN06UTDTO1)GEst.Common.BaseObject.GetInstance(_Entity, isNew);
    		}
    		return (EHR_RUS_LN06UTDTO1)apartment.GetInstance(_Entity, isNew);
    	}

    	/// <summary>
    	/// Фабричный метод создания экземпляра объекта
    	/// </summary>
    	/// <param name="primaryKey">Ключ объекта в базе</param>
    	/// <param name="apartment">Хранилище для объекта</param>
    	/// <returns>Экземпляр EHR_RUS_LN06UTDTO1</returns>
    	public static EHR_RUS_LN06UTDTO1 GetInstance(Object primaryKey, GEst.Common.Apartment apartment = null)
    	{
    		// Any non-bool argument, such as the int key 5, binds to this overload. A bool binds
    		// to the isNew overload instead.
    		if (apartment == null) 
    		{
    			return (EHR_RUS_LN06UTDTO1)GEst.Common.BaseObject.GetInstance(_Entity, primaryKey);
    		}
    		return (EHR_RUS_LN06UTDTO1)apartment.GetInstance(_Entity, primaryKey);
    	}

    	#region Специфические конструкции библиотеки EXPRESSION
    	/// <summary>
    	/// Ассоциированная переменная строковая для поля "Идентификатор строки справочника" (INT_BRACKETS)
    	/// </summary>
    	public static readonly GEst.Expression.StepString siaEhrRusID = new GEst.Expression.StepString(aEhrRusID);

    	/// <summary>
    	/// Ассоциированная переменная строковая для поля "Идентификатор жилищных условий" (INT_BRACKETS)
    	/// </summary>
    	public static readonly GEst.Expression.StepString siaIdEHR = new GEst.Expression.StepString(aIdEHR);

    	/// <summary>
    	/// Ассоциированная переменная строковая для поля "Наименование жилищных условий" (TEXT)
    	/// </summary>
    	public static readonly GEst.Expression.StepString siaNameEHR = new GEst.Expression.StepString(aNameEHR);

    	/// <summary>
    	/// Ассоциированная переменная строковая для свойства "Главная сущность НСИ" (EHR_RUS_REF_BOOKS) PARENT
    	/// </summary>
    	public static readonly GEst.Expression.StepString sipEhrRusRefBooks = new GEst.Expression.StepString(pEhrRusRefBooks);

    	#endregion

    }
}

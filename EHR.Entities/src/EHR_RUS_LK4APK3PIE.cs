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
    /// A row of the critical obstetric conditions reference book, arranged as a tree. ParentID
    /// points to a row of the same type and Children holds the rows below it. Every value is read
    /// from Fields by the name constants that follow.
    /// </summary>
    [Serializable]
    public class EHR_RUS_LK4APK3PIE : EHRDataObject
    {
    	// Наименования полей объекта
    	public const string aEhrRusID = "EhrRusID"; // "Идентификатор строки справочника" (INT_BRACKETS)
    	public const string aIdEHR = "IdEHR"; // "Идентификатор критического акушерского состояния" (INT_BRACKETS)
    	public const string aNameEHR = "NameEHR"; // "Наименование критического акушерского состояния" (STR255)
    	/// <summary>
    	/// PidEHR is a plain integer kept apart from the ParentID object link. Neither accessor
    	/// updates the other.
    	/// </summary>
    	public const string aPidEHR = "PidEHR"; // "Идентификатор родительского РКА" (INT_BRACKETS)
    	/// <summary>
    	/// ID_PARENT_SIGN is a STR255 string, not a BoolField, so any test on it compares text.
    	/// </summary>
    	public const string aID_PARENT_SIGN = "ID_PARENT_SIGN"; // "ID级别 判断是父级 还是子级" (STR255)

    	// Наименования свойств объекта
    	public const string pEhrRusRefBooks = "EhrRusRefBooks"; // "Главная запись НСИ (справочника)" (EHR_RUS_REF_BOOKS) PARENT
    	/// <summary>
    	/// This link is typed as this same class, which is what lets rows nest.
    	/// </summary>
    	public const string pParentID = "ParentID"; // "Родительский сущность для дерева" (EHR_RUS_LK4APK3PIE) PARENT

    	// Наименования дочерних коллекций
    	public const string cChildren = "Children"; // "Подчиненный сущность для дерева" (EHR_RUS_LK4APK3PIE)

    	// Общие константы объекта
    	public const string ObjectDescription = "ВИМИС. Критерии критического акушерского состояния";
    	/// <summary>
    	/// This is the default DataName of the public constructor and the key both GetInstance
    	/// overloads pass on. Changing it changes what all three resolve to.
    	/// </summary>
    	public const string _Entity = "EHR.EHR_RUS_LK4APK3PIE";

    	// Конструкторы
    	/// <summary>
    	/// Конструктор создания нового объекта
    	/// </summary>
    	public EHR_RUS_LK4APK3PIE() : this(_Entity) {}
    	/// <summary>
    	/// Конструктор создания наследуемого объекта
    	/// </summary>
    	/// <param name="DataName">Наименование объекта в базе</param>
    	protected EHR_RUS_LK4APK3PIE(String DataName) : base(DataName) {}
    	/// <summary>
    	/// Конструктор создания объекта на основе существующего описания
    	/// (является основным в иерархии).
    	/// </summary>
    	///<param name="od">Описание объекта, на основе которого создаётся объект</param>
    	/// <param name="apartment">Хранилище</param>
    	/// <param name="pkValue">Значение ключевого поля</param>
    	protected EHR_RUS_LK4APK3PIE(GEst.Description.IObjectDescription od, Apartment apartment, Object pkValue) : base(od, apartment, pkValue) {}
    	/// <summary>
    	/// Конструктор для сериализации, вызывается при передаче объекта по WCF каналу 
    	/// </summary>
    	protected EHR_RUS_LK4APK3PIE(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {}
    	/// <summary>
    	/// Создание экземпляра объекта.
    	/// Метод должен быть переопределён в каждом наследнике
    	/// </summary>
    	/// <param name="od">Описание объекта, на основе которого создаётся объект</param>
    	/// <param name="apartment">Хранилище</param>
    	/// <param name="pkValue">Значение ключевого поля</param>
    	protected override GEst.Common.BaseObject KernelGetObject(GEst.Description.IObjectDescription od, Apartment apartment, Object pkValue) 
    	{
    		// The type is hard-coded here. A subclass that does not override this method gets
    		// EHR_RUS_LK4APK3PIE instances, not its own type.
    		return new EHR_RUS_LK4APK3PIE(od, apartment, pkValue);
    	}
    	/// <summary>
    	/// Создание нового экземпляра объекта.
    	/// Метод должен быть переопределён в каждом наследнике
    	/// </summary>
    	protected override GEst.Common.BaseObject KernelGetObject() 
    	{
    		// This reuses this.DataName, not _Entity, so the new instance keeps a data name that a
    		// subclass set through the protected constructor.
    		return new EHR_RUS_LK4APK3PIE(this.DataName);
    	}

    	/// <summary>
    	/// Публичное свойство №1 поля "Идентификатор строки справочника" (INT_BRACKETS)
    	/// </summary>
    	public GEst.Common.Fields.IntField EhrRusID
    	{
    		// Field getters return the field object, not its value, and have no setter. Reads and
    		// writes go through the returned field.
    		get { return (GEst.Common.Fields.IntField)Fields[aEhrRusID]; }
    	}

    	/// <summary>
    	/// Публичное свойство №2 поля "Идентификатор критического акушерского состояния" (INT_BRACKETS)
    	/// </summary>
    	public GEst.Common.Fields.IntField IdEHR
    	{
    		get { return (GEst.Common.Fields.IntField)Fields[aIdEHR]; }
    	}

    	/// <summary>
    	/// Публичное свойство №3 поля "Наименование критического акушерского состояния" (STR255)
    	/// </summary>
    	public GEst.Common.Fields.StringField NameEHR
    	{
    		get { return (GEst.Common.Fields.StringField)Fields[aNameEHR]; }
    	}

    	/// <summary>
    	/// Публичное свойство №4 поля "Идентификатор родительского РКА" (INT_BRACKETS)
    	/// </summary>
    	public GEst.Common.Fields.IntField PidEHR
    	{
    		get { return (GEst.Common.Fields.IntField)Fields[aPidEHR]; }
    	}

    	/// <summary>
    	/// Публичное свойство №5 поля "ID级别 判断是父级 还是子级" (STR255)
    	/// </summary>
    	public GEst.Common.Fields.StringField ID_PARENT_SIGN
    	{
    		get { return (GEst.Common.Fields.StringField)Fields[aID_PARENT_SIGN]; }
    	}

    	/// <summary>
    	/// Публичное свойство 1 для свойства "Главная запись НСИ (справочника)" (EHR_RUS_REF_BOOKS) PARENT
    	/// </summary>
    	public EHR_RUS_REF_BOOKS EhrRusRefBooks
    	{
    		// This is a direct cast. A null Value comes back as null, and a Value of another type
    		// throws InvalidCastException.
    		get { return (EHR_RUS_REF_BOOKS)Fields[pEhrRusRefBooks].Value; }
    		set { Fields[pEhrRusRefBooks].Value = value; }
    	}

    	/// <summary>
    	/// Публичное свойство 1 для свойства "Родительский сущность для дерева" (EHR_RUS_LK4APK3PIE) PARENT
    	/// </summary>
    	public EHR_RUS_LK4APK3PIE ParentID
    	{
    		get { return (EHR_RUS_LK4APK3PIE)Fields[pParentID].Value; }
    		set { Fields[pParentID].Value = value; }
    	}

    	/// <summary>
    	/// Публичное свойство 2 для свойства "Подчиненный сущность для дерева" (EHR_RUS_LK4APK3PIE)
    	/// </summary>
    	public GEst.Common.Collections.ChildList Children
    	{
    		// The collection is the field entry itself. Unlike the parent links, the cast is on
    		// Fields[cChildren], not on its Value.
    		get { return (GEst.Common.Collections.ChildList)Fields[cChildren]; }
    	}

    	/// <summary>
    	/// Фабричный метод создания экземпляра объекта (рекомендуется к использованию, часто приходится перегружать)
    	/// </summary>
    	/// <param name="isNew">Будет ли создан новый объект или взят из хранилища при наличии</param>
    	/// <param name="apartment">Хранилище для объекта</param>
    	/// <returns>Экземпляр EHR_RUS_LK4APK3PIE</returns>
    	public static EHR_RUS_LK4APK3PIE GetInstance(bool isNew = true, GEst.Common.Apartment apartment = null)
    	{
    		// A null apartment falls back to the static BaseObject factory; otherwise the given
    		// apartment supplies the instance. Either result is cast directly, so null passes
    		// through and another type throws InvalidCastException.
    		if (apartment == null) 
    		{
    			return (EHR_RUS_LK4APK3PIE)GEst.Common.BaseObject.GetInstance(_Entity, isNew);
    		}
    		return (EHR_RUS_LK4APK3PIE)apartment.GetInstance(_Entity, isNew);
    	}

    	/// <summary>
    	/// Фабричный метод создания экземпляра объекта
    	/// </summary>
    	/// <param name="primaryKey">Ключ объекта в базе</param>
    	/// <param name="apartment">Хранилище для объекта</param>
    	/// <returns>Экземпляр EHR_RUS_LK4APK3PIE</returns>
    	public static EHR_RUS_LK4APK3PIE GetInstance(Object primaryKey, GEst.Common.Apartment apartment = null)
    	{
    		// GetInstance() and GetInstance(false) bind to the isNew overload. Any other argument,
    		// such as the int key 5 or a bool boxed as Object, binds here and is taken as a
    		// primary key.
    		if (apartment == null) 
    		{
    			return (EHR_RUS_LK4APK3PIE)GEst.Common.BaseObject.GetInstance(_Entity, primaryKey);
    		}
    		return (EHR_RUS_LK4APK3PIE)apartment.GetInstance(_Entity, primaryKey);
    	}

    	#region Специфические конструкции библиотеки EXPRESSION
    	/// <summary>
    	/// Ассоциированная переменная строковая для поля "Идентификатор строки справочника" (INT_BRACKETS)
    	/// </summary>
    	public static readonly GEst.Expression.StepString siaEhrRusID = new GEst.Expression.StepString(aEhrRusID);

    	/// <summary>
    	/// Ассоциированная переменная строковая для поля "Идентификатор критического акушерского состояния" (INT_BRACKETS)
    	/// </summary>
    	public static readonly GEst.Expression.StepString siaIdEHR = new GEst.Expression.StepString(aIdEHR);

    	/// <summary>
    	/// Ассоциированная переменная строковая для поля "Наименование критического акушерского состояния" (STR255)
    	/// </summary>
    	public static readonly GEst.Expression.StepString siaNameEHR = new GEst.Expression.StepString(aNameEHR);

    	/// <summary>
    	/// Ассоциированная переменная строковая для поля "Идентификатор родительского РКА" (INT_BRACKETS)
    	/// </summary>
    	public static readonly GEst.Expression.StepString siaPidEHR = new GEst.Expression.StepString(aPidEHR);

    	/// <summary>
    	/// Ассоциированная переменная строковая для поля "ID级别 判断是父级 还是子级" (STR255)
    	/// </summary>
    	public static readonly GEst.Expression.StepString siaID_PARENT_SIGN = new GEst.Expression.StepString(aID_PARENT_SIGN);

    	/// <summary>
    	/// Ассоциированная переменная строковая для свойства "Главная запись НСИ (справочника)" (EHR_RUS_REF_BOOKS) PARENT
    	/// </summary>
    	public static readonly GEst.Expression.StepString sipEhrRusRefBooks = new GEst.Expression.StepString(pEhrRusRefBooks);

    	/// <summary>
    	/// Ассоциированная переменная строковая для свойства "Родительский сущность для дерева" (EHR_RUS_LK4APK3PIE) PARENT
    	/// </summary>
    	public static readonly GEst.Expression.StepString sipParentID = new GEst.Expression.StepString(pParentID);

    	/// <summary>
    	/// Ассоциированная переменная строковая для свойства "Подчиненный сущность для дерева" (EHR_RUS_LK4APK3PIE)
    	/// </summary>
    	public static readonly GEst.Expression.StepString sicChildren = new GEst.Expression.StepString(cChildren);

    	#endregion

    }
}

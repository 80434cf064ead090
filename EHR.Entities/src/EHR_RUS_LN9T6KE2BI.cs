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
    /// A flat row of the assessment indicators used in medico-social expertise. Beside the usual
    /// identifier and name it carries an Actual flag and a Group string, and it has no tree links.
    /// </summary>
    [Serializable]
    public class EHR_RUS_LN9T6KE2BI : EHRDataObject
    {
    	// Наименования полей объекта
    	public const string aEhrRusID = "EhrRusID"; // "Идентификатор строки НСИ (справочника)" (INT_BRACKETS)
    	public const string aIdEHR = "IdEHR"; // "Идентификатор типа параметра" (INT_BRACKETS)
    	public const string aNameEHR = "NameEHR"; // "Наименование типа параметра" (TEXT)
    	/// <summary>
    	/// Actual is only stored. Nothing in this class filters rows by it, so a query that should
    	/// skip non-current rows has to test siaActual itself.
    	/// </summary>
    	public const string aActual = "Actual"; // "актуальность" (BOOL)
    	/// <summary>
    	/// Group is free text (STR255), not a link to another row, so grouping by it means matching
    	/// strings.
    	/// </summary>
    	public const string aGroup = "Group"; // "Группа показателей" (STR255)

    	// Наименования свойств объекта
    	public const string pEhrRusRefBooks = "EhrRusRefBooks"; // "Главная запись НСИ (справочника)" (EHR_RUS_REF_BOOKS) PARENT

    	// Общие константы объекта
    	public const string ObjectDescription = "Оценки состояния для медико-социальной экспертизы";
    	/// <summary>
    	/// This is the key passed to both factory paths and the default DataName. Changing it
    	/// redirects both factory paths and the public constructor at once.
    	/// </summary>
    	public const string _Entity = "EHR.EHR_RUS_LN9T6KE2BI";

    	// Конструкторы
    	/// <summary>
    	/// Конструктор создания нового объекта
    	/// </summary>
    	public EHR_RUS_LN9T6KE2BI() : this(_Entity) {}
    	/// <summary>
    	/// Конструктор создания наследуемого объекта
    	/// </summary>
    	/// <param name="DataName">Наименование объекта в базе</param>
    	protected EHR_RUS_LN9T6KE2BI(String DataName) : base(DataName) {}
    	/// <summary>
    	/// Конструктор создания объекта на основе существующего описания
    	/// (является основным в иерархии).
    	/// </summary>
    	///<param name="od">Описание объекта, на основе которого создаётся объект</param>
    	/// <param name="apartment">Хранилище</param>
    	/// <param name="pkValue">Значение ключевого поля</param>
    	protected EHR_RUS_LN9T6KE2BI(GEst.Description.IObjectDescription od, Apartment apartment, Object pkValue) : base(od, apartment, pkValue) {}
    	/// <summary>
    	/// Конструктор для сериализации, вызывается при передаче объекта по WCF каналу 
    	/// </summary>
    	protected EHR_RUS_LN9T6KE2BI(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {}
    	/// <summary>
    	/// Создание экземпляра объекта.
    	/// Метод должен быть переопределён в каждом наследнике
    	/// </summary>
    	/// <param name="od">Описание объекта, на основе которого создаётся объект</param>
    	/// <param name="apartment">Хранилище</param>
    	/// <param name="pkValue">Значение ключевого поля</param>
    	protected override GEst.Common.BaseObject KernelGetObject(GEst.Description.IObjectDescription od, Apartment apartment, Object pkValue) 
    	{
    		// This builds this exact class. A subclass that leaves the method alone receives
    		// EHR_RUS_LN9T6KE2BI objects.
    		return new EHR_RUS_LN9T6KE2BI(od, apartment, pkValue);
    	}
    	/// <summary>
    	/// Создание нового экземпляра объекта.
    	/// Метод должен быть переопределён в каждом наследнике
    	/// </summary>
    	protected override GEst.Common.BaseObject KernelGetObject() 
    	{
    		// This keeps this.DataName, so a name passed to the protected constructor survives
    		// into new instances.
    		return new EHR_RUS_LN9T6KE2BI(this.DataName);
    	}

    	/// <summary>
    	/// Публичное свойство №1 поля "Идентификатор строки НСИ (справочника)" (INT_BRACKETS)
    	/// </summary>
    	public GEst.Common.Fields.IntField EhrRusID
    	{
    		get { return (GEst.Common.Fields.IntField)Fields[aEhrRusID]; }
    	}

    	/// <summary>
    	/// Публичное свойство №2 поля "Идентификатор типа параметра" (INT_BRACKETS)
    	/// </summary>
    	public GEst.Common.Fields.IntField IdEHR
    	{
    		get { return (GEst.Common.Fields.IntField)Fields[aIdEHR]; }
    	}

    	/// <summary>
    	/// Публичное свойство №3 поля "Наименование типа параметра" (TEXT)
    	/// </summary>
    	public GEst.Common.Fields.StringField NameEHR
    	{
    		get { return (GEst.Common.Fields.StringField)Fields[aNameEHR]; }
    	}

    	/// <summary>
    	/// Публичное свойство №4 поля "актуальность" (BOOL)
    	/// </summary>
    	public GEst.Common.Fields.BoolField Actual
    	{
    		// The getter returns the BoolField itself. Callers read and set the flag through it,
    		// since there is no setter.
    		get { return (GEst.Common.Fields.BoolField)Fields[aActual]; }
    	}

    	/// <summary>
    	/// Публичное свойство №5 поля "Группа показателей" (STR255)
    	/// </summary>
    	public GEst.Common.Fields.StringField Group
    	{
    		get { return (GEst.Common.Fields.StringField)Fields[aGroup]; }
    	}

    	/// <summary>
    	/// Публичное свойство 1 для свойства "Главная запись НСИ (справочника)" (EHR_RUS_REF_BOOKS) PARENT
    	/// </summary>
    	public EHR_RUS_REF_BOOKS EhrRusRefBooks
    	{
    		// This casts the stored Value. Null stays null, and an object of another type throws
    		// InvalidCastException.
    		get { return (EHR_RUS_REF_BOOKS)Fields[pEhrRusRefBooks].Value; }
    		set { Fields[pEhrRusRefBooks].Value = value; }
    	}

    	/// <summary>
    	/// Фабричный метод создания экземпляра объекта (рекомендуется к использованию, часто приходится перегружать)
    	/// </summary>
    	/// <param name="isNew">Будет ли создан новый объект или взят из хранилища при наличии</param>
    	/// <param name="apartment">Хранилище для объекта</param>
    	/// <returns>Экземпляр EHR_RUS_LN9T6KE2BI</returns>
    	public static EHR_RUS_LN9T6KE2BI GetInstance(bool isNew = true, GEst.Common.Apartment apartment = null)
    	{
    		// With no apartment the static BaseObject factory answers; otherwise the given
    		// apartment does. The result is cast to this type.
    		if (apartment == null) 
    		{
    			return (EHR_RUS_LN9T6KE2BI)GEst.Common.BaseObject.GetInstance(_Entity, isNew);
    		}
    		return (EHR_RUS_LN9T6KE2BI)apartment.GetInstance(_Entity, isNew);
    	}

    	/// <summary>
    	/// Фабричный метод создания экземпляра объекта
    	/// </summary>
    	/// <param name="primaryKey">Ключ объекта в базе</param>
    	/// <param name="apartment">Хранилище для объекта</param>
    	/// <returns>Экземпляр EHR_RUS_LN9T6KE2BI</returns>
    	public static EHR_RUS_LN9T6KE2BI GetInstance(Object primaryKey, GEst.Common.Apartment apartment = null)
    	{
    		// A call like GetInstance(5) lands here because an int converts to Object but not to
    		// bool. GetInstance(true) goes to the other overload.
    		if (apartment == null) 
    		{
    			return (EHR_RUS_LN9T6KE2BI)GEst.Common.BaseObject.GetInstance(_Entity, primaryKey);
    		}
    		return (EHR_RUS_LN9T6KE2BI)apartment.GetInstance(_Entity, primaryKey);
    	}

    	#region Специфические конструкции библиотеки EXPRESSION
    	/// <summary>
    	/// Ассоциированная переменная строковая для поля "Идентификатор строки НСИ (справочника)" (INT_BRACKETS)
    	/// </summary>
    	public static readonly GEst.Expression.StepString siaEhrRusID = new GEst.Expression.StepString(aEhrRusID);

    	/// <summary>
    	/// Ассоциированная переменная строковая для поля "Идентификатор типа параметра" (INT_BRACKETS)
    	/// </summary>
    	public static readonly GEst.Expression.StepString siaIdEHR = new GEst.Expression.StepString(aIdEHR);

    	/// <summary>
    	/// Ассоциированная переменная строковая для поля "Наименование типа параметра" (TEXT)
    	/// </summary>
    	public static readonly GEst.Expression.StepString siaNameEHR = new GEst.Expression.StepString(aNameEHR);

    	/// <summary>
    	/// Ассоциированная переменная строковая для поля "актуальность" (BOOL)
    	/// </summary>
    	public static readonly GEst.Expression.StepString siaActual = new GEst.Expression.StepString(aActual);

    	/// <summary>
    	/// Ассоциированная переменная строковая для поля "Группа показателей" (STR255)
    	/// </summary>
    	public static readonly GEst.Expression.StepString siaGroup = new GEst.Expression.StepString(aGroup);

    	/// <summary>
    	/// Ассоциированная переменная строковая для свойства "Главная запись НСИ (справочника)" (EHR_RUS_REF_BOOKS) PARENT
    	/// </summary>
    	public static readonly GEst.Expression.StepString sipEhrRusRefBooks = new GEst.Expression.StepString(pEhrRusRefBooks);

    	#endregion

    }
}

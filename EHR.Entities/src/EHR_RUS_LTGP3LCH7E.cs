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
    /// A flat row of the tumour classification identifiers book. Unlike the other books here it has
    /// no integer IdEHR, so apart from EhrRusID a row is identified only by the string CodeEHR.
    /// </summary>
    [Serializable]
    public class EHR_RUS_LTGP3LCH7E : EHRDataObject
    {
    	// Наименования полей объекта
    	public const string aEhrRusID = "EhrRusID"; // "Идентификатор строки справочника" (INT_BRACKETS)
    	/// <summary>
    	/// CodeEHR is a string key, so lookups by code compare text through siaCodeEHR, not
    	/// integers.
    	/// </summary>
    	public const string aCodeEHR = "CodeEHR"; // "Код новообразования" (STR255)
    	public const string aNameEHR = "NameEHR"; // "Наименование новообразования" (TEXT)

    	// Наименования свойств объекта
    	public const string pEhrRusRefBooks = "EhrRusRefBooks"; // "Главная запись НСИ" (EHR_RUS_REF_BOOKS) PARENT

    	// Общие константы объекта
    	public const string ObjectDescription = "Идентификаторы классификации злокачественных опухолей";
    	/// <summary>
    	/// This is the default DataName of the public constructor and the key of both factory
    	/// overloads.
    	/// </summary>
    	public const string _Entity = "EHR.EHR_RUS_LTGP3LCH7E";

    	// Конструкторы
    	/// <summary>
    	/// Конструктор создания нового объекта
    	/// </summary>
    	public EHR_RUS_LTGP3LCH7E() : this(_Entity) {}
    	/// <summary>
    	/// Конструктор создания наследуемого объекта
    	/// </summary>
    	/// <param name="DataName">Наименование объекта в базе</param>
    	protected EHR_RUS_LTGP3LCH7E(String DataName) : base(DataName) {}
    	/// <summary>
    	/// Конструктор создания объекта на основе существующего описания
    	/// (является основным в иерархии).
    	/// </summary>
    	///<param name="od">Описание объекта, на основе которого создаётся объект</param>
    	/// <param name="apartment">Хранилище</param>
    	/// <param name="pkValue">Значение ключевого поля</param>
    	protected EHR_RUS_LTGP3LCH7E(GEst.Description.IObjectDescription od, Apartment apartment, Object pkValue) : base(od, apartment, pkValue) {}
    	/// <summary>
    	/// Конструктор для сериализации, вызывается при передаче объекта по WCF каналу 
    	/// </summary>
    	protected EHR_RUS_LTGP3LCH7E(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {}
    	/// <summary>
    	/// Создание экземпляра объекта.
    	/// Метод должен быть переопределён в каждом наследнике
    	/// </summary>
    	/// <param name="od">Описание объекта, на основе которого создаётся объект</param>
    	/// <param name="apartment">Хранилище</param>
    	/// <param name="pkValue">Значение ключевого поля</param>
    	protected override GEst.Common.BaseObject KernelGetObject(GEst.Description.IObjectDescription od, Apartment apartment, Object pkValue) 
    	{
    		// The type is fixed to this class, so a subclass must override this method to receive
    		// its own type.
    		return new EHR_RUS_LTGP3LCH7E(od, apartment, pkValue);
    	}
    	/// <summary>
    	/// Создание нового экземпляра объекта.
    	/// Метод должен быть переопределён в каждом наследнике
    	/// </summary>
    	protected override GEst.Common.BaseObject KernelGetObject() 
    	{
    		// This carries over this.DataName rather than _Entity.
    		return new EHR_RUS_LTGP3LCH7E(this.DataName);
    	}

    	/// <summary>
    	/// Публичное свойство №1 поля "Идентификатор строки справочника" (INT_BRACKETS)
    	/// </summary>
    	public GEst.Common.Fields.IntField EhrRusID
    	{
    		// The getter returns the IntField object. The value is read and written through it,
    		// since there is no setter.
    		get { return (GEst.Common.Fields.IntField)Fields[aEhrRusID]; }
    	}

    	/// <summary>
    	/// Публичное свойство №2 поля "Код новообразования" (STR255)
    	/// </summary>
    	public GEst.Common.Fields.StringField CodeEHR
    	{
    		get { return (GEst.Common.Fields.StringField)Fields[aCodeEHR]; }
    	}

    	/// <summary>
    	/// Публичное свойство №3 поля "Наименование новообразования" (TEXT)
    	/// </summary>
    	public GEst.Common.Fields.StringField NameEHR
    	{
    		get { return (GEst.Common.Fields.StringField)Fields[aNameEHR]; }
    	}

    	/// <summary>
    	/// Публичное свойство 1 для свойства "Главная запись НСИ" (EHR_RUS_REF_BOOKS) PARENT
    	/// </summary>
    	public EHR_RUS_REF_BOOKS EhrRusRefBooks
    	{
    		// A null Value yields null, and any other type in Value throws InvalidCastException.
    		get { return (EHR_RUS_REF_BOOKS)Fields[pEhrRusRefBooks].Value; }
    		set { Fields[pEhrRusRefBooks].Value = value; }
    	}

    	/// <summary>
    	/// Фабричный метод создания экземпляра объекта (рекомендуется к использованию, часто приходится перегружать)
    	/// </summary>
    	/// <param name="isNew">Будет ли создан новый объект или взят из хранилища при наличии</param>
    	/// <param name="apartment">Хранилище для объекта</param>
    	/// <returns>Экземпляр EHR_RUS_LTGP3LCH7E</returns>
    	public static EHR_RUS_LTGP3LCH7E GetInstance(bool isNew = true, GEst.Common.Apartment apartment = null)
    	{
    		// A null apartment falls back to the static BaseObject factory; otherwise the given
    		// apartment is asked. The result is cast to this type.
    		if (apartment == null) 
    		{
    			return (EHR_RUS_LTGP3LCH7E)GEst.Common.BaseObject.GetInstance(_Entity, isNew);
    		}
    		return (EHR_RUS_LTGP3LCH7E)apartment.GetInstance(_Entity, isNew);
    	}

    	/// <summary>
    	/// Фабричный метод создания экземпляра объекта
    	/// </summary>
    	/// <param name="primaryKey">Ключ объекта в базе</param>
    	/// <param name="apartment">Хранилище для объекта</param>
    	/// <returns>Экземпляр EHR_RUS_LTGP3LCH7E</returns>
    	public static EHR_RUS_LTGP3LCH7E GetInstance(Object primaryKey, GEst.Common.Apartment apartment = null)
    	{
    		// An int key such as 5 binds to this overload because int converts to Object but not
    		// to bool. A bool argument goes to the isNew overload.
    		if (apartment == null) 
    		{
    			return (EHR_RUS_LTGP3LCH7E)GEst.Common.BaseObject.GetInstance(_Entity, primaryKey);
    		}
    		return (EHR_RUS_LTGP3LCH7E)apartment.GetInstance(_Entity, primaryKey);
    	}

    	#region Специфические конструкции библиотеки EXPRESSION
    	/// <summary>
    	/// Ассоциированная переменная строковая для поля "Идентификатор строки справочника" (INT_BRACKETS)
    	/// </summary>
    	public static readonly GEst.Expression.StepString siaEhrRusID = new GEst.Expression.StepString(aEhrRusID);

    	/// <summary>
    	/// Ассоциированная переменная строковая для поля "Код новообразования" (STR255)
    	/// </summary>
    	public static readonly GEst.Expression.StepString siaCodeEHR = new GEst.Expression.StepString(aCodeEHR);

    	/// <summary>
    	/// Ассоциированная переменная строковая для поля "Наименование новообразования" (TEXT)
    	/// </summary>
    	public static readonly GEst.Expression.StepString siaNameEHR = new GEst.Expression.StepString(aNameEHR);

    	/// <summary>
    	/// Ассоциированная переменная строковая для свойства "Главная запись НСИ" (EHR_RUS_REF_BOOKS) PARENT
    	/// </summary>
    	public static readonly GEst.Expression.StepString sipEhrRusRefBooks = new GEst.Expression.StepString(pEhrRusRefBooks);

    	#endregion

    }
}

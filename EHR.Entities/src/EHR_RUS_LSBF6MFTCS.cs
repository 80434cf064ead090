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
    /// A flat row of the TNM cancer staging book. Each row combines text columns for tumour, nodes,
    /// metastasis, stage and morphology with integer level identifiers, plus a classification type
    /// and a version. It has no links to rows of its own type.
    /// </summary>
    [Serializable]
    public class EHR_RUS_LSBF6MFTCS : EHRDataObject
    {
    	// Наименования полей объекта
    	public const string aEhrRusID = "EhrRusID"; // "Идентификатор строки справочника" (INT_BRACKETS)
    	/// <summary>
    	/// The stage code is an integer (INT_BRACKETS), while CodeEHR beside it is a separate
    	/// string. A lookup must pick siaIdEHR or siaCodeEHR according to which of the two it
    	/// holds.
    	/// </summary>
    	public const string aIdEHR = "IdEHR"; // "Код стадии рака на основе TNM" (INT_BRACKETS)
    	public const string aCodeEHR = "CodeEHR"; // "Персонализированный код" (STR255)
    	public const string aNameEHR = "NameEHR"; // "Стадия рака на основе TNM" (TEXT)
    	public const string aAddition = "Addition"; // "Добавление" (TEXT)
    	/// <summary>
    	/// Classification and Version are INT rather than INT_BRACKETS, yet both come back as
    	/// IntField. The getters do not distinguish the two.
    	/// </summary>
    	public const string aClassification = "Classification"; // "Тип классификации" (INT)
    	/// <summary>
    	/// The four ID_ fields share one description text, so only the constant names tell them
    	/// apart. Each pairs by name with a text column: ID_Addition with Addition, ID_Metastasis
    	/// with Metastasis, ID_Nodus with Nodus, and ID_Tumor with Tumor.
    	/// </summary>
    	public const string aID_Addition = "ID_Addition"; // "级别-ID" (INT)
    	public const string aID_Metastasis = "ID_Metastasis"; // "级别-ID" (INT)
    	public const string aID_Nodus = "ID_Nodus"; // "级别-ID" (INT)
    	public const string aID_Tumor = "ID_Tumor"; // "级别-ID" (INT)
    	public const string aMetastasis = "Metastasis"; // "Экстранодальный рак" (TEXT)
    	public const string aMorphology = "Morphology"; // "Морфология опухоли" (TEXT)
    	public const string aNodus = "Nodus"; // "Регионарный лимфатический узел" (TEXT)
    	public const string aStage = "Stage"; // "Стадия" (TEXT)
    	public const string aTumor = "Tumor"; // "Первичная опухоль" (TEXT)
    	/// <summary>
    	/// Rows of every Version share this one entity, so a query that does not filter on
    	/// siaVersion gets all of them.
    	/// </summary>
    	public const string aVersion = "Version"; // "Версия" (INT)

    	// Наименования свойств объекта
    	public const string pEhrRusRefBooks = "EhrRusRefBooks"; // "Родительская сущность类别" (EHR_RUS_REF_BOOKS) PARENT

    	// Общие константы объекта
    	public const string ObjectDescription = "TNM. Стадирование злокачественных опухолей";
    	/// <summary>
    	/// This is the default DataName of the public constructor and the key both factory
    	/// overloads pass on. The three move together only while all of them read this constant.
    	/// </summary>
    	public const string _Entity = "EHR.EHR_RUS_LSBF6MFTCS";

    	// Конструкторы
    	/// <summary>
    	/// Конструктор создания нового объекта
    	/// </summary>
    	public EHR_RUS_LSBF6MFTCS() : this(_Entity) {}
    	/// <summary>
    	/// Конструктор создания наследуемого объекта
    	/// </summary>
    	/// <param name="DataName">Наименование объекта в базе</param>
    	protected EHR_RUS_LSBF6MFTCS(String DataName) : base(DataName) {}
    	/// <summary>
    	/// Конструктор создания объекта на основе существующего описания
    	/// (является основным в иерархии).
    	/// </summary>
    	///<param name="od">Описание объекта, на основе которого создаётся объект</param>
    	/// <param name="apartment">Хранилище</param>
    	/// <param name="pkValue">Значение ключевого поля</param>
    	protected EHR_RUS_LSBF6MFTCS(GEst.Description.IObjectDescription od, Apartment apartment, Object pkValue) : base(od, apartment, pkValue) {}
    	/// <summary>
    	/// Конструктор для сериализации, вызывается при передаче объекта по WCF каналу 
    	/// </summary>
    	protected EHR_RUS_LSBF6MFTCS(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {}
    	/// <summary>
    	/// Создание экземпляра объекта.
    	/// Метод должен быть переопределён в каждом наследнике
    	/// </summary>
    	/// <param name="od">Описание объекта, на основе которого создаётся объект</param>
    	/// <param name="apartment">Хранилище</param>
    	/// <param name="pkValue">Значение ключевого поля</param>
    	protected override GEst.Common.BaseObject KernelGetObject(GEst.Description.IObjectDescription od, Apartment apartment, Object pkValue) 
    	{
    		// This creates exactly this class. Without an override, a subclass would receive
    		// EHR_RUS_LSBF6MFTCS instances.
    		return new EHR_RUS_LSBF6MFTCS(od, apartment, pkValue);
    	}
    	/// <summary>
    	/// Создание нового экземпляра объекта.
    	/// Метод должен быть переопределён в каждом наследнике
    	/// </summary>
    	protected override GEst.Common.BaseObject KernelGetObject() 
    	{
    		// This keeps this.DataName instead of _Entity, so a data name set through the
    		// protected constructor carries over.
    		return new EHR_RUS_LSBF6MFTCS(this.DataName);
    	}

    	/// <summary>
    	/// Публичное свойство №1 поля "Идентификатор строки справочника" (INT_BRACKETS)
    	/// </summary>
    	public GEst.Common.Fields.IntField EhrRusID
    	{
    		// Each getter here returns the field object rather than its value and has no setter.
    		// Values are read and written through that field.
    		get { return (GEst.Common.Fields.IntField)Fields[aEhrRusID]; }
    	}

    	/// <summary>
    	/// Публичное свойство №2 поля "Код стадии рака на основе TNM" (INT_BRACKETS)
    	/// </summary>
    	public GEst.Common.Fields.IntField IdEHR
    	{
    		get { return (GEst.Common.Fields.IntField)Fields[aIdEHR]; }
    	}

    	/// <summary>
    	/// Публичное свойство №3 поля "Персонализированный код" (STR255)
    	/// </summary>
    	public GEst.Common.Fields.StringField CodeEHR
    	{
    		get { return (GEst.Common.Fields.StringField)Fields[aCodeEHR]; }
    	}

    	/// <summary>
    	/// Публичное свойство №4 поля "Стадия рака на основе TNM" (TEXT)
    	/// </summary>
    	public GEst.Common.Fields.StringField NameEHR
    	{
    		get { return (GEst.Common.Fields.StringField)Fields[aNameEHR]; }
    	}

    	/// <summary>
    	/// Публичное свойство №5 поля "Добавление" (TEXT)
    	/// </summary>
    	public GEst.Common.Fields.StringField Addition
    	{
    		get { return (GEst.Common.Fields.StringField)Fields[aAddition]; }
    	}

    	/// <summary>
    	/// Публичное свойство №6 поля "Тип классификации" (INT)
    	/// </summary>
    	public GEst.Common.Fields.IntField Classification
    	{
    		get { return (GEst.Common.Fields.IntField)Fields[aClassification]; }
    	}

    	/// <summary>
    	/// Публичное свойство №7 поля "级别-ID" (INT)
    	/// </summary>
    	public GEst.Common.Fields.IntField ID_Addition
    	{
    		get { return (GEst.Common.Fields.IntField)Fields[aID_Addition]; }
    	}

    	/// <summary>
    	/// Публичное свойство №8 поля "级别-ID" (INT)
    	/// </summary>
    	public GEst.Common.Fields.IntField ID_Metastasis
    	{
    		get { return (GEst.Common.Fields.IntField)Fields[aID_Metastasis]; }
    	}

    	/// <summary>
    	/// Публичное свойство №9 поля "级别-ID" (INT)
    	/// </summary>
    	public GEst.Common.Fields.IntField ID_Nodus
    	{
    		get { return (GEst.Common.Fields.IntField)Fields[aID_Nodus]; }
    	}

    	/// <summary>
    	/// Публичное свойство №10 поля "级别-ID" (INT)
    	/// </summary>
    	public GEst.Common.Fields.IntField ID_Tumor
    	{
    		get { return (GEst.Common.Fields.IntField)Fields[aID_Tumor]; }
    	}

    	/// <summary>
    	/// Публичное свойство №11 поля "Экстранодальный рак" (TEXT)
    	/// </summary>
    	public GEst.Common.Fields.StringField Metastasis
    	{
    		get { return (GEst.Common.Fields.StringField)Fields[aMetastasis]; }
    	}

    	/// <summary>
    	/// Публичное свойство №12 поля "Морфология опухоли" (TEXT)
    	/// </summary>
    	public GEst.Common.Fields.StringField Morphology
    	{
    		get { return (GEst.Common.Fields.StringField)Fields[aMorphology]; }
    	}

    	/// <summary>
    	/// Публичное свойство №13 поля "Регионарный лимфатический узел" (TEXT)
    	/// </summary>
    	public GEst.Common.Fields.StringField Nodus
    	{
    		get { return (GEst.Common.Fields.StringField)Fields[aNodus]; }
    	}

    	/// <summary>
    	/// Публичное свойство №14 поля "Стадия" (TEXT)
    	/// </summary>
    	public GEst.Common.Fields.StringField Stage
    	{
    		get { return (GEst.Common.Fields.StringField)Fields[aStage]; }
    	}

    	/// <summary>
    	/// Публичное свойство №15 поля "Первичная опухоль" (TEXT)
    	/// </summary>
    	public GEst.Common.Fields.StringField Tumor
    	{
    		get { return (GEst.Common.Fields.StringField)Fields[aTumor]; }
    	}

    	/// <summary>
    	/// Публичное свойство №16 поля "Версия" (INT)
    	/// </summary>
    	public GEst.Common.Fields.IntField Version
    	{
    		get { return (GEst.Common.Fields.IntField)Fields[aVersion]; }
    	}

    	/// <summary>
    	/// Публичное свойство 1 для свойства "Родительская сущность类别" (EHR_RUS_REF_BOOKS) PARENT
    	/// </summary>
    	public EHR_RUS_REF_BOOKS EhrRusRefBooks
    	{
    		// This is a direct cast of Value. Null is returned as null, and an object of another
    		// type throws InvalidCastException.
    		get { return (EHR_RUS_REF_BOOKS)Fields[pEhrRusRefBooks].Value; }
    		// The setter stores the reference as given, with no check of its own.
    		set { Fields[pEhrRusRefBooks].Value = value; }
    	}

    	/// <summary>
    	/// Фабричный метод создания экземпляра объекта (рекомендуется к использованию, часто приходится перегружать)
    	/// </summary>
    	/// <param name="isNew">Будет ли создан новый объект или взят из хранилища при наличии</param>
    	/// <param name="apartment">Хранилище для объекта</param>
    	/// <returns>Экземпляр EHR_RUS_LSBF6MFTCS</returns>
    	public static EHR_RUS_LSBF6MFTCS GetInstance(bool isNew = true, GEst.Common.Apartment apartment = null)
    	{
    		// Without an apartment the static BaseObject factory is used; with one, the apartment
    		// serves the request. The cast passes null through and throws on another type.
    		if (apartment == null) 
    		{
    			return (EHR_RUS_LSBF6MFTCS)GEst.Common.BaseObject.GetInstance(_Entity, isNew);
    		}
    		return (EHR_RUS_LSBF6MFTCS)apartment.GetInstance(_Entity, isNew);
    	}

    	/// <summary>
    	/// Фабричный метод создания экземпляра объекта
    	/// </summary>
    	/// <param name="primaryKey">Ключ объекта в базе</param>
    	/// <param name="apartment">Хранилище для объекта</param>
    	/// <returns>Экземпляр EHR_RUS_LSBF6MFTCS</returns>
    	public static EHR_RUS_LSBF6MFTCS GetInstance(Object primaryKey, GEst.Common.Apartment apartment = null)
    	{
    		// Any argument that is not statically bool, such as the int key 5, reaches this
    		// overload. GetInstance() and GetInstance(true) bind to the isNew overload instead.
    		if (apartment == null) 
    		{
    			return (EHR_RUS_LSBF6MFTCS)GEst.Common.BaseObject.GetInstance(_Entity, primaryKey);
    		}
    		return (EHR_RUS_LSBF6MFTCS)apartment.GetInstance(_Entity, primaryKey);
    	}

    	#region Специфические конструкции библиотеки EXPRESSION
    	/// <summary>
    	/// Ассоциированная переменная строковая для поля "Идентификатор строки справочника" (INT_BRACKETS)
    	/// </summary>
    	public static readonly GEst.Expression.StepString siaEhrRusID = new GEst.Expression.StepString(aEhrRusID);

    	/// <summary>
    	/// Ассоциированная переменная строковая для поля "Код стадии рака на основе TNM" (INT_BRACKETS)
    	/// </summary>
    	public static readonly GEst.Expression.StepString siaIdEHR = new GEst.Expression.StepString(aIdEHR);

    	/// <summary>
    	/// Ассоциированная переменная строковая для поля "Персонализированный код" (STR255)
    	/// </summary>
    	public static readonly GEst.Expression.StepString siaCodeEHR = new GEst.Expression.StepString(aCodeEHR);

    	/// <summary>
    	/// Ассоциированная переменная строковая для поля "Стадия рака на основе TNM" (TEXT)
    	/// </summary>
    	public static readonly GEst.Expression.StepString siaNameEHR = new GEst.Expression.StepString(aNameEHR);

    	/// <summary>
    	/// Ассоциированная переменная строковая для поля "Добавление" (TEXT)
    	/// </summary>
    	public static readonly GEst.Expression.StepString siaAddition = new GEst.Expression.StepString(aAddition);

    	/// <summary>
    	/// Ассоциированная переменная строковая для поля "Тип классификации" (INT)
    	/// </summary>
    	public static readonly GEst.Expression.StepString siaClassification = new GEst.Expression.StepString(aClassification);

    	/// <summary>
    	/// Ассоциированная переменная строковая для поля "级别-ID" (INT)
    	/// </summary>
    	public static readonly GEst.Expression.StepString siaID_Addition = new GEst.Expression.StepString(aID_Addition);

    	/// <summary>
    	/// Ассоциированная переменная строковая для поля "级别-ID" (INT)
    	/// </summary>
    	public static readonly GEst.Expression.StepString siaID_Metastasis = new GEst.Expression.StepString(aID_Metastasis);

    	/// <summary>
    	/// Ассоциированная переменная строковая для поля "级别-ID" (INT)
    	/// </summary>
    	public static readonly GEst.Expression.StepString siaID_Nodus = new GEst.Expression.StepString(aID_Nodus);

    	/// <summary>
    	/// Ассоциированная переменная строковая для поля "级别-ID" (INT)
    	/// </summary>
    	public static readonly GEst.Expression.StepString siaID_Tumor = new GEst.Expression.StepString(aID_Tumor);

    	/// <summary>
    	/// Ассоциированная переменная строковая для поля "Экстранодальный рак" (TEXT)
    	/// </summary>
    	public static readonly GEst.Expression.StepString siaMetastasis = new GEst.Expression.StepString(aMetastasis);

    	/// <summary>
    	/// Ассоциированная переменная строковая для поля "Морфология опухоли" (TEXT)
    	/// </summary>
    	public static readonly GEst.Expression.StepString siaMorphology = new GEst.Expression.StepString(aMorphology);

    	/// <summary>
    	/// Ассоциированная переменная строковая для поля "Регионарный лимфатический узел" (TEXT)
    	/// </summary>
    	public static readonly GEst.Expression.StepString siaNodus = new GEst.Expression.StepString(aNodus);

    	/// <summary>
    	/// Ассоциированная переменная строковая для поля "Стадия" (TEXT)
    	/// </summary>
    	public static readonly GEst.Expression.StepString siaStage = new GEst.Expression.StepString(aStage);

    	/// <summary>
    	/// Ассоциированная переменная строковая для поля "Первичная опухоль" (TEXT)
    	/// </summary>
    	public static readonly GEst.Expression.StepString siaTumor = new GEst.Expression.StepString(aTumor);

    	/// <summary>
    	/// Ассоциированная переменная строковая для поля "Версия" (INT)
    	/// </summary>
    	public static readonly GEst.Expression.StepString siaVersion = new GEst.Expression.StepString(aVersion);

    	/// <summary>
    	/// Ассоциированная переменная строковая для свойства "Родительская сущность类别" (EHR_RUS_REF_BOOKS) PARENT
    	/// </summary>
    	public static readonly GEst.Expression.StepString sipEhrRusRefBooks = new GEst.Expression.StepString(pEhrRusRefBooks);

    	#endregion

    }
}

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
    /// A row of the medical staff specialties nomenclature, arranged as a tree like the obstetric
    /// conditions book, with an end date and a REL flag added.
    /// </summary>
    [Serializable]
    public class EHR_RUS_LS9R0Q4VR4 : EHRDataObject
    {
    	// Наименования полей объекта
    	public const string aEhrRusID = "EhrRusID"; // "Идентификатор строки справочника" (INT_BRACKETS)
    	public const string aIdEHR = "IdEHR"; // "Идентификатор специальности" (INT_BRACKETS)
    	public const string aNameEHR = "NameEHR"; // "Наименование специальности" (TEXT)
    	/// <summary>
    	/// PidEHR is the parent key as a plain integer, separate from the ParentID object link.
    	/// Setting one does not change the other.
    	/// </summary>
    	public const string aPidEHR = "PidEHR"; // "Ключевое поле узла родительской категории" (INT_BRACKETS)
    	/// <summary>
    	/// DATEOUT is held as a DateTimeField. Any comparison with the current date is left to
    	/// queries on siaDATEOUT, since nothing here makes one.
    	/// </summary>
    	public const string aDATEOUT = "DATEOUT"; // "Дата окончания бюджетного финансирования" (DATETIME)
    	/// <summary>
    	/// REL is a plain BoolField with no behaviour attached in this class.
    	/// </summary>
    	public const string aREL = "REL"; // "Признак REL" (BOOL)

    	// Наименования свойств объекта
    	public const string pEhrRusRefBooks = "EhrRusRefBooks"; // "Главная сущность НСИ" (EHR_RUS_REF_BOOKS) PARENT
    	/// <summary>
    	/// This link has the same type as this class, which makes the specialties a tree. ParentID
    	/// and Children describe that tree.
    	/// </summary>
    	public const string pParentID = "ParentID"; // "Область родительского класса" (EHR_RUS_LS9R0Q4VR4) PARENT

    	// Наименования дочерних коллекций
    	public const string cChildren = "Children"; // "Подкатегория" (EHR_RUS_LS9R0Q4VR4)

    	// Общие константы объекта
    	public const string ObjectDescription = "Номенклатура специальностей медработников с высшим и средним образованием ";
    	/// <summary>
    	/// This is the default DataName for the public constructor and the key for both factory
    	/// overloads.
    	/// </summary>
    	public const string _Entity = "EHR.EHR_RUS_LS9R0Q4VR4";

    	// Конструкторы
    	/// <summary>
    	/// Конструктор создания нового объекта
    	/// </summary>
    	public EHR_RUS_LS9R0Q4VR4() : this(_Entity) {}
    	/// <summary>
    	/// Конструктор создания наследуемого объекта
    	/// </summary>
    	/// <param name="DataName">Наименование объекта в базе</param>
    	protected EHR_RUS_LS9R0Q4VR4(String DataName) : base(DataName) {}
    	/// <summary>
    	/// Конструктор создания объекта на основе существующего описания
    	/// (является основным в иерархии).
    	/// </summary>
    	///<param name="od">Описание объекта, на основе которого создаётся объект</param>
    	/// <param name="apartment">Хранилище</param>
    	/// <param name="pkValue">Значение ключевого поля</param>
    	protected EHR_RUS_LS9R0Q4VR4(GEst.Description.IObjectDescription od, Apartment apartment, Object pkValue) : base(od, apartment, pkValue) {}
    	/// <summary>
    	/// Конструктор для сериализации, вызывается при передаче объекта по WCF каналу 
    	/// </summary>
    	protected EHR_RUS_LS9R0Q4VR4(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {}
    	/// <summary>
    	/// Создание экземпляра объекта.
    	/// Метод должен быть переопределён в каждом наследнике
    	/// </summary>
    	/// <param name="od">Описание объекта, на основе которого создаётся объект</param>
    	/// <param name="apartment">Хранилище</param>
    	/// <param name="pkValue">Значение ключевого поля</param>
    	protected override GEst.Common.BaseObject KernelGetObject(GEst.Description.IObjectDescription od, Apartment apartment, Object pkValue) 
    	{
    		// The returned type is fixed to EHR_RUS_LS9R0Q4VR4, so each subclass needs its own
    		// override.
    		return new EHR_RUS_LS9R0Q4VR4(od, apartment, pkValue);
    	}
    	/// <summary>
    	/// Создание нового экземпляра объекта.
    	/// Метод должен быть переопределён в каждом наследнике
    	/// </summary>
    	protected override GEst.Common.BaseObject KernelGetObject() 
    	{
    		// this.DataName is carried over, so a derived data name is not reset to _Entity.
    		return new EHR_RUS_LS9R0Q4VR4(this.DataName);
    	}

    	/// <summary>
    	/// Публичное свойство №1 поля "Идентификатор строки справочника" (INT_BRACKETS)
    	/// </summary>
    	public GEst.Common.Fields.IntField EhrRusID
    	{
    		// The getter returns the field object. Values are read and written through it, as
    		// there is no setter.
    		get { return (GEst.Common.Fields.IntField)Fields[aEhrRusID]; }
    	}

    	/// <summary>
    	/// Публичное свойство №2 поля "Идентификатор специальности" (INT_BRACKETS)
    	/// </summary>
    	public GEst.Common.Fields.IntField IdEHR
    	{
    		get { return (GEst.Common.Fields.IntField)Fields[aIdEHR]; }
    	}

    	/// <summary>
    	/// Публичное свойство №3 поля "Наименование специальности" (TEXT)
    	/// </summary>
    	public GEst.Common.Fields.StringField NameEHR
    	{
    		get { return (GEst.Common.Fields.StringField)Fields[aNameEHR]; }
    	}

    	/// <summary>
    	/// Публичное свойство №4 поля "Ключевое поле узла родительской категории" (INT_BRACKETS)
    	/// </summary>
    	public GEst.Common.Fields.IntField PidEHR
    	{
    		get { return (GEst.Common.Fields.IntField)Fields[aPidEHR]; }
    	}

    	/// <summary>
    	/// Публичное свойство №5 поля "Дата окончания бюджетного финансирования" (DATETIME)
    	/// </summary>
    	public GEst.Common.Fields.DateTimeField DATEOUT
    	{
    		get { return (GEst.Common.Fields.DateTimeField)Fields[aDATEOUT]; }
    	}

    	/// <summary>
    	/// Публичное свойство №6 поля "Признак REL" (BOOL)
    	/// </summary>
    	public GEst.Common.Fields.BoolField REL
    	{
    		get { return (GEst.Common.Fields.BoolField)Fields[aREL]; }
    	}

    	/// <summary>
    	/// Публичное свойство 1 для свойства "Главная сущность НСИ" (EHR_RUS_REF_BOOKS) PARENT
    	/// </summary>
    	public EHR_RUS_REF_BOOKS EhrRusRefBooks
    	{
    		get { return (EHR_RUS_REF_BOOKS)Fields[pEhrRusRefBooks].Value; }
    		set { Fields[pEhrRusRefBooks].Value = value; }
    	}

    	/// <summary>
    	/// Публичное свойство 1 для свойства "Область родительского класса" (EHR_RUS_LS9R0Q4VR4) PARENT
    	/// </summary>
    	public EHR_RUS_LS9R0Q4VR4 ParentID
    	{
    		// This is a direct cast of Value. A null parent comes back as null, and any other type
    		// throws InvalidCastException.
    		get { return (EHR_RUS_LS9R0Q4VR4)Fields[pParentID].Value; }
    		// The setter stores whatever is assigned, null included, with no check of its own.
    		set { Fields[pParentID].Value = value; }
    	}

    	/// <summary>
    	/// Публичное свойство 2 для свойства "Подкатегория" (EHR_RUS_LS9R0Q4VR4)
    	/// </summary>
    	public GEst.Common.Collections.ChildList Children
    	{
    		// The ChildList is the field entry itself, so it is cast directly from Fields and not
    		// from a Value.
    		get { return (GEst.Common.Collections.ChildList)Fields[cChildren]; }
    	}

    	/// <summary>
    	/// Фабричный метод создания экземпляра объекта (рекомендуется к использованию, часто приходится перегружать)
    	/// </summary>
    	/// <param name="isNew">Будет ли создан новый объект или взят из хранилища при наличии</param>
    	/// <param name="apartment">Хранилище для объекта</param>
    	/// <returns>Экземпляр EHR_RUS_LS9R0Q4VR4</returns>
    	public static EHR_RUS_LS9R0Q4VR4 GetInstance(bool isNew = true, GEst.Common.Apartment apartment = null)
    	{
    		// A null apartment falls back to the static BaseObject factory; otherwise the given
    		// apartment supplies the object.
    		if (apartment == null) 
    		{
    			return (EHR_RUS_LS9R0Q4VR4)GEst.Common.BaseObject.GetInstance(_Entity, isNew);
    		}
    		return (EHR_RUS_LS9R0Q4VR4)apartment.GetInstance(_Entity, isNew);
    	}

    	/// <summary>
    	/// Фабричный метод создания экземпляра объекта
    	/// </summary>
    	/// <param name="primaryKey">Ключ объекта в базе</param>
    	/// <param name="apartment">Хранилище для объекта</param>
    	/// <returns>Экземпляр EHR_RUS_LS9R0Q4VR4</returns>
    	public static EHR_RUS_LS9R0Q4VR4 GetInstance(Object primaryKey, GEst.Common.Apartment apartment = null)
    	{
    		// Overload choice depends on the static type. An int key such as 5 binds here, a bool
    		// binds to the isNew overload, and a bool typed as Object binds here too.
    		if (apartment == null) 
    		{
    			return (EHR_RUS_LS9R0Q4VR4)GEst.Common.BaseObject.GetInstance(_Entity, primaryKey);
    		}
    		return (EHR_RUS_LS9R0Q4VR4)apartment.GetInstance(_Entity, primaryKey);
    	}

    	#region Специфические конструкции библиотеки EXPRESSION
    	/// <summary>
    	/// Ассоциированная переменная строковая для поля "Идентификатор строки справочника" (INT_BRACKETS)
    	/// </summary>
    	public static readonly GEst.Expression.StepString siaEhrRusID = new GEst.Expression.StepString(aEhrRusID);

    	/// <summary>
    	/// Ассоциированная переменная строковая для поля "Идентификатор специальности" (INT_BRACKETS)
    	/// </summary>
    	public static readonly GEst.Expression.StepString siaIdEHR = new GEst.Expression.StepString(aIdEHR);

    	/// <summary>
    	/// Ассоциированная переменная строковая для поля "Наименование специальности" (TEXT)
    	/// </summary>
    	public static readonly GEst.Expression.StepString siaNameEHR = new GEst.Expression.StepString(aNameEHR);

    	/// <summary>
    	/// Ассоциированная переменная строковая для поля "Ключевое поле узла родительской категории" (INT_BRACKETS)
    	/// </summary>
    	public static readonly GEst.Expression.StepString siaPidEHR = new GEst.Expression.StepString(aPidEHR);

    	/// <summary>
    	/// Ассоциированная переменная строковая для поля "Дата окончания бюджетного финансирования" (DATETIME)
    	/// </summary>
    	public static readonly GEst.Expression.StepString siaDATEOUT = new GEst.Expression.StepString(aDATEOUT);

    	/// <summary>
    	/// Ассоциированная переменная строковая для поля "Признак REL" (BOOL)
    	/// </summary>
    	public static readonly GEst.Expression.StepString siaREL = new GEst.Expression.StepString(aREL);

    	/// <summary>
    	/// Ассоциированная переменная строковая для свойства "Главная сущность НСИ" (EHR_RUS_REF_BOOKS) PARENT
    	/// </summary>
    	public static readonly GEst.Expression.StepString sipEhrRusRefBooks = new GEst.Expression.StepString(pEhrRusRefBooks);

    	/// <summary>
    	/// Ассоциированная переменная строковая для свойства "Область родительского класса" (EHR_RUS_LS9R0Q4VR4) PARENT
    	/// </summary>
    	public static readonly GEst.Expression.StepString sipParentID = new GEst.Expression.StepString(pParentID);

    	/// <summary>
    	/// Ассоциированная переменная строковая для свойства "Подкатегория" (EHR_RUS_LS9R0Q4VR4)
    	/// </summary>
    	public static readonly GEst.Expression.StepString sicChildren = new GEst.Expression.StepString(cChildren);

    	#endregion

    }
}

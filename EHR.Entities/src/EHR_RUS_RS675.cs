namespace EHR.Entities {

using System;
using GEst.Expression;
using GEst.Common.Fields;
using GEst.Common.Collections;

/// <summary>
/// Reference record for pathological reaction types. ParentID points at another record of this same
/// type and Children lists the records below it, so the entries form a tree. PidEHR carries the
/// parent as a plain integer alongside that object link.
/// </summary>
[Serializable]
public class EHR_RUS_RS675 : EHRDataObject {

		#region IDE generated

    /// <summary>
    /// Атрибут "ID_Собственный в котором могут только целые"
    /// </summary>
    public const string aEhrRusID = "EhrRusID";

    /// <summary>
    /// Атрибут "Айдишка EHR FKT_INT"
    /// </summary>
    public const string aIdEHR = "IdEHR";

    /// <summary>
    /// Атрибут "Название EHR FKT_CHAR"
    /// </summary>
    public const string aNameEHR = "NameEHR";

    /// <summary>
    /// Атрибут "Родитель EHR FKT_INT"
    /// </summary>
    public const string aPidEHR = "PidEHR";

    /// <summary>
    /// Атрибут "SCTID"
    /// </summary>
    public const string aSCTID = "SCTID";

    /// <summary>
    /// Агрегация "Справочники"
    /// </summary>
    public const string pEhrRusRefBooks = "EhrRusRefBooks";

    /// <summary>
    /// Агрегация "Родитель"
    /// </summary>
    public const string pParentID = "ParentID";

    /// <summary>
    /// Композиция "Дети"
    /// </summary>
    public const string cChildren = "Children";

    /// <summary>
    /// Описание сущности "Тип патологической реакции для сбора аллергоанамнеза"
    /// </summary>
    public const string ObjectDescription = "Тип патологической реакции для сбора аллергоанамнеза";

    /// <summary>
    /// Константа с именем сущности
    /// </summary>
    public const string _Entity = "EHR.EHR_RUS_RS675";

    /// <summary>
    /// Конструктор
    /// </summary>
    public EHR_RUS_RS675() : base("EHR.EHR_RUS_RS675") {
    }

    /// <summary>
    /// Конструктор
    /// </summary>
    protected EHR_RUS_RS675(string DataName) : base(DataName) {
    }

    /// <summary>
    /// Конструктор
    /// </summary>
    protected EHR_RUS_RS675(GEst.Description.IObjectDescription od, GEst.Common.Apartment apartment, object pkValue) : base(od, apartment, pkValue) {
    }

    /// <summary>
    /// Конструктор для сериализации
    /// </summary>
    protected EHR_RUS_RS675(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {
    }

    /// <summary>
    /// Вызывается при подгрузке
    /// </summary>
    protected override GEst.Common.BaseObject KernelGetObject(GEst.Description.IObjectDescription od, GEst.Common.Apartment apartment, object pkValue) {
        // The loader casts whatever this returns, so it must construct this exact type. Returning
        // a base or sibling type would make the casts in GetInstance throw.
        return new EHR_RUS_RS675(od, apartment, pkValue);
    }

    /// <summary>
    /// Вызывается в GetInstance
    /// Если реализован с параметром null, значит не возможно сделать его Instanced
    /// </summary>
    protected override GEst.Common.BaseObject KernelGetObject() {
        // DataName is passed through instead of the literal entity name. An instance built with
        // the protected name constructor therefore reproduces itself under that same name.
        return new EHR_RUS_RS675(DataName);
    }

    /// <summary>
    /// Атрибут "ID_Собственный в котором могут только целые"
    /// </summary>
    public GEst.Common.Fields.IntField EhrRusID { 
        // The getter returns the field object, not the number, so read and write the value through
        // the IntField. The cast assumes the description declares this attribute as an integer;
        // declaring it otherwise makes this getter throw InvalidCastException.
        get { return (GEst.Common.Fields.IntField)Fields[aEhrRusID]; }
    }

    /// <summary>
    /// Атрибут "Айдишка EHR FKT_INT"
    /// </summary>
    public GEst.Common.Fields.IntField IdEHR { 
        get { return (GEst.Common.Fields.IntField)Fields[aIdEHR]; }
    }

    /// <summary>
    /// Атрибут "Название EHR FKT_CHAR"
    /// </summary>
    public GEst.Common.Fields.StringField NameEHR { 
        get { return (GEst.Common.Fields.StringField)Fields[aNameEHR]; }
    }

    /// <summary>
    /// Атрибут "Родитель EHR FKT_INT"
    /// </summary>
    public GEst.Common.Fields.IntField PidEHR { 
        get { return (GEst.Common.Fields.IntField)Fields[aPidEHR]; }
    }

    /// <summary>
    /// Атрибут "SCTID"
    /// </summary>
    public GEst.Common.Fields.StringField SCTID { 
        get { return (GEst.Common.Fields.StringField)Fields[aSCTID]; }
    }

    /// <summary>
    /// Агрегация "Справочники"
    /// </summary>
    public EHR_RUS_REF_BOOKS EhrRusRefBooks { 
        // A null value passes the cast and comes back as null, so an unset link reads as null
        // instead of failing. An object of any other type makes the cast throw.
        get { return (EHR_RUS_REF_BOOKS)Fields[pEhrRusRefBooks].Value; }
        set { Fields[pEhrRusRefBooks].Value = value; }
    }

    /// <summary>
    /// Агрегация "Родитель"
    /// </summary>
    public EHR_RUS_RS675 ParentID { 
        // Both this link and PidEHR describe the parent. This one resolves to the parent record
        // itself.
        get { return (EHR_RUS_RS675)Fields[pParentID].Value; }
        set { Fields[pParentID].Value = value; }
    }

    /// <summary>
    /// Композиция "Дети"
    /// </summary>
    public GEst.Common.Collections.ChildList Children { 
        // There is no setter. Children are changed through the returned list, not by assigning a
        // new collection.
        get { return (GEst.Common.Collections.ChildList)Fields[cChildren]; }
    }

    /// <summary>
    /// Получить экземпляр сущности через статический метод
    /// </summary>
    public static EHR_RUS_RS675 GetInstance(bool isNew = true, GEst.Common.Apartment apartment = null) {
        // With no apartment, the instance comes from the global BaseObject factory; otherwise it
        // comes from the given apartment. isNew defaults to true, so a bare GetInstance() asks for
        // a new record.
        if (apartment == null) {
            return (EHR_RUS_RS675)GEst.Common.BaseObject.GetInstance(_Entity, isNew);
        }
        return (EHR_RUS_RS675)apartment.GetInstance(_Entity, isNew);
    }

    /// <summary>
    /// Получить экземпляр сущности через статический метод с первичным ключом
    /// </summary>
    public static EHR_RUS_RS675 GetInstance(object primaryKey, GEst.Common.Apartment apartment = null) {
        // GetInstance(42) binds here because an int is not a bool. A bool key binds to the
        // overload above unless it is cast to object first.
        if (apartment == null) {
            return (EHR_RUS_RS675)GEst.Common.BaseObject.GetInstance(_Entity, primaryKey);
        }
        return (EHR_RUS_RS675)apartment.GetInstance(_Entity, primaryKey);
    }

    /// <summary>
    /// Выражение на атрибут EhrRusID
    /// </summary>
    public readonly static GEst.Expression.StepString siaEhrRusID = new GEst.Expression.StepString("EhrRusID");

    /// <summary>
    /// Выражение на атрибут IdEHR
    /// </summary>
    public readonly static GEst.Expression.StepString siaIdEHR = new GEst.Expression.StepString("IdEHR");

    /// <summary>
    /// Выражение на атрибут NameEHR
    /// </summary>
    public readonly static GEst.Expression.StepString siaNameEHR = new GEst.Expression.StepString("NameEHR");

    /// <summary>
    /// Выражение на атрибут PidEHR
    /// </summary>
    public readonly static GEst.Expression.StepString siaPidEHR = new GEst.Expression.StepString("PidEHR");

    /// <summary>
    /// Выражение на атрибут SCTID
    /// </summary>
    public readonly static GEst.Expression.StepString siaSCTID = new GEst.Expression.StepString("SCTID");

    /// <summary>
    /// Выражение на агрегацию EhrRusRefBooks
    /// </summary>
    public readonly static GEst.Expression.StepString sipEhrRusRefBooks = new GEst.Expression.StepString("EhrRusRefBooks");

    /// <summary>
    /// Выражение на агрегацию ParentID
    /// </summary>
    public readonly static GEst.Expression.StepString sipParentID = new GEst.Expression.StepString("ParentID");

    /// <summary>
    /// Выражение на композицию Children
    /// </summary>
    public readonly static GEst.Expression.StepString sicChildren = new GEst.Expression.StepString("Children");
		#endregion
}
}

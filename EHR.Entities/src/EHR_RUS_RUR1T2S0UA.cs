namespace EHR.Entities {

using System;
using GEst.Expression;
using GEst.Common.Fields;
using GEst.Common.Collections;

/// <summary>
/// Flat classifier of tuberculosis X-ray results. It has no parent link or children, only the
/// identifiers, the name and the link to the reference book list.
/// </summary>
[Serializable]
public class EHR_RUS_RUR1T2S0UA : EHRDataObject {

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
    /// Агрегация "Справочники"
    /// </summary>
    public const string pEhrRusRefBooks = "EhrRusRefBooks";

    /// <summary>
    /// Описание сущности "ФРБТ. Классификатор результатов рентгенологического исследования на выявление туберкулеза"
    /// </summary>
    public const string ObjectDescription = "ФРБТ. Классификатор результатов рентгенологического исследования на выявление туберкулеза";

    /// <summary>
    /// Константа с именем сущности
    /// </summary>
    public const string _Entity = "EHR.EHR_RUS_RUR1T2S0UA";

    /// <summary>
    /// Конструктор
    /// </summary>
    public EHR_RUS_RUR1T2S0UA() : base("EHR.EHR_RUS_RUR1T2S0UA") {
    }

    /// <summary>
    /// Конструктор
    /// </summary>
    protected EHR_RUS_RUR1T2S0UA(string DataName) : base(DataName) {
    }

    /// <summary>
    /// Конструктор
    /// </summary>
    protected EHR_RUS_RUR1T2S0UA(GEst.Description.IObjectDescription od, GEst.Common.Apartment apartment, object pkValue) : base(od, apartment, pkValue) {
    }

    /// <summary>
    /// Конструктор для сериализации
    /// </summary>
    protected EHR_RUS_RUR1T2S0UA(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {
    }

    /// <summary>
    /// Вызывается при подгрузке
    /// </summary>
    protected override GEst.Common.BaseObject KernelGetObject(GEst.Description.IObjectDescription od, GEst.Common.Apartment apartment, object pkValue) {
        // This must build this exact type, since GetInstance casts the loader's result to it.
        return new EHR_RUS_RUR1T2S0UA(od, apartment, pkValue);
    }

    /// <summary>
    /// Вызывается в GetInstance
    /// Если реализован с параметром null, значит не возможно сделать его Instanced
    /// </summary>
    protected override GEst.Common.BaseObject KernelGetObject() {
        // The current DataName is kept, so an instance made through GetInstance carries the same
        // entity name as this one.
        return new EHR_RUS_RUR1T2S0UA(DataName);
    }

    /// <summary>
    /// Атрибут "ID_Собственный в котором могут только целые"
    /// </summary>
    public GEst.Common.Fields.IntField EhrRusID { 
        // The getter returns the field, not the number, so read or set the value through the
        // IntField. The cast fails if the attribute is declared with another type.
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
    /// Агрегация "Справочники"
    /// </summary>
    public EHR_RUS_REF_BOOKS EhrRusRefBooks { 
        // An unset link comes back as null. A linked object of another type makes the cast throw.
        get { return (EHR_RUS_REF_BOOKS)Fields[pEhrRusRefBooks].Value; }
        set { Fields[pEhrRusRefBooks].Value = value; }
    }

    /// <summary>
    /// Получить экземпляр сущности через статический метод
    /// </summary>
    public static EHR_RUS_RUR1T2S0UA GetInstance(bool isNew = true, GEst.Common.Apartment apartment = null) {
        // A null apartment falls back to the global instance factory. isNew defaults to true, so
        // GetInstance() with no arguments asks for a new record.
        if (apartment == null) {
            return (EHR_RUS_RUR1T2S0UA)GEst.Common.BaseObject.GetInstance(_Entity, isNew);
        }
        return (EHR_RUS_RUR1T2S0UA)apartment.GetInstance(_Entity, isNew);
    }

    /// <summary>
    /// Получить экземпляр сущности через статический метод с первичным ключом
    /// </summary>
    public static EHR_RUS_RUR1T2S0UA GetInstance(object primaryKey, GEst.Common.Apartment apartment = null) {
        // Any key type lands here except bool, which binds to the overload above unless it is
        // boxed to object.
        if (apartment == null) {
            return (EHR_RUS_RUR1T2S0UA)GEst.Common.BaseObject.GetInstance(_Entity, primaryKey);
        }
        return (EHR_RUS_RUR1T2S0UA)apartment.GetInstance(_Entity, primaryKey);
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
    /// Выражение на агрегацию EhrRusRefBooks
    /// </summary>
    public readonly static GEst.Expression.StepString sipEhrRusRefBooks = new GEst.Expression.StepString("EhrRusRefBooks");
		#endregion
}
}

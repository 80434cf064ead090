namespace EHR.Entities {

using System;
using GEst.Expression;
using GEst.Common.Fields;
using GEst.Common.Collections;

/// <summary>
/// Detected pathologies. This is a flat dictionary with no parent link or children. Apart from
/// EhrRusID and IdEHR, every attribute is text, including SNOMED_CT.
/// </summary>
[Serializable]
public class EHR_RUS_S1MBEGI1T7 : EHRDataObject {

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
    /// Атрибут "ANATOM_LOC"
    /// </summary>
    public const string aANATOM_LOC = "ANATOM_LOC";

    /// <summary>
    /// Атрибут "METHOD"
    /// </summary>
    public const string aMETHOD = "METHOD";

    /// <summary>
    /// Атрибут "SNOMED_CT"
    /// </summary>
    public const string aSNOMED_CT = "SNOMED_CT";

    /// <summary>
    /// Атрибут "TYPE_PAT"
    /// </summary>
    public const string aTYPE_PAT = "TYPE_PAT";

    /// <summary>
    /// Агрегация "Справочники"
    /// </summary>
    public const string pEhrRusRefBooks = "EhrRusRefBooks";

    /// <summary>
    /// Описание сущности "Выявленные патологии"
    /// </summary>
    public const string ObjectDescription = "Выявленные патологии";

    /// <summary>
    /// Константа с именем сущности
    /// </summary>
    public const string _Entity = "EHR.EHR_RUS_S1MBEGI1T7";

    /// <summary>
    /// Конструктор
    /// </summary>
    public EHR_RUS_S1MBEGI1T7() : base("EHR.EHR_RUS_S1MBEGI1T7") {
    }

    /// <summary>
    /// Конструктор
    /// </summary>
    protected EHR_RUS_S1MBEGI1T7(string DataName) : base(DataName) {
    }

    /// <summary>
    /// Конструктор
    /// </summary>
    protected EHR_RUS_S1MBEGI1T7(GEst.Description.IObjectDescription od, GEst.Common.Apartment apartment, object pkValue) : base(od, apartment, pkValue) {
    }

    /// <summary>
    /// Конструктор для сериализации
    /// </summary>
    protected EHR_RUS_S1MBEGI1T7(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {
    }

    /// <summary>
    /// Вызывается при подгрузке
    /// </summary>
    protected override GEst.Common.BaseObject KernelGetObject(GEst.Description.IObjectDescription od, GEst.Common.Apartment apartment, object pkValue) {
        // GetInstance casts what the loader returns, so this must construct exactly this type.
        return new EHR_RUS_S1MBEGI1T7(od, apartment, pkValue);
    }

    /// <summary>
    /// Вызывается в GetInstance
    /// Если реализован с параметром null, значит не возможно сделать его Instanced
    /// </summary>
    protected override GEst.Common.BaseObject KernelGetObject() {
        // DataName is reused so the new instance keeps the entity name of the current one.
        return new EHR_RUS_S1MBEGI1T7(DataName);
    }

    /// <summary>
    /// Атрибут "ID_Собственный в котором могут только целые"
    /// </summary>
    public GEst.Common.Fields.IntField EhrRusID { 
        // The getter returns the field object, so the number is read and written through the
        // IntField. A non-integer declaration in the description makes the cast throw.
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
    /// Атрибут "ANATOM_LOC"
    /// </summary>
    public GEst.Common.Fields.StringField ANATOM_LOC { 
        get { return (GEst.Common.Fields.StringField)Fields[aANATOM_LOC]; }
    }

    /// <summary>
    /// Атрибут "METHOD"
    /// </summary>
    public GEst.Common.Fields.StringField METHOD { 
        get { return (GEst.Common.Fields.StringField)Fields[aMETHOD]; }
    }

    /// <summary>
    /// Атрибут "SNOMED_CT"
    /// </summary>
    public GEst.Common.Fields.StringField SNOMED_CT { 
        // SNOMED CT identifiers can run to 18 digits, beyond the Int32 range. Holding them as text
        // avoids overflow, but comparisons here are string comparisons.
        get { return (GEst.Common.Fields.StringField)Fields[aSNOMED_CT]; }
    }

    /// <summary>
    /// Атрибут "TYPE_PAT"
    /// </summary>
    public GEst.Common.Fields.StringField TYPE_PAT { 
        get { return (GEst.Common.Fields.StringField)Fields[aTYPE_PAT]; }
    }

    /// <summary>
    /// Агрегация "Справочники"
    /// </summary>
    public EHR_RUS_REF_BOOKS EhrRusRefBooks { 
        // An unset link reads as null. A linked object of another type makes the cast throw.
        get { return (EHR_RUS_REF_BOOKS)Fields[pEhrRusRefBooks].Value; }
        set { Fields[pEhrRusRefBooks].Value = value; }
    }

    /// <summary>
    /// Получить экземпляр сущности через статический метод
    /// </summary>
    public static EHR_RUS_S1MBEGI1T7 GetInstance(bool isNew = true, GEst.Common.Apartment apartment = null) {
        // A null apartment falls back to the global instance factory; otherwise the instance comes
        // from the given apartment. isNew defaults to true.
        if (apartment == null) {
            return (EHR_RUS_S1MBEGI1T7)GEst.Common.BaseObject.GetInstance(_Entity, isNew);
        }
        return (EHR_RUS_S1MBEGI1T7)apartment.GetInstance(_Entity, isNew);
    }

    /// <summary>
    /// Получить экземпляр сущности через статический метод с первичным ключом
    /// </summary>
    public static EHR_RUS_S1MBEGI1T7 GetInstance(object primaryKey, GEst.Common.Apartment apartment = null) {
        // Any non-bool key, for example GetInstance(42), binds here. A bool key binds to the
        // overload above unless it is boxed to object.
        if (apartment == null) {
            return (EHR_RUS_S1MBEGI1T7)GEst.Common.BaseObject.GetInstance(_Entity, primaryKey);
        }
        return (EHR_RUS_S1MBEGI1T7)apartment.GetInstance(_Entity, primaryKey);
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
    /// Выражение на атрибут ANATOM_LOC
    /// </summary>
    public readonly static GEst.Expression.StepString siaANATOM_LOC = new GEst.Expression.StepString("ANATOM_LOC");

    /// <summary>
    /// Выражение на атрибут METHOD
    /// </summary>
    public readonly static GEst.Expression.StepString siaMETHOD = new GEst.Expression.StepString("METHOD");

    /// <summary>
    /// Выражение на атрибут SNOMED_CT
    /// </summary>
    public readonly static GEst.Expression.StepString siaSNOMED_CT = new GEst.Expression.StepString("SNOMED_CT");

    /// <summary>
    /// Выражение на атрибут TYPE_PAT
    /// </summary>
    public readonly static GEst.Expression.StepString siaTYPE_PAT = new GEst.Expression.StepString("TYPE_PAT");

    /// <summary>
    /// Выражение на агрегацию EhrRusRefBooks
    /// </summary>
    public readonly static GEst.Expression.StepString sipEhrRusRefBooks = new GEst.Expression.StepString("EhrRusRefBooks");
		#endregion
}
}

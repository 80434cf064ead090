namespace EHR.Entities {

using System;
using GEst.Expression;
using GEst.Common.Fields;
using GEst.Common.Collections;

/// <summary>
/// Complications of cancer treatment. Every attribute apart from EhrRusID and IdEHR is text,
/// including ART, Chemotherapy, Intraoperation, Surgery_reason and TYPE. Code reading them gets
/// strings, and any numeric or yes/no meaning has to be parsed by the caller.
/// </summary>
[Serializable]
public class EHR_RUS_RVU1ATM49N : EHRDataObject {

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
    /// Атрибут "ART"
    /// </summary>
    public const string aART = "ART";

    /// <summary>
    /// Атрибут "Chemotherapy"
    /// </summary>
    public const string aChemotherapy = "Chemotherapy";

    /// <summary>
    /// Атрибут "Code_135"
    /// </summary>
    public const string aCode_135 = "Code_135";

    /// <summary>
    /// Атрибут "Intraoperation"
    /// </summary>
    public const string aIntraoperation = "Intraoperation";

    /// <summary>
    /// Атрибут "Surgery_reason"
    /// </summary>
    public const string aSurgery_reason = "Surgery_reason";

    /// <summary>
    /// Атрибут "TYPE"
    /// </summary>
    public const string aTYPE = "TYPE";

    /// <summary>
    /// Агрегация "Справочники"
    /// </summary>
    public const string pEhrRusRefBooks = "EhrRusRefBooks";

    /// <summary>
    /// Описание сущности "Осложнения лечения онкологических заболеваний"
    /// </summary>
    public const string ObjectDescription = "Осложнения лечения онкологических заболеваний";

    /// <summary>
    /// Константа с именем сущности
    /// </summary>
    public const string _Entity = "EHR.EHR_RUS_RVU1ATM49N";

    /// <summary>
    /// Конструктор
    /// </summary>
    public EHR_RUS_RVU1ATM49N() : base("EHR.EHR_RUS_RVU1ATM49N") {
    }

    /// <summary>
    /// Конструктор
    /// </summary>
    protected EHR_RUS_RVU1ATM49N(string DataName) : base(DataName) {
    }

    /// <summary>
    /// Конструктор
    /// </summary>
    protected EHR_RUS_RVU1ATM49N(GEst.Description.IObjectDescription od, GEst.Common.Apartment apartment, object pkValue) : base(od, apartment, pkValue) {
    }

    /// <summary>
    /// Конструктор для сериализации
    /// </summary>
    protected EHR_RUS_RVU1ATM49N(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {
    }

    /// <summary>
    /// Вызывается при подгрузке
    /// </summary>
    protected override GEst.Common.BaseObject KernelGetObject(GEst.Description.IObjectDescription od, GEst.Common.Apartment apartment, object pkValue) {
        // The loader's result is cast to this type in GetInstance, so this must construct exactly
        // this class.
        return new EHR_RUS_RVU1ATM49N(od, apartment, pkValue);
    }

    /// <summary>
    /// Вызывается в GetInstance
    /// Если реализован с параметром null, значит не возможно сделать его Instanced
    /// </summary>
    protected override GEst.Common.BaseObject KernelGetObject() {
        // DataName is reused so the new instance keeps the entity name of the one it was made
        // from.
        return new EHR_RUS_RVU1ATM49N(DataName);
    }

    /// <summary>
    /// Атрибут "ID_Собственный в котором могут только целые"
    /// </summary>
    public GEst.Common.Fields.IntField EhrRusID { 
        // The cast assumes an integer declaration in the entity description. A different declared
        // type makes this getter throw InvalidCastException.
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
    /// Атрибут "ART"
    /// </summary>
    public GEst.Common.Fields.StringField ART { 
        // Read as text. Comparisons against this value are string comparisons, so "1" and "01" are
        // different values.
        get { return (GEst.Common.Fields.StringField)Fields[aART]; }
    }

    /// <summary>
    /// Атрибут "Chemotherapy"
    /// </summary>
    public GEst.Common.Fields.StringField Chemotherapy { 
        get { return (GEst.Common.Fields.StringField)Fields[aChemotherapy]; }
    }

    /// <summary>
    /// Атрибут "Code_135"
    /// </summary>
    public GEst.Common.Fields.StringField Code_135 { 
        // Code_135 is text too. A value such as "007" keeps its leading zeros, which an integer
        // field would drop.
        get { return (GEst.Common.Fields.StringField)Fields[aCode_135]; }
    }

    /// <summary>
    /// Атрибут "Intraoperation"
    /// </summary>
    public GEst.Common.Fields.StringField Intraoperation { 
        get { return (GEst.Common.Fields.StringField)Fields[aIntraoperation]; }
    }

    /// <summary>
    /// Атрибут "Surgery_reason"
    /// </summary>
    public GEst.Common.Fields.StringField Surgery_reason { 
        get { return (GEst.Common.Fields.StringField)Fields[aSurgery_reason]; }
    }

    /// <summary>
    /// Атрибут "TYPE"
    /// </summary>
    public GEst.Common.Fields.StringField TYPE { 
        // TYPE is a string field. Code that compares it to numbers must convert it first.
        get { return (GEst.Common.Fields.StringField)Fields[aTYPE]; }
    }

    /// <summary>
    /// Агрегация "Справочники"
    /// </summary>
    public EHR_RUS_REF_BOOKS EhrRusRefBooks { 
        // An unset link returns null. A linked object that is not a reference book makes the cast
        // throw.
        get { return (EHR_RUS_REF_BOOKS)Fields[pEhrRusRefBooks].Value; }
        set { Fields[pEhrRusRefBooks].Value = value; }
    }

    /// <summary>
    /// Получить экземпляр сущности через статический метод
    /// </summary>
    public static EHR_RUS_RVU1ATM49N GetInstance(bool isNew = true, GEst.Common.Apartment apartment = null) {
        // Without an apartment, the global factory supplies the instance; otherwise the apartment
        // does. Pass the apartment when working inside one so the record is created there.
        if (apartment == null) {
            return (EHR_RUS_RVU1ATM49N)GEst.Common.BaseObject.GetInstance(_Entity, isNew);
        }
        return (EHR_RUS_RVU1ATM49N)apartment.GetInstance(_Entity, isNew);
    }

    /// <summary>
    /// Получить экземпляр сущности через статический метод с первичным ключом
    /// </summary>
    public static EHR_RUS_RVU1ATM49N GetInstance(object primaryKey, GEst.Common.Apartment apartment = null) {
        // GetInstance(42) binds here because an int is not a bool. A bool key would go to the
        // overload above unless it is cast to object.
        if (apartment == null) {
            return (EHR_RUS_RVU1ATM49N)GEst.Common.BaseObject.GetInstance(_Entity, primaryKey);
        }
        return (EHR_RUS_RVU1ATM49N)apartment.GetInstance(_Entity, primaryKey);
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
    /// Выражение на атрибут ART
    /// </summary>
    public readonly static GEst.Expression.StepString siaART = new GEst.Expression.StepString("ART");

    /// <summary>
    /// Выражение на атрибут Chemotherapy
    /// </summary>
    public readonly static GEst.Expression.StepString siaChemotherapy = new GEst.Expression.StepString("Chemotherapy");

    /// <summary>
    /// Выражение на атрибут Code_135
    /// </summary>
    public readonly static GEst.Expression.StepString siaCode_135 = new GEst.Expression.StepString("Code_135");

    /// <summary>
    /// Выражение на атрибут Intraoperation
    /// </summary>
    public readonly static GEst.Expression.StepString siaIntraoperation = new GEst.Expression.StepString("Intraoperation");

    /// <summary>
    /// Выражение на атрибут Surgery_reason
    /// </summary>
    public readonly static GEst.Expression.StepString siaSurgery_reason = new GEst.Expression.StepString("Surgery_reason");

    /// <summary>
    /// Выражение на атрибут TYPE
    /// </summary>
    public readonly static GEst.Expression.StepString siaTYPE = new GEst.Expression.StepString("TYPE");

    /// <summary>
    /// Выражение на агрегацию EhrRusRefBooks
    /// </summary>
    public readonly static GEst.Expression.StepString sipEhrRusRefBooks = new GEst.Expression.StepString("EhrRusRefBooks");
		#endregion
}
}

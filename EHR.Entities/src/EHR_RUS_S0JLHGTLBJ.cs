namespace EHR.Entities {

using System;
using GEst.Expression;
using GEst.Common.Fields;
using GEst.Common.Collections;

/// <summary>
/// Units of measurement. The integer constants CENTIMETRE = 3, GRAM = 8, MILLILITER = 16 and
/// KILOGRAM_PER_SQUARE_METER = 532 are fixed values of this dictionary. They are C# const values,
/// so code compiled against them embeds the number. Changing one here does not change assemblies
/// already built against the old value until those are rebuilt.
/// </summary>
[Serializable]
public class EHR_RUS_S0JLHGTLBJ : EHRDataObject {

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
    /// Атрибут "Код EHR FKT_CHAR"
    /// </summary>
    public const string aCodeEHR = "CodeEHR";

    /// <summary>
    /// Атрибут "Название EHR FKT_CHAR"
    /// </summary>
    public const string aNameEHR = "NameEHR";

    /// <summary>
    /// Атрибут "COEFFICIENT"
    /// </summary>
    public const string aCOEFFICIENT = "COEFFICIENT";

    /// <summary>
    /// Атрибут "CONVERSION_ID"
    /// </summary>
    public const string aCONVERSION_ID = "CONVERSION_ID";

    /// <summary>
    /// Атрибут "CONVERSION_NAME"
    /// </summary>
    public const string aCONVERSION_NAME = "CONVERSION_NAME";

    /// <summary>
    /// Атрибут "FORMULA"
    /// </summary>
    public const string aFORMULA = "FORMULA";

    /// <summary>
    /// Атрибут "FULLNAME"
    /// </summary>
    public const string aFULLNAME = "FULLNAME";

    /// <summary>
    /// Атрибут "MEASUREMENT"
    /// </summary>
    public const string aMEASUREMENT = "MEASUREMENT";

    /// <summary>
    /// Атрибут "NSI_CODE_EEC"
    /// </summary>
    public const string aNSI_CODE_EEC = "NSI_CODE_EEC";

    /// <summary>
    /// Атрибут "NSI_ELEMENT_CODE_EEC"
    /// </summary>
    public const string aNSI_ELEMENT_CODE_EEC = "NSI_ELEMENT_CODE_EEC";

    /// <summary>
    /// Атрибут "OKEI_CODE"
    /// </summary>
    public const string aOKEI_CODE = "OKEI_CODE";

    /// <summary>
    /// Атрибут "PRINTNAME"
    /// </summary>
    public const string aPRINTNAME = "PRINTNAME";

    /// <summary>
    /// Агрегация "Справочники"
    /// </summary>
    public const string pEhrRusRefBooks = "EhrRusRefBooks";

    /// <summary>
    /// Описание сущности "Единицы измерения"
    /// </summary>
    public const string ObjectDescription = "Единицы измерения";

    /// <summary>
    /// Константа с именем сущности
    /// </summary>
    public const string _Entity = "EHR.EHR_RUS_S0JLHGTLBJ";

    /// <summary>
    /// Значение перечисляемого типа "Сантиметр"
    /// </summary>
    public const int CENTIMETRE = 3;

    /// <summary>
    /// Значение перечисляемого типа "Грамм"
    /// </summary>
    public const int GRAM = 8;

    /// <summary>
    /// Значение перечисляемого типа "Миллилитр"
    /// </summary>
    public const int MILLILITER = 16;

    /// <summary>
    /// Значение перечисляемого типа "Килограмм на метр в квадрате"
    /// </summary>
    public const int KILOGRAM_PER_SQUARE_METER = 532;

    /// <summary>
    /// Конструктор
    /// </summary>
    public EHR_RUS_S0JLHGTLBJ() : base("EHR.EHR_RUS_S0JLHGTLBJ") {
    }

    /// <summary>
    /// Конструктор
    /// </summary>
    protected EHR_RUS_S0JLHGTLBJ(string DataName) : base(DataName) {
    }

    /// <summary>
    /// Конструктор
    /// </summary>
    protected EHR_RUS_S0JLHGTLBJ(GEst.Description.IObjectDescription od, GEst.Common.Apartment apartment, object pkValue) : base(od, apartment, pkValue) {
    }

    /// <summary>
    /// Конструктор для сериализации
    /// </summary>
    protected EHR_RUS_S0JLHGTLBJ(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {
    }

    /// <summary>
    /// Вызывается при подгрузке
    /// </summary>
    protected override GEst.Common.BaseObject KernelGetObject(GEst.Description.IObjectDescription od, GEst.Common.Apartment apartment, object pkValue) {
        // GetInstance casts the loader's result to this type, so this must return exactly this
        // class.
        return new EHR_RUS_S0JLHGTLBJ(od, apartment, pkValue);
    }

    /// <summary>
    /// Вызывается в GetInstance
    /// Если реализован с параметром null, значит не возможно сделать его Instanced
    /// </summary>
    protected override GEst.Common.BaseObject KernelGetObject() {
        // DataName is reused so the new instance keeps the entity name of the current one.
        return new EHR_RUS_S0JLHGTLBJ(DataName);
    }

    /// <summary>
    /// Атрибут "ID_Собственный в котором могут только целые"
    /// </summary>
    public GEst.Common.Fields.IntField EhrRusID { 
        // The cast assumes the attribute is declared as an integer. A different declaration makes
        // this getter throw InvalidCastException.
        get { return (GEst.Common.Fields.IntField)Fields[aEhrRusID]; }
    }

    /// <summary>
    /// Атрибут "Айдишка EHR FKT_INT"
    /// </summary>
    public GEst.Common.Fields.IntField IdEHR { 
        get { return (GEst.Common.Fields.IntField)Fields[aIdEHR]; }
    }

    /// <summary>
    /// Атрибут "Код EHR FKT_CHAR"
    /// </summary>
    public GEst.Common.Fields.StringField CodeEHR { 
        // The code is text and separate from the integer IdEHR. Do not compare the two without
        // converting.
        get { return (GEst.Common.Fields.StringField)Fields[aCodeEHR]; }
    }

    /// <summary>
    /// Атрибут "Название EHR FKT_CHAR"
    /// </summary>
    public GEst.Common.Fields.StringField NameEHR { 
        get { return (GEst.Common.Fields.StringField)Fields[aNameEHR]; }
    }

    /// <summary>
    /// Атрибут "COEFFICIENT"
    /// </summary>
    public GEst.Common.Fields.StringField COEFFICIENT { 
        // The coefficient is held as text, so arithmetic needs a parse first. The result depends
        // on the decimal separator: "0.001" and "0,001" read differently under cultures that use a
        // point or a comma.
        get { return (GEst.Common.Fields.StringField)Fields[aCOEFFICIENT]; }
    }

    /// <summary>
    /// Атрибут "CONVERSION_ID"
    /// </summary>
    public GEst.Common.Fields.IntField CONVERSION_ID { 
        // Among the conversion attributes, only this one is an integer. Its companion
        // CONVERSION_NAME is text.
        get { return (GEst.Common.Fields.IntField)Fields[aCONVERSION_ID]; }
    }

    /// <summary>
    /// Атрибут "CONVERSION_NAME"
    /// </summary>
    public GEst.Common.Fields.StringField CONVERSION_NAME { 
        get { return (GEst.Common.Fields.StringField)Fields[aCONVERSION_NAME]; }
    }

    /// <summary>
    /// Атрибут "FORMULA"
    /// </summary>
    public GEst.Common.Fields.StringField FORMULA { 
        // The formula is stored as plain text. Nothing in this class evaluates it.
        get { return (GEst.Common.Fields.StringField)Fields[aFORMULA]; }
    }

    /// <summary>
    /// Атрибут "FULLNAME"
    /// </summary>
    public GEst.Common.Fields.StringField FULLNAME { 
        get { return (GEst.Common.Fields.StringField)Fields[aFULLNAME]; }
    }

    /// <summary>
    /// Атрибут "MEASUREMENT"
    /// </summary>
    public GEst.Common.Fields.StringField MEASUREMENT { 
        get { return (GEst.Common.Fields.StringField)Fields[aMEASUREMENT]; }
    }

    /// <summary>
    /// Атрибут "NSI_CODE_EEC"
    /// </summary>
    public GEst.Common.Fields.StringField NSI_CODE_EEC { 
        get { return (GEst.Common.Fields.StringField)Fields[aNSI_CODE_EEC]; }
    }

    /// <summary>
    /// Атрибут "NSI_ELEMENT_CODE_EEC"
    /// </summary>
    public GEst.Common.Fields.StringField NSI_ELEMENT_CODE_EEC { 
        get { return (GEst.Common.Fields.StringField)Fields[aNSI_ELEMENT_CODE_EEC]; }
    }

    /// <summary>
    /// Атрибут "OKEI_CODE"
    /// </summary>
    public GEst.Common.Fields.StringField OKEI_CODE { 
        // OKEI_CODE is text. A code such as "006" keeps its leading zeros, which an integer field
        // would drop.
        get { return (GEst.Common.Fields.StringField)Fields[aOKEI_CODE]; }
    }

    /// <summary>
    /// Атрибут "PRINTNAME"
    /// </summary>
    public GEst.Common.Fields.StringField PRINTNAME { 
        // PRINTNAME, FULLNAME and NameEHR are three separate text attributes. Setting one leaves
        // the others as they were in this class.
        get { return (GEst.Common.Fields.StringField)Fields[aPRINTNAME]; }
    }

    /// <summary>
    /// Агрегация "Справочники"
    /// </summary>
    public EHR_RUS_REF_BOOKS EhrRusRefBooks { 
        // An unset link reads as null. An object of another type in this field makes the cast
        // throw.
        get { return (EHR_RUS_REF_BOOKS)Fields[pEhrRusRefBooks].Value; }
        set { Fields[pEhrRusRefBooks].Value = value; }
    }

    /// <summary>
    /// Получить экземпляр сущности через статический метод
    /// </summary>
    public static EHR_RUS_S0JLHGTLBJ GetInstance(bool isNew = true, GEst.Common.Apartment apartment = null) {
        // With a null apartment, the global BaseObject factory supplies the instance; otherwise
        // the given apartment does. isNew defaults to true, so GetInstance() with no arguments
        // requests a new record.
        if (apartment == null) {
            return (EHR_RUS_S0JLHGTLBJ)GEst.Common.BaseObject.GetInstance(_Entity, isNew);
        }
        return (EHR_RUS_S0JLHGTLBJ)apartment.GetInstance(_Entity, isNew);
    }

    /// <summary>
    /// Получить экземпляр сущности через статический метод с первичным ключом
    /// </summary>
    public static EHR_RUS_S0JLHGTLBJ GetInstance(object primaryKey, GEst.Common.Apartment apartment = null) {
        // GetInstance(532) binds here as a primary key, not as an enumerated value, because an int
        // is not a bool. A bool key binds to the overload above unless it is cast to object.
        if (apartment == null) {
            return (EHR_RUS_S0JLHGTLBJ)GEst.Common.BaseObject.GetInstance(_Entity, primaryKey);
        }
        return (EHR_RUS_S0JLHGTLBJ)apartment.GetInstance(_Entity, primaryKey);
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
    /// Выражение на атрибут CodeEHR
    /// </summary>
    public readonly static GEst.Expression.StepString siaCodeEHR = new GEst.Expression.StepString("CodeEHR");

    /// <summary>
    /// Выражение на атрибут NameEHR
    /// </summary>
    public readonly static GEst.Expression.StepString siaNameEHR = new GEst.Expression.StepString("NameEHR");

    /// <summary>
    /// Выражение на атрибут COEFFICIENT
    /// </summary>
    public readonly static GEst.Expression.StepString siaCOEFFICIENT = new GEst.Expression.StepString("COEFFICIENT");

    /// <summary>
    /// Выражение на атрибут CONVERSION_ID
    /// </summary>
    public readonly static GEst.Expression.StepString siaCONVERSION_ID = new GEst.Expression.StepString("CONVERSION_ID");

    /// <summary>
    /// Выражение на атрибут CONVERSION_NAME
    /// </summary>
    public readonly static GEst.Expression.StepString siaCONVERSION_NAME = new GEst.Expression.StepString("CONVERSION_NAME");

    /// <summary>
    /// Выражение на атрибут FORMULA
    /// </summary>
    public readonly static GEst.Expression.StepString siaFORMULA = new GEst.Expression.StepString("FORMULA");

    /// <summary>
    /// Выражение на атрибут FULLNAME
    /// </summary>
    public readonly static GEst.Expression.StepString siaFULLNAME = new GEst.Expression.StepString("FULLNAME");

    /// <summary>
    /// Выражение на атрибут MEASUREMENT
    /// </summary>
    public readonly static GEst.Expression.StepString siaMEASUREMENT = new GEst.Expression.StepString("MEASUREMENT");

    /// <summary>
    /// Выражение на атрибут NSI_CODE_EEC
    /// </summary>
    public readonly static GEst.Expression.StepString siaNSI_CODE_EEC = new GEst.Expression.StepString("NSI_CODE_EEC");

    /// <summary>
    /// Выражение на атрибут NSI_ELEMENT_CODE_EEC
    /// </summary>
    public readonly static GEst.Expression.StepString siaNSI_ELEMENT_CODE_EEC = new GEst.Expression.StepString("NSI_ELEMENT_CODE_EEC");

    /// <summary>
    /// Выражение на атрибут OKEI_CODE
    /// </summary>
    public readonly static GEst.Expression.StepString siaOKEI_CODE = new GEst.Expression.StepString("OKEI_CODE");

    /// <summary>
    /// Выражение на атрибут PRINTNAME
    /// </summary>
    public readonly static GEst.Expression.StepString siaPRINTNAME = new GEst.Expression.StepString("PRINTNAME");

    /// <summary>
    /// Выражение на агрегацию EhrRusRefBooks
    /// </summary>
    public readonly static GEst.Expression.StepString sipEhrRusRefBooks = new GEst.Expression.StepString("EhrRusRefBooks");
		#endregion
}
}

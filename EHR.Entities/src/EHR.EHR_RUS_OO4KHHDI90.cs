using GEst.Common;
using GEst.Common.Fields;
using GEst.Common.Collections;
using GEst.Expression;
using System;
using System.Runtime.Serialization;

/// <summary>
/// Виды высокотехнологичной медицинской помощи
/// </summary>
namespace EHR.Entities
{
    /// <summary>
    /// Виды высокотехнологичной медицинской помощи
    /// </summary>
    [Serializable]
    public class EHR_RUS_OO4KHHDI90 : EHRDataObject
    {
        #region Константы

        /// <summary>
        /// Имя объекта "Виды высокотехнологичной медицинской помощи"
        /// </summary>
        public const string ObjectDescription = "Виды высокотехнологичной медицинской помощи";

        /// <summary>
        /// Имя сущности объекта "Виды высокотехнологичной медицинской помощи"
        /// </summary>
        public const string _Entity = "EHR.EHR_RUS_OO4KHHDI90";

        #region Поля

        #region Имена полей

        /// <summary>
        /// Имя поля "Реестровый номер"
        /// </summary>
        public const string aEhrRusID = "EhrRusID";
        
        /// <summary>
        /// Имя поля "Идентификатор"
        /// </summary>
        public const string aIdEHR = "IdEHR";
        
        /// <summary>
        /// Имя поля "Код"
        /// </summary>
        public const string aCodeEHR = "CodeEHR";
        
        /// <summary>
        /// Имя поля "Наименование"
        /// </summary>
        public const string aNameEHR = "NameEHR";
        
        /// <summary>
        /// Имя поля "Дата начала"
        /// </summary>
        public const string aDATE_BEGIN = "DATE_BEGIN";
        
        /// <summary>
        /// Имя поля "Дата окончания"
        /// </summary>
        public const string aDATE_END = "DATE_END";
        
        /// <summary>
        /// Имя поля "Финансирование"
        /// </summary>
        public const string aFINANCE = "FINANCE";
        
        /// <summary>
        /// Имя поля "Группа"
        /// </summary>
        public const string aGROUP = "GROUP";
        
        /// <summary>
        /// Имя поля "Код диагноза по международной классификации болезней (10-й пересмотр)"
        /// </summary>
        public const string aICD_10 = "ICD_10";
        
        /// <summary>
        /// Имя поля "Id метода"
        /// </summary>
        public const string aID_METHOD = "ID_METHOD";
        
        /// <summary>
        /// Имя поля "Id модели терапии и ее показателя"
        /// </summary>
        public const string aID_MODEL = "ID_MODEL";
        
        /// <summary>
        /// Имя поля "Id нозологической формы заболевания"
        /// </summary>
        public const string aID_NAME = "ID_NAME";
        
        /// <summary>
        /// Имя поля "Id вида лечения"
        /// </summary>
        public const string aID_TREATMENT = "ID_TREATMENT";
        
        /// <summary>
        /// Имя поля "E79.8 - Другие расстройства обмена пуринов и пиримидинов"
        /// </summary>
        public const string aMETHOD = "METHOD";
        
        /// <summary>
        /// Имя поля "Модель терапии"
        /// </summary>
        public const string aMODEL = "MODEL";
        
        /// <summary>
        /// Имя поля "Метод терапии"
        /// </summary>
        public const string aPART = "PART";
        
        /// <summary>
        /// Имя поля "Метод терапии"
        /// </summary>
        public const string aPROFILE = "PROFILE";
        
        /// <summary>
        /// Имя поля "Порядковый номер"
        /// </summary>
        public const string aSORT = "SORT";
        
        /// <summary>
        /// Имя поля "Вид лечения"
        /// </summary>
        public const string aTREATMENT = "TREATMENT";

        #endregion //Имена полей
        #region Имена навигационных свойств

        /// <summary>
        /// Имя навигационного свойства "Справочники"
        /// </summary>
        public const string pEhrRusRefBooks = "EhrRusRefBooks";
        #endregion //Имена навигационных свойств

        #region Степы полей

        /// <summary>
        /// Степ имени поля "Реестровый номер"
        /// </summary>
        public static readonly StepString siaEhrRusID = new StepString("EhrRusID");

        /// <summary>
        /// Степ имени поля "Идентификатор"
        /// </summary>
        public static readonly StepString siaIdEHR = new StepString("IdEHR");

        /// <summary>
        /// Степ имени поля "Код"
        /// </summary>
        public static readonly StepString siaCodeEHR = new StepString("CodeEHR");

        /// <summary>
        /// Степ имени поля "Наименование"
        /// </summary>
        public static readonly StepString siaNameEHR = new StepString("NameEHR");

        /// <summary>
        /// Степ имени поля "Дата начала"
        /// </summary>
        public static readonly StepString siaDATE_BEGIN = new StepString("DATE_BEGIN");

        /// <summary>
        /// Степ имени поля "Дата окончания"
        /// </summary>
        public static readonly StepString siaDATE_END = new StepString("DATE_END");

        /// <summary>
        /// Степ имени поля "Финансирование"
        /// </summary>
        public static readonly StepString siaFINANCE = new StepString("FINANCE");

        /// <summary>
        /// Степ имени поля "Группа"
        /// </summary>
        public static readonly StepString siaGROUP = new StepString("GROUP");

        /// <summary>
        /// Степ имени поля "Код диагноза по международной классификации болезней (10-й пересмотр)"
        /// </summary>
        public static readonly StepString siaICD_10 = new StepString("ICD_10");

        /// <summary>
        /// Степ имени поля "Id метода"
        /// </summary>
        public static readonly StepString siaID_METHOD = new StepString("ID_METHOD");

        /// <summary>
        /// Степ имени поля "Id модели терапии и ее показателя"
        /// </summary>
        public static readonly StepString siaID_MODEL = new StepString("ID_MODEL");

        /// <summary>
        /// Степ имени поля "Id нозологической формы заболевания"
        /// </summary>
        public static readonly StepString siaID_NAME = new StepString("ID_NAME");

        /// <summary>
        /// Степ имени поля "Id вида лечения"
        /// </summary>
        public static readonly StepString siaID_TREATMENT = new StepString("ID_TREATMENT");

        /// <summary>
        /// Степ имени поля "E79.8 - Другие расстройства обмена пуринов и пиримидинов"
        /// </summary>
        public static readonly StepString siaMETHOD = new StepString("METHOD");

        /// <summary>
        /// Степ имени поля "Модель терапии"
        /// </summary>
        public static readonly StepString siaMODEL = new StepString("MODEL");

        /// <summary>
        /// Степ имени поля "Метод терапии"
        /// </summary>
        public static readonly StepString siaPART = new StepString("PART");

        /// <summary>
        /// Степ имени поля "Метод терапии"
        /// </summary>
        public static readonly StepString siaPROFILE = new StepString("PROFILE");

        /// <summary>
        /// Степ имени поля "Порядковый номер"
        /// </summary>
        public static readonly StepString siaSORT = new StepString("SORT");

        /// <summary>
        /// Степ имени поля "Вид лечения"
        /// </summary>
        public static readonly StepString siaTREATMENT = new StepString("TREATMENT");

        #endregion // Степы полей
        #region Степы навигационных свойств

        /// <summary>
        /// Степ имени навигационного свойства "Справочники"
        /// </summary>
        public static readonly StepString sipEhrRusRefBooks = new StepString("EhrRusRefBooks");
        #endregion // Степы навигационных свойств
        #endregion // Поля


        #endregion  // Константы
        
        #region Конструкторы

        /// <summary>
        /// Конструктор.
        /// </summary>
        public EHR_RUS_OO4KHHDI90()
            : base(_Entity)
        {
        }
        
        /// <summary>
        /// Конструктор
        /// </summary>
        /// <param name="DataName"></param>
        protected EHR_RUS_OO4KHHDI90(String DataName)
            : base(DataName)
        {
        }
        
        /// <summary>
        /// Конструктор
        /// </summary>
        /// <param name="od"></param>
        /// <param name="apartment"></param>
        /// <param name="pkValue"></param>
        protected EHR_RUS_OO4KHHDI90(GEst.Description.IObjectDescription od, Apartment apartment, object pkValue)
            : base(od, apartment, pkValue)
        {
        }
        
        /// <summary>
        /// Конструктор
        /// </summary>
        /// <param name="info"></param>
        /// <param name="context"></param>
        protected EHR_RUS_OO4KHHDI90(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
        #endregion // Конструкторы

        /// <summary>
        /// Создаёт объект класса <see cref="EHR_RUS_OO4KHHDI90"/>.
        /// </summary>
        /// <param name="od">описание объекта.</param>
        /// <param name="apartment">Квартира.</param>
        /// <param name="pkValue">Первичный ключ - значение</param>
        /// <returns></returns>
        protected override BaseObject KernelGetObject(GEst.Description.IObjectDescription od, Apartment apartment, object pkValue)
        {
            // Factory override for a description, apartment and key. GetInstance casts the result
            // to this class, so it must keep returning EHR_RUS_OO4KHHDI90.
            return new EHR_RUS_OO4KHHDI90(od, apartment, pkValue);
        }

        /// <summary>
        /// Создаёт объект класса <see cref="EHR_RUS_OO4KHHDI90"/>.
        /// </summary>
        /// <returns></returns>
        protected override BaseObject KernelGetObject()
        {
            // Uses this.DataName, so the new object keeps the data name of the current one rather
            // than _Entity.
            return new EHR_RUS_OO4KHHDI90(this.DataName);
        }
        
        #region Поля

        /// <summary>
        /// Поле "Реестровый номер"
        /// </summary>
        public IntField EhrRusID
        {
            // The cast throws InvalidCastException if the field under "EhrRusID" is not an
            // IntField. Each getter type must match the type of the field stored under its name.
            get { return (IntField)this.Fields[EHR_RUS_OO4KHHDI90.aEhrRusID]; }
        }
        
        /// <summary>
        /// Поле "Идентификатор"
        /// </summary>
        public IntField IdEHR
        {
            get { return (IntField)this.Fields[EHR_RUS_OO4KHHDI90.aIdEHR]; }
        }
        
        /// <summary>
        /// Поле "Код"
        /// </summary>
        public StringField CodeEHR
        {
            // Code kept as text, separate from the int IdEHR.
            get { return (StringField)this.Fields[EHR_RUS_OO4KHHDI90.aCodeEHR]; }
        }
        
        /// <summary>
        /// Поле "Наименование"
        /// </summary>
        public StringField NameEHR
        {
            get { return (StringField)this.Fields[EHR_RUS_OO4KHHDI90.aNameEHR]; }
        }
        
        /// <summary>
        /// Поле "Дата начала"
        /// </summary>
        public DateTimeField DATE_BEGIN
        {
            // Start date read as DateTimeField. Together with DATE_END it gives the period of the
            // row.
            get { return (DateTimeField)this.Fields[EHR_RUS_OO4KHHDI90.aDATE_BEGIN]; }
        }
        
        /// <summary>
        /// Поле "Дата окончания"
        /// </summary>
        public DateTimeField DATE_END
        {
            // Same DateTimeField type as DATE_BEGIN, so the two values can be compared directly.
            get { return (DateTimeField)this.Fields[EHR_RUS_OO4KHHDI90.aDATE_END]; }
        }
        
        /// <summary>
        /// Поле "Финансирование"
        /// </summary>
        public IntField FINANCE
        {
            // Read as IntField, not as text.
            get { return (IntField)this.Fields[EHR_RUS_OO4KHHDI90.aFINANCE]; }
        }
        
        /// <summary>
        /// Поле "Группа"
        /// </summary>
        public IntField GROUP
        {
            // Group read as IntField.
            get { return (IntField)this.Fields[EHR_RUS_OO4KHHDI90.aGROUP]; }
        }
        
        /// <summary>
        /// Поле "Код диагноза по международной классификации болезней (10-й пересмотр)"
        /// </summary>
        public StringField ICD_10
        {
            // ICD-10 codes mix a letter, digits and a dot, so the code is kept as text and not as
            // a number.
            get { return (StringField)this.Fields[EHR_RUS_OO4KHHDI90.aICD_10]; }
        }
        
        /// <summary>
        /// Поле "Id метода"
        /// </summary>
        public IntField ID_METHOD
        {
            // Int id kept beside the text in METHOD. They are two separate fields.
            get { return (IntField)this.Fields[EHR_RUS_OO4KHHDI90.aID_METHOD]; }
        }
        
        /// <summary>
        /// Поле "Id модели терапии и ее показателя"
        /// </summary>
        public IntField ID_MODEL
        {
            // Int id kept beside the text in MODEL. They are two separate fields.
            get { return (IntField)this.Fields[EHR_RUS_OO4KHHDI90.aID_MODEL]; }
        }
        
        /// <summary>
        /// Поле "Id нозологической формы заболевания"
        /// </summary>
        public IntField ID_NAME
        {
            // Int id read as IntField. It is separate from the text in NameEHR.
            get { return (IntField)this.Fields[EHR_RUS_OO4KHHDI90.aID_NAME]; }
        }
        
        /// <summary>
        /// Поле "Id вида лечения"
        /// </summary>
        public IntField ID_TREATMENT
        {
            // Int id kept beside the text in TREATMENT. They are two separate fields.
            get { return (IntField)this.Fields[EHR_RUS_OO4KHHDI90.aID_TREATMENT]; }
        }
        
        /// <summary>
        /// Поле "E79.8 - Другие расстройства обмена пуринов и пиримидинов"
        /// </summary>
        public StringField METHOD
        {
            // Read as StringField. Its int counterpart is ID_METHOD.
            get { return (StringField)this.Fields[EHR_RUS_OO4KHHDI90.aMETHOD]; }
        }
        
        /// <summary>
        /// Поле "Модель терапии"
        /// </summary>
        public StringField MODEL
        {
            // Read as StringField. Its int counterpart is ID_MODEL.
            get { return (StringField)this.Fields[EHR_RUS_OO4KHHDI90.aMODEL]; }
        }
        
        /// <summary>
        /// Поле "Метод терапии"
        /// </summary>
        public IntField PART
        {
            // PART and PROFILE carry the same description, but PART is read as IntField and
            // PROFILE as StringField. The getter type, not the description, decides how each value
            // is used.
            get { return (IntField)this.Fields[EHR_RUS_OO4KHHDI90.aPART]; }
        }
        
        /// <summary>
        /// Поле "Метод терапии"
        /// </summary>
        public StringField PROFILE
        {
            // Read as StringField, unlike PART. Casting it to IntField would throw.
            get { return (StringField)this.Fields[EHR_RUS_OO4KHHDI90.aPROFILE]; }
        }
        
        /// <summary>
        /// Поле "Порядковый номер"
        /// </summary>
        public IntField SORT
        {
            // Order number read as IntField.
            get { return (IntField)this.Fields[EHR_RUS_OO4KHHDI90.aSORT]; }
        }
        
        /// <summary>
        /// Поле "Вид лечения"
        /// </summary>
        public StringField TREATMENT
        {
            // Read as StringField. Its int counterpart is ID_TREATMENT.
            get { return (StringField)this.Fields[EHR_RUS_OO4KHHDI90.aTREATMENT]; }
        }
        /// <summary>
        /// Свойство навигации "Справочники"
        /// </summary>
        public EHR_RUS_REF_BOOKS EhrRusRefBooks
        {
            get
            {
                // An unset link is null and casts to null. A value of another type throws
                // InvalidCastException.
                return (EHR_RUS_REF_BOOKS)this.Fields[pEhrRusRefBooks].Value;
            }

            set
            {
                // Stores through the same field the getter reads.
                this.Fields[pEhrRusRefBooks].Value = value;
            }
        }
        #endregion // Поля

        #region Get-методы
        /// <summary>
        /// Экземпляр сущности EHR_RUS_OO4KHHDI90
        /// </summary>
        /// <param name="isNew">Новый экземпляр</param>
        /// <param name="apartment">Квартира</param>
        public static EHR_RUS_OO4KHHDI90 GetInstance(bool isNew = true, Apartment apartment = null)
        {
            // Without an apartment, the global BaseObject factory is used. A call with no
            // arguments binds here and requests a new instance.
            return apartment != null ?
                (EHR_RUS_OO4KHHDI90)apartment.GetInstance(_Entity, isNew) :
                (EHR_RUS_OO4KHHDI90)BaseObject.GetInstance(_Entity, isNew);
        }

        /// <summary>
        /// Экземпляр сущности EHR_RUS_OO4KHHDI90
        /// </summary>
        /// <param name="primaryKey">Первичный ключ</param>
        /// <param name="apartment">Квартира</param>
        public static EHR_RUS_OO4KHHDI90 GetInstance(object primaryKey, Apartment apartment = null)
        {
            // GetInstance(null) binds here, because null cannot convert to bool. A bool key must
            // be cast to object first.
            return apartment != null ?
                (EHR_RUS_OO4KHHDI90)apartment.GetInstance(_Entity, primaryKey) :
                (EHR_RUS_OO4KHHDI90)BaseObject.GetInstance(_Entity, primaryKey);
        }
        #endregion // Get методы
    }
}

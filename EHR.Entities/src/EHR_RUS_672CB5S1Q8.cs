using System;
using VCLib.Entities;
using GEst.Expression;
using GEst.Description;
using GEst.Common;
using GEst.Common.Fields;

namespace EHR.Entities
{
    /// <summary>
    /// Витальные параметры [EHR.EHR_RUS_672CB5S1Q8]
    /// </summary>
    [Serializable]
    public class EHR_RUS_672CB5S1Q8 : EHRDataObject
    {
        #region 
        /// <summary>
        /// EhrRusID
        /// </summary>
        public const string aEhrRusID = "EhrRusID";
        /// <summary>
        /// Each name constant is paired with a StepString built from the same text. The property
        /// getters index Fields by the constant, so renaming it changes the key for both. Constants
        /// are compiled into calling assemblies, so those assemblies see a new name only after a
        /// rebuild, while the static StepString sees it at once.
        /// </summary>
        public readonly static StepString siaEhrRusID = new StepString(aEhrRusID);

        /// <summary>
        /// IdEHR
        /// </summary>
        public const string aIdEHR = "IdEHR";
        public readonly static StepString siaIdEHR = new StepString(aIdEHR);

        /// <summary>
        /// NameEHR
        /// </summary>
        public const string aNameEHR = "NameEHR";
        public readonly static StepString siaNameEHR = new StepString(aNameEHR);

        /// <summary>
        /// DATA_TYPE
        /// </summary>
        public const string aDATA_TYPE = "DATA_TYPE";
        public readonly static StepString siaDATA_TYPE = new StepString(aDATA_TYPE);

        /// <summary>
        /// ID_PARAMETR
        /// </summary>
        public const string aID_PARAMETR = "ID_PARAMETR";
        /// <summary>
        /// ID_PARAMETR is read as a StringField. Compare it as text, not as a number.
        /// </summary>
        public readonly static StepString siaID_PARAMETR = new StepString(aID_PARAMETR);

        /// <summary>
        /// LOCALIZATION
        /// </summary>
        public const string aLOCALIZATION = "LOCALIZATION";
        public readonly static StepString siaLOCALIZATION = new StepString(aLOCALIZATION);

        /// <summary>
        /// MEASUREMENT
        /// </summary>
        public const string aMEASUREMENT = "MEASUREMENT";
        public readonly static StepString siaMEASUREMENT = new StepString(aMEASUREMENT);

        /// <summary>
        /// METHOD
        /// </summary>
        public const string aMETHOD = "METHOD";
        public readonly static StepString siaMETHOD = new StepString(aMETHOD);

        /// <summary>
        /// OID
        /// </summary>
        public const string aOID = "OID";
        public readonly static StepString siaOID = new StepString(aOID);

        /// <summary>
        /// SYNONYM
        /// </summary>
        public const string aSYNONYM = "SYNONYM";
        public readonly static StepString siaSYNONYM = new StepString(aSYNONYM);

        /// <summary>
        /// UnitCode
        /// </summary>
        public const string aUnitCode = "UnitCode";
        /// <summary>
        /// UnitCode is an IntField, unlike the text columns here. The getter's cast throws
        /// InvalidCastException if the field stored under this name has another type.
        /// </summary>
        public readonly static StepString siaUnitCode = new StepString(aUnitCode);

        /// <summary>
        /// EhrRusRefBooks
        /// </summary>
        public const string pEhrRusRefBooks = "EhrRusRefBooks";
        /// <summary>
        /// The p prefix marks the linked reference book. Its property reads and writes Value and
        /// casts it to EHR_RUS_REF_BOOKS, so assigning any other type makes the getter's cast fail.
        /// </summary>
        public readonly static StepString sipEhrRusRefBooks = new StepString(pEhrRusRefBooks);

        #endregion

        /// <summary>
        /// Описание объекта
        /// </summary>
        public const string ObjectDescription = "Витальные параметры";

        /// <summary>
        /// Имя объекта
        /// </summary>
		public const string _Entity = "EHR.EHR_RUS_672CB5S1Q8";

        /// <summary>
        /// Диастолическое артериальное давление
        /// </summary>
        public const int DiastPressure = 2;

        /// <summary>
        /// Систолическое артериальное давление
        /// </summary>
        public const int SiststPressure = 3;

        /// <summary>
        /// Индекс массы тела
        /// </summary>
        public const int BODY_MASS_INDEX = 10;

        /// <summary>
        /// Масса тела
        /// </summary>
        public const int BODY_WEIGHT = 50;

        /// <summary>
        /// Длинна тела
        /// </summary>
        public const int BODY_LENGTH = 51;

        /// <summary>
        /// Окружность талии
        /// </summary>
        public const int WAIST_VOLUME = 54;

        /// <summary>
        /// Окружность бедер
        /// </summary>
        public const int HIP_VOLUME = 55;


        /// <summary>
        /// The int codes above are consts, so callers compile in their literal values, and a
        /// changed code reaches another assembly only after it is rebuilt. This constructor binds
        /// the instance to _Entity.
        /// </summary>
        public EHR_RUS_672CB5S1Q8()
            : base(EHR.Entities.EHR_RUS_672CB5S1Q8._Entity) { }

        /// <summary>
        /// KernelGetObject() calls this to carry over the current DataName, which need not equal
        /// _Entity.
        /// </summary>
        protected EHR_RUS_672CB5S1Q8(string DataName)
            : base(DataName) { }

        /// <summary>
        /// KernelGetObject calls this with the description, apartment and key that the base
        /// supplies, and passes them through unchanged.
        /// </summary>
        protected EHR_RUS_672CB5S1Q8(IObjectDescription od, Apartment apartment, object pkValue)
            : base(od, apartment, pkValue) { }

        /// <summary>
        /// Deserialization restores this type through this constructor, which only forwards to the
        /// base. Removing it breaks restoring serialized instances.
        /// </summary>
        protected EHR_RUS_672CB5S1Q8(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) 
			: base(info, context) { }


        /// <summary>
        /// Factory hook. Objects built for this description come out as this class, which the casts
        /// in GetInstance require.
        /// </summary>
        protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue)
        {
            return new EHR_RUS_672CB5S1Q8(od, apartment, pkValue);
        }

        /// <summary>
        /// Builds an instance that carries this object's DataName, not _Entity.
        /// </summary>
        protected override BaseObject KernelGetObject()
        {
            return new EHR_RUS_672CB5S1Q8(base.DataName);
        }


        #region Properties

        /// <summary>
        /// EhrRusID
        /// </summary>
        public IntField EhrRusID { get { return (IntField)base.Fields[aEhrRusID]; } }

        /// <summary>
        /// IdEHR
        /// </summary>
        public IntField IdEHR { get { return (IntField)base.Fields[aIdEHR]; } }

        /// <summary>
        /// NameEHR
        /// </summary>
        public StringField NameEHR { get { return (StringField)base.Fields[aNameEHR]; } }

        /// <summary>
        /// DATA_TYPE
        /// </summary>
        public StringField DATA_TYPE { get { return (StringField)base.Fields[aDATA_TYPE]; } }

        /// <summary>
        /// ID_PARAMETR
        /// </summary>
        public StringField ID_PARAMETR { get { return (StringField)base.Fields[aID_PARAMETR]; } }

        /// <summary>
        /// LOCALIZATION
        /// </summary>
        public StringField LOCALIZATION { get { return (StringField)base.Fields[aLOCALIZATION]; } }

        /// <summary>
        /// MEASUREMENT
        /// </summary>
        public StringField MEASUREMENT { get { return (StringField)base.Fields[aMEASUREMENT]; } }

        /// <summary>
        /// METHOD
        /// </summary>
        public StringField METHOD { get { return (StringField)base.Fields[aMETHOD]; } }

        /// <summary>
        /// OID
        /// </summary>
        public StringField OID { get { return (StringField)base.Fields[aOID]; } }

        /// <summary>
        /// SYNONYM
        /// </summary>
        public StringField SYNONYM { get { return (StringField)base.Fields[aSYNONYM]; } }

        /// <summary>
        /// UnitCode
        /// </summary>
        public IntField UnitCode { get { return (IntField)base.Fields[aUnitCode]; } }

        /// <summary>
        /// Связанное поле "EhrRusRefBooks"
        /// </summary>
        public EHR_RUS_REF_BOOKS EhrRusRefBooks { get { return (EHR_RUS_REF_BOOKS)base.Fields[pEhrRusRefBooks].Value; } set { base.Fields[pEhrRusRefBooks].Value = value; } }


        #endregion


        #region Методы получения экземпляра

        /// <summary>
        /// Получить экземпляр по признаку IsNew
        /// </summary>
        /// <param name="isNew">IsNew</param>
        /// <param name="apartment">Квартира, в которой требуется получить экземпляр сущности</param>
        /// <returns>Экземпляр EHR_RUS_672CB5S1Q8</returns>
        public static EHR_RUS_672CB5S1Q8 GetInstance(bool isNew = true, Apartment apartment = null)
        {
            // A null apartment falls back to the shared BaseObject lookup, and a given one scopes
            // the instance to it. GetInstance() with no arguments binds here with isNew true. The
            // cast throws if the result is of another class.
            if (apartment == null)
                return (EHR_RUS_672CB5S1Q8)BaseObject.GetInstance(_Entity, isNew);
            else
                return (EHR_RUS_672CB5S1Q8)apartment.GetInstance(_Entity, isNew);
        }

        /// <summary>
        /// Получить экземпляр EHR_RUS_672CB5S1Q8 по первичному ключу
        /// </summary>
        /// <param name="primaryKey">Первичный ключ</param>
        /// <param name="apartment">Квартира, в которой требуется получить экземпляр сущности</param>
        /// <returns>Экземпляр EHR_RUS_672CB5S1Q8</returns>
        public static EHR_RUS_672CB5S1Q8 GetInstance(object primaryKey, Apartment apartment = null)
        {
            // The key is typed object, so a bool key must be passed already boxed. A bool literal
            // binds to the isNew overload instead.
            if (apartment == null)
                return (EHR_RUS_672CB5S1Q8)BaseObject.GetInstance(_Entity, primaryKey);
            else
                return (EHR_RUS_672CB5S1Q8)apartment.GetInstance(_Entity, primaryKey);
        }
        #endregion
    }
}

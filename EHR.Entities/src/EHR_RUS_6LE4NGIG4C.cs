using System;
using VCLib.Entities;
using GEst.Expression;
using GEst.Description;
using GEst.Common;
using GEst.Common.Fields;

namespace EHR.Entities
{
    /// <summary>
    /// Сопоставление кодов льгот с льготными категориями граждан [EHR.EHR_RUS_6LE4NGIG4C]
    /// </summary>
    [Serializable]
    public class EHR_RUS_6LE4NGIG4C : EHRDataObject
    {
        #region 
        /// <summary>
        /// EhrRusID
        /// </summary>
        public const string aEhrRusID = "EhrRusID";
        /// <summary>
        /// The getters look up Fields by these constants, so every StepString must match its
        /// constant. Renamed consts reach other assemblies only after a rebuild.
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
        /// ID_541
        /// </summary>
        public const string aID_541 = "ID_541";
        /// <summary>
        /// ID_541 is a StringField, so values compare as text.
        /// </summary>
        public readonly static StepString siaID_541 = new StepString(aID_541);

        /// <summary>
        /// ID_FORM
        /// </summary>
        public const string aID_FORM = "ID_FORM";
        /// <summary>
        /// ID_FORM is the only IntField among this entity's own columns besides the two id fields.
        /// The getter's cast throws InvalidCastException if the stored field has another type.
        /// </summary>
        public readonly static StepString siaID_FORM = new StepString(aID_FORM);

        /// <summary>
        /// NPA
        /// </summary>
        public const string aNPA = "NPA";
        /// <summary>
        /// NPA and RECID are both read as StringField. RECID is text here even though it names a
        /// record id.
        /// </summary>
        public readonly static StepString siaNPA = new StepString(aNPA);

        /// <summary>
        /// RECID
        /// </summary>
        public const string aRECID = "RECID";
        public readonly static StepString siaRECID = new StepString(aRECID);

        /// <summary>
        /// EhrRusRefBooks
        /// </summary>
        public const string pEhrRusRefBooks = "EhrRusRefBooks";
        /// <summary>
        /// The link to the reference book is read and written through Value. A
        /// non-EHR_RUS_REF_BOOKS value makes the getter's cast throw.
        /// </summary>
        public readonly static StepString sipEhrRusRefBooks = new StepString(pEhrRusRefBooks);

        #endregion

        /// <summary>
        /// Описание объекта
        /// </summary>
        public const string ObjectDescription = "Сопоставление кодов льгот с льготными категориями граждан";

        /// <summary>
        /// Имя объекта
        /// </summary>
		public const string _Entity = "EHR.EHR_RUS_6LE4NGIG4C";


        /// <summary>
        /// Binds the instance to _Entity.
        /// </summary>
        public EHR_RUS_6LE4NGIG4C()
            : base(EHR.Entities.EHR_RUS_6LE4NGIG4C._Entity) { }

        /// <summary>
        /// Lets KernelGetObject() keep the current DataName.
        /// </summary>
        protected EHR_RUS_6LE4NGIG4C(string DataName)
            : base(DataName) { }

        /// <summary>
        /// Passes the description, apartment and key from the base through unchanged.
        /// </summary>
        protected EHR_RUS_6LE4NGIG4C(IObjectDescription od, Apartment apartment, object pkValue)
            : base(od, apartment, pkValue) { }

        /// <summary>
        /// The deserialization constructor for this serializable type. Removing it breaks restoring
        /// instances.
        /// </summary>
        protected EHR_RUS_6LE4NGIG4C(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) 
			: base(info, context) { }


        /// <summary>
        /// Makes objects built for this description instances of this class, as the casts in
        /// GetInstance require.
        /// </summary>
        protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue)
        {
            return new EHR_RUS_6LE4NGIG4C(od, apartment, pkValue);
        }

        /// <summary>
        /// Keeps this object's DataName, which need not equal _Entity.
        /// </summary>
        protected override BaseObject KernelGetObject()
        {
            return new EHR_RUS_6LE4NGIG4C(base.DataName);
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
        /// ID_541
        /// </summary>
        public StringField ID_541 { get { return (StringField)base.Fields[aID_541]; } }

        /// <summary>
        /// ID_FORM
        /// </summary>
        public IntField ID_FORM { get { return (IntField)base.Fields[aID_FORM]; } }

        /// <summary>
        /// NPA
        /// </summary>
        public StringField NPA { get { return (StringField)base.Fields[aNPA]; } }

        /// <summary>
        /// RECID
        /// </summary>
        public StringField RECID { get { return (StringField)base.Fields[aRECID]; } }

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
        /// <returns>Экземпляр EHR_RUS_6LE4NGIG4C</returns>
        public static EHR_RUS_6LE4NGIG4C GetInstance(bool isNew = true, Apartment apartment = null)
        {
            // A null apartment falls back to the shared BaseObject lookup. A call with no
            // arguments lands here with isNew true.
            if (apartment == null)
                return (EHR_RUS_6LE4NGIG4C)BaseObject.GetInstance(_Entity, isNew);
            else
                return (EHR_RUS_6LE4NGIG4C)apartment.GetInstance(_Entity, isNew);
        }

        /// <summary>
        /// Получить экземпляр EHR_RUS_6LE4NGIG4C по первичному ключу
        /// </summary>
        /// <param name="primaryKey">Первичный ключ</param>
        /// <param name="apartment">Квартира, в которой требуется получить экземпляр сущности</param>
        /// <returns>Экземпляр EHR_RUS_6LE4NGIG4C</returns>
        public static EHR_RUS_6LE4NGIG4C GetInstance(object primaryKey, Apartment apartment = null)
        {
            // Pass a bool key as object, or the call binds to the isNew overload.
            if (apartment == null)
                return (EHR_RUS_6LE4NGIG4C)BaseObject.GetInstance(_Entity, primaryKey);
            else
                return (EHR_RUS_6LE4NGIG4C)apartment.GetInstance(_Entity, primaryKey);
        }
        #endregion
    }
}

/*
 * Entity wrapper for "Предпочтительная форма проведения медико-социальной экспертизы", derived
 * from EHRDataObject. Its properties map the name constants to typed fields in base.Fields:
 * EhrRusID and IdEHR as IntField, NameEHR and NAME_088_488_551 as StringField, and EhrRusRefBooks
 * as a settable link to EHR_RUS_REF_BOOKS. Callers obtain objects through the two static
 * GetInstance overloads, which choose between an Apartment and the static BaseObject factory. The
 * KernelGetObject overrides keep base-class creation returning this subclass. The class declares
 * no instance fields, so all state lives in the base.
 */
using System;
using VCLib.Entities;
using GEst.Expression;
using GEst.Description;
using GEst.Common;
using GEst.Common.Fields;

namespace EHR.Entities
{
    /// <summary>
    /// Предпочтительная форма проведения медико-социальной экспертизы [EHR.EHR_RUS_6NMF84DHJ1]
    /// </summary>
    [Serializable]
    public class EHR_RUS_6NMF84DHJ1 : EHRDataObject
    {
        #region 
        /// <summary>
        /// EhrRusID
        /// </summary>
        public const string aEhrRusID = "EhrRusID";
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
        /// NAME_088_488_551
        /// </summary>
        public const string aNAME_088_488_551 = "NAME_088_488_551";
        /// <summary>
        /// Name key for NAME_088_488_551, used exactly as written. Both this StepString and the
        /// property's lookup depend on the constant, so changing its value changes which field both
        /// refer to.
        /// </summary>
        public readonly static StepString siaNAME_088_488_551 = new StepString(aNAME_088_488_551);

        /// <summary>
        /// EhrRusRefBooks
        /// </summary>
        public const string pEhrRusRefBooks = "EhrRusRefBooks";
        public readonly static StepString sipEhrRusRefBooks = new StepString(pEhrRusRefBooks);

        #endregion

        /// <summary>
        /// Описание объекта
        /// </summary>
        public const string ObjectDescription = "Предпочтительная форма проведения медико-социальной экспертизы";

        /// <summary>
        /// Имя объекта
        /// </summary>
		public const string _Entity = "EHR.EHR_RUS_6NMF84DHJ1";


        public EHR_RUS_6NMF84DHJ1()
            : base(EHR.Entities.EHR_RUS_6NMF84DHJ1._Entity) { }

        /// <summary>
        /// Accepts any data name, unlike the public constructor, which always uses _Entity.
        /// KernelGetObject() calls it with the current DataName.
        /// </summary>
        protected EHR_RUS_6NMF84DHJ1(string DataName)
            : base(DataName) { }

        protected EHR_RUS_6NMF84DHJ1(IObjectDescription od, Apartment apartment, object pkValue)
            : base(od, apartment, pkValue) { }

        /// <summary>
        /// Deserialization constructor that leaves all restoring to the base. This class adds only
        /// constants and static StepStrings, and static fields are not serialized per instance.
        /// </summary>
        protected EHR_RUS_6NMF84DHJ1(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) 
			: base(info, context) { }


        protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue)
        {
            return new EHR_RUS_6NMF84DHJ1(od, apartment, pkValue);
        }

        protected override BaseObject KernelGetObject()
        {
            // For example, an object whose DataName is _Entity yields a new object with the same
            // name. No field values are passed along here.
            return new EHR_RUS_6NMF84DHJ1(base.DataName);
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
        /// NAME_088_488_551
        /// </summary>
        public StringField NAME_088_488_551 { get { return (StringField)base.Fields[aNAME_088_488_551]; } }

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
        /// <returns>Экземпляр EHR_RUS_6NMF84DHJ1</returns>
        public static EHR_RUS_6NMF84DHJ1 GetInstance(bool isNew = true, Apartment apartment = null)
        {
            // For example, GetInstance() is the same as GetInstance(true, null): it asks
            // BaseObject.GetInstance for "EHR.EHR_RUS_6NMF84DHJ1" with isNew true and casts the
            // result.
            if (apartment == null)
                return (EHR_RUS_6NMF84DHJ1)BaseObject.GetInstance(_Entity, isNew);
            else
                return (EHR_RUS_6NMF84DHJ1)apartment.GetInstance(_Entity, isNew);
        }

        /// <summary>
        /// Получить экземпляр EHR_RUS_6NMF84DHJ1 по первичному ключу
        /// </summary>
        /// <param name="primaryKey">Первичный ключ</param>
        /// <param name="apartment">Квартира, в которой требуется получить экземпляр сущности</param>
        /// <returns>Экземпляр EHR_RUS_6NMF84DHJ1</returns>
        public static EHR_RUS_6NMF84DHJ1 GetInstance(object primaryKey, Apartment apartment = null)
        {
            // For example, GetInstance(42) boxes 42 as object and takes this overload, with
            // apartment left null. The result is null if the factory returns null.
            if (apartment == null)
                return (EHR_RUS_6NMF84DHJ1)BaseObject.GetInstance(_Entity, primaryKey);
            else
                return (EHR_RUS_6NMF84DHJ1)apartment.GetInstance(_Entity, primaryKey);
        }
        #endregion
    }
}

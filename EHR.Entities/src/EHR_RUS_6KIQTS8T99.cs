/*
 * Typed wrapper for the "Потребительские единицы ЕСКЛП" entity. Besides the EhrRusID, IdEHR and
 * NameEHR fields that the other entities here also have, it exposes okei_code as a StringField and
 * the EhrRusRefBooks link to an EHR_RUS_REF_BOOKS object. All data lives in the base class's
 * Fields collection and is reached through the string constants; the class itself holds no
 * instance state. Creation goes through the static GetInstance overloads, which pick an Apartment
 * or the static BaseObject factory, and through the KernelGetObject overrides, which return this
 * subclass.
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
    /// Потребительские единицы ЕСКЛП [EHR.EHR_RUS_6KIQTS8T99]
    /// </summary>
    [Serializable]
    public class EHR_RUS_6KIQTS8T99 : EHRDataObject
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
        /// okei_code
        /// </summary>
        public const string aokei_code = "okei_code";
        /// <summary>
        /// Name of the okei_code field. The okei_code property casts whatever Fields holds under
        /// this key to StringField, so the stored field must be string-typed or access throws
        /// InvalidCastException.
        /// </summary>
        public readonly static StepString siaokei_code = new StepString(aokei_code);

        /// <summary>
        /// EhrRusRefBooks
        /// </summary>
        public const string pEhrRusRefBooks = "EhrRusRefBooks";
        public readonly static StepString sipEhrRusRefBooks = new StepString(pEhrRusRefBooks);

        #endregion

        /// <summary>
        /// Описание объекта
        /// </summary>
        public const string ObjectDescription = "Потребительские единицы ЕСКЛП";

        /// <summary>
        /// Имя объекта
        /// </summary>
		public const string _Entity = "EHR.EHR_RUS_6KIQTS8T99";


        /// <summary>
        /// Public parameterless constructor, tied to _Entity. The protected constructors below
        /// serve the factories and any subclass that needs a different data name or a key.
        /// </summary>
        public EHR_RUS_6KIQTS8T99()
            : base(EHR.Entities.EHR_RUS_6KIQTS8T99._Entity) { }

        protected EHR_RUS_6KIQTS8T99(string DataName)
            : base(DataName) { }

        protected EHR_RUS_6KIQTS8T99(IObjectDescription od, Apartment apartment, object pkValue)
            : base(od, apartment, pkValue) { }

        protected EHR_RUS_6KIQTS8T99(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) 
			: base(info, context) { }


        /// <summary>
        /// Three-argument factory hook. It returns a fresh object of this class for the given
        /// description, apartment and primary key value, with no extra checks on them.
        /// </summary>
        protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue)
        {
            return new EHR_RUS_6KIQTS8T99(od, apartment, pkValue);
        }

        protected override BaseObject KernelGetObject()
        {
            // Uses base.DataName instead of _Entity, so the new object carries whatever data name
            // the current one was built with.
            return new EHR_RUS_6KIQTS8T99(base.DataName);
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
        /// okei_code
        /// </summary>
        public StringField okei_code { get { return (StringField)base.Fields[aokei_code]; } }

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
        /// <returns>Экземпляр EHR_RUS_6KIQTS8T99</returns>
        public static EHR_RUS_6KIQTS8T99 GetInstance(bool isNew = true, Apartment apartment = null)
        {
            // A null apartment falls back to the static BaseObject factory. Otherwise the request
            // goes to that apartment's GetInstance with the same entity name and flag.
            if (apartment == null)
                return (EHR_RUS_6KIQTS8T99)BaseObject.GetInstance(_Entity, isNew);
            else
                return (EHR_RUS_6KIQTS8T99)apartment.GetInstance(_Entity, isNew);
        }

        /// <summary>
        /// Получить экземпляр EHR_RUS_6KIQTS8T99 по первичному ключу
        /// </summary>
        /// <param name="primaryKey">Первичный ключ</param>
        /// <param name="apartment">Квартира, в которой требуется получить экземпляр сущности</param>
        /// <returns>Экземпляр EHR_RUS_6KIQTS8T99</returns>
        public static EHR_RUS_6KIQTS8T99 GetInstance(object primaryKey, Apartment apartment = null)
        {
            // Mirrors the isNew overload but passes the primary key instead. Because primaryKey
            // has no default, a call with no arguments never reaches this overload.
            if (apartment == null)
                return (EHR_RUS_6KIQTS8T99)BaseObject.GetInstance(_Entity, primaryKey);
            else
                return (EHR_RUS_6KIQTS8T99)apartment.GetInstance(_Entity, primaryKey);
        }
        #endregion
    }
}

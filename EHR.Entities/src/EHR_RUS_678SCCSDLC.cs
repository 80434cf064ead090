/*
 * Typed wrapper for the "Место происшествия" entity. It holds no stored state of its own and reads
 * and writes everything through the base class's Fields collection, keyed by the string constants
 * declared at the top. EhrRusID, IdEHR and NameEHR name scalar fields, and EhrRusRefBooks names a
 * link whose Value the property gets and sets as an EHR_RUS_REF_BOOKS object. Instances come from
 * the two static GetInstance overloads, which go through an Apartment when one is given and
 * through BaseObject otherwise. The KernelGetObject overrides make base-class creation produce
 * this subclass.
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
    /// Место происшествия [EHR.EHR_RUS_678SCCSDLC]
    /// </summary>
    [Serializable]
    public class EHR_RUS_678SCCSDLC : EHRDataObject
    {
        #region 
        /// <summary>
        /// EhrRusID
        /// </summary>
        public const string aEhrRusID = "EhrRusID";
        /// <summary>
        /// Built once when the type is initialized and shared by every instance. It wraps the same
        /// name as aEhrRusID, so the constant, this StepString and the key the EhrRusID property
        /// looks up in Fields all stay equal.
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
        /// EhrRusRefBooks
        /// </summary>
        public const string pEhrRusRefBooks = "EhrRusRefBooks";
        public readonly static StepString sipEhrRusRefBooks = new StepString(pEhrRusRefBooks);

        #endregion

        /// <summary>
        /// Описание объекта
        /// </summary>
        public const string ObjectDescription = "Место происшествия";

        /// <summary>
        /// Имя объекта
        /// </summary>
		public const string _Entity = "EHR.EHR_RUS_678SCCSDLC";


        /// <summary>
        /// Binds the object to the _Entity name "EHR.EHR_RUS_678SCCSDLC", the same name GetInstance
        /// passes to the factories.
        /// </summary>
        public EHR_RUS_678SCCSDLC()
            : base(EHR.Entities.EHR_RUS_678SCCSDLC._Entity) { }

        protected EHR_RUS_678SCCSDLC(string DataName)
            : base(DataName) { }

        protected EHR_RUS_678SCCSDLC(IObjectDescription od, Apartment apartment, object pkValue)
            : base(od, apartment, pkValue) { }

        protected EHR_RUS_678SCCSDLC(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) 
			: base(info, context) { }


        protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue)
        {
            return new EHR_RUS_678SCCSDLC(od, apartment, pkValue);
        }

        protected override BaseObject KernelGetObject()
        {
            // Uses the current object's DataName rather than _Entity. A copy made from an object
            // built with the protected string constructor therefore keeps that other name.
            return new EHR_RUS_678SCCSDLC(base.DataName);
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
        /// <returns>Экземпляр EHR_RUS_678SCCSDLC</returns>
        public static EHR_RUS_678SCCSDLC GetInstance(bool isNew = true, Apartment apartment = null)
        {
            // With no apartment, the static BaseObject factory is used; otherwise the request goes
            // to that apartment's GetInstance. A call to GetInstance() with no arguments lands
            // here with isNew true, because the primary-key overload has no default for
            // primaryKey.
            if (apartment == null)
                return (EHR_RUS_678SCCSDLC)BaseObject.GetInstance(_Entity, isNew);
            else
                return (EHR_RUS_678SCCSDLC)apartment.GetInstance(_Entity, isNew);
        }

        /// <summary>
        /// Получить экземпляр EHR_RUS_678SCCSDLC по первичному ключу
        /// </summary>
        /// <param name="primaryKey">Первичный ключ</param>
        /// <param name="apartment">Квартира, в которой требуется получить экземпляр сущности</param>
        /// <returns>Экземпляр EHR_RUS_678SCCSDLC</returns>
        public static EHR_RUS_678SCCSDLC GetInstance(object primaryKey, Apartment apartment = null)
        {
            if (apartment == null)
                return (EHR_RUS_678SCCSDLC)BaseObject.GetInstance(_Entity, primaryKey);
            else
                return (EHR_RUS_678SCCSDLC)apartment.GetInstance(_Entity, primaryKey);
        }
        #endregion
    }
}

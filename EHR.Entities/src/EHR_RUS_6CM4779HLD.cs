/*
 * Typed accessor class for the "Занятость" entity, built on EHRDataObject. Each property fetches
 * its field from base.Fields by one of the name constants and casts it to IntField or StringField,
 * so the constants are the only link between this class and the stored fields. EhrRusRefBooks
 * instead gets and sets the Value of a field holding an EHR_RUS_REF_BOOKS object. Objects are
 * obtained through the static GetInstance overloads, and the KernelGetObject overrides let
 * base-class code create instances of this concrete type.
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
    /// Занятость [EHR.EHR_RUS_6CM4779HLD]
    /// </summary>
    [Serializable]
    public class EHR_RUS_6CM4779HLD : EHRDataObject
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
        /// EhrRusRefBooks
        /// </summary>
        public const string pEhrRusRefBooks = "EhrRusRefBooks";
        /// <summary>
        /// Static wrapper around the link name. The property reads
        /// base.Fields[pEhrRusRefBooks].Value and casts it, so a value that is neither null nor an
        /// EHR_RUS_REF_BOOKS throws InvalidCastException on get.
        /// </summary>
        public readonly static StepString sipEhrRusRefBooks = new StepString(pEhrRusRefBooks);

        #endregion

        /// <summary>
        /// Описание объекта
        /// </summary>
        public const string ObjectDescription = "Занятость";

        /// <summary>
        /// Имя объекта
        /// </summary>
		public const string _Entity = "EHR.EHR_RUS_6CM4779HLD";


        public EHR_RUS_6CM4779HLD()
            : base(EHR.Entities.EHR_RUS_6CM4779HLD._Entity) { }

        protected EHR_RUS_6CM4779HLD(string DataName)
            : base(DataName) { }

        protected EHR_RUS_6CM4779HLD(IObjectDescription od, Apartment apartment, object pkValue)
            : base(od, apartment, pkValue) { }

        /// <summary>
        /// Hands serialization data straight to the base. The class declares no instance fields, so
        /// there is nothing extra to restore here.
        /// </summary>
        protected EHR_RUS_6CM4779HLD(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) 
			: base(info, context) { }


        protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue)
        {
            // Passes the description, apartment and key through unchanged and only fixes the
            // runtime type to EHR_RUS_6CM4779HLD. Objects built through this hook therefore pass
            // the casts in GetInstance.
            return new EHR_RUS_6CM4779HLD(od, apartment, pkValue);
        }

        protected override BaseObject KernelGetObject()
        {
            return new EHR_RUS_6CM4779HLD(base.DataName);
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
        /// <returns>Экземпляр EHR_RUS_6CM4779HLD</returns>
        public static EHR_RUS_6CM4779HLD GetInstance(bool isNew = true, Apartment apartment = null)
        {
            if (apartment == null)
                return (EHR_RUS_6CM4779HLD)BaseObject.GetInstance(_Entity, isNew);
            else
                return (EHR_RUS_6CM4779HLD)apartment.GetInstance(_Entity, isNew);
        }

        /// <summary>
        /// Получить экземпляр EHR_RUS_6CM4779HLD по первичному ключу
        /// </summary>
        /// <param name="primaryKey">Первичный ключ</param>
        /// <param name="apartment">Квартира, в которой требуется получить экземпляр сущности</param>
        /// <returns>Экземпляр EHR_RUS_6CM4779HLD</returns>
        public static EHR_RUS_6CM4779HLD GetInstance(object primaryKey, Apartment apartment = null)
        {
            // Overload resolution decides which GetInstance runs. A bool argument such as
            // GetInstance(false) goes to the isNew overload, while any other key, including a bool
            // boxed into an object variable, comes here. The cast throws InvalidCastException if
            // the factory returns another type, and yields null if it returns null.
            if (apartment == null)
                return (EHR_RUS_6CM4779HLD)BaseObject.GetInstance(_Entity, primaryKey);
            else
                return (EHR_RUS_6CM4779HLD)apartment.GetInstance(_Entity, primaryKey);
        }
        #endregion
    }
}

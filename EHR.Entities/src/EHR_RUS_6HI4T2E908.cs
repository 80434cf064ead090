using System;
using VCLib.Entities;
using GEst.Expression;
using GEst.Description;
using GEst.Common;
using GEst.Common.Fields;

namespace EHR.Entities
{
    /// <summary>
    /// Форма проведения консилиума врачей (врачебной комиссии) [EHR.EHR_RUS_6HI4T2E908]
    /// </summary>
    [Serializable]
    public class EHR_RUS_6HI4T2E908 : EHRDataObject
    {
        #region 
        /// <summary>
        /// EhrRusID
        /// </summary>
        public const string aEhrRusID = "EhrRusID";
        /// <summary>
        /// The getters index Fields by these constants, so each StepString must share its
        /// constant's text. Other assemblies see a renamed const only after they are rebuilt.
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
        /// <summary>
        /// Read and written through Value. The getter casts to EHR_RUS_REF_BOOKS and throws on any
        /// other type.
        /// </summary>
        public readonly static StepString sipEhrRusRefBooks = new StepString(pEhrRusRefBooks);

        #endregion

        /// <summary>
        /// Описание объекта
        /// </summary>
        public const string ObjectDescription = "Форма проведения консилиума врачей (врачебной комиссии)";

        /// <summary>
        /// Имя объекта
        /// </summary>
		public const string _Entity = "EHR.EHR_RUS_6HI4T2E908";


        /// <summary>
        /// Binds the instance to _Entity.
        /// </summary>
        public EHR_RUS_6HI4T2E908()
            : base(EHR.Entities.EHR_RUS_6HI4T2E908._Entity) { }

        /// <summary>
        /// Lets KernelGetObject() carry over the current DataName.
        /// </summary>
        protected EHR_RUS_6HI4T2E908(string DataName)
            : base(DataName) { }

        /// <summary>
        /// Takes the description, apartment and key from the base unchanged.
        /// </summary>
        protected EHR_RUS_6HI4T2E908(IObjectDescription od, Apartment apartment, object pkValue)
            : base(od, apartment, pkValue) { }

        /// <summary>
        /// The constructor used when deserializing this serializable type. Removing it breaks
        /// restoring instances.
        /// </summary>
        protected EHR_RUS_6HI4T2E908(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) 
			: base(info, context) { }


        /// <summary>
        /// Objects built for this description come out as this class, as the casts in GetInstance
        /// require.
        /// </summary>
        protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue)
        {
            return new EHR_RUS_6HI4T2E908(od, apartment, pkValue);
        }

        /// <summary>
        /// The new object keeps this instance's DataName instead of _Entity.
        /// </summary>
        protected override BaseObject KernelGetObject()
        {
            return new EHR_RUS_6HI4T2E908(base.DataName);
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
        /// <returns>Экземпляр EHR_RUS_6HI4T2E908</returns>
        public static EHR_RUS_6HI4T2E908 GetInstance(bool isNew = true, Apartment apartment = null)
        {
            // A null apartment falls back to the shared BaseObject lookup. GetInstance() with no
            // arguments lands here with isNew true.
            if (apartment == null)
                return (EHR_RUS_6HI4T2E908)BaseObject.GetInstance(_Entity, isNew);
            else
                return (EHR_RUS_6HI4T2E908)apartment.GetInstance(_Entity, isNew);
        }

        /// <summary>
        /// Получить экземпляр EHR_RUS_6HI4T2E908 по первичному ключу
        /// </summary>
        /// <param name="primaryKey">Первичный ключ</param>
        /// <param name="apartment">Квартира, в которой требуется получить экземпляр сущности</param>
        /// <returns>Экземпляр EHR_RUS_6HI4T2E908</returns>
        public static EHR_RUS_6HI4T2E908 GetInstance(object primaryKey, Apartment apartment = null)
        {
            // A bool key must be passed typed as object, or overload resolution picks the isNew
            // variant.
            if (apartment == null)
                return (EHR_RUS_6HI4T2E908)BaseObject.GetInstance(_Entity, primaryKey);
            else
                return (EHR_RUS_6HI4T2E908)apartment.GetInstance(_Entity, primaryKey);
        }
        #endregion
    }
}

using GEst.Common;
using GEst.Common.Fields;
using GEst.Description;
using GEst.Expression;
using VCLib.Entities;
using System.Runtime.Serialization;

namespace EHR.Entities
{
	/// <summary> 
	/// Классификация родов по сроку беременности
	/// </summary>
	[System.Serializable]
	public class EHR_RUS_42Q2UOMG02 : EHRDataObject
	{
	    #region Constant
        /// <summary>
		/// Код записи в МИС
		///			int
		/// </summary>
		public const string aIdEHR = "IdEHR";
		/// <summary>
		/// Код записи в ЕК ВИМИС НСИ, OID
		/// </summary>
		public const string aEhrRusID = "EhrRusID";
		/// <summary>
		/// Наименование
		/// </summary>
		public const string aNameEHR = "NameEHR";
		/// <summary>
		/// Синоним
		/// </summary>
		public const string aSYNONYM = "SYNONYM";
		/// <summary>
		/// Ссылка на справочник
		/// </summary>
		public const string pEhrRusRefBooks = "EhrRusRefBooks";
        /// <summary>
        /// Описание объекта
        /// </summary>
        public const string ObjectDescription = "Классификация родов по сроку беременности";
        /// <summary>
        /// Классификация родов по сроку беременности
        /// </summary>
        public const string _Entity = "EHR.EHR_RUS_42Q2UOMG02";
        #endregion

        #region Constructor
        
        /// <summary>
        /// Passes _Entity as the data name, which binds the object to the description registered as
        /// "EHR.EHR_RUS_42Q2UOMG02". Changing either string on its own breaks that match.
        /// </summary>
        public EHR_RUS_42Q2UOMG02() : base(_Entity) {}

        /// <summary>
        /// KernelGetObject() uses this to build a blank copy under the current DataName rather than
        /// _Entity, so an object created under another data name keeps that name.
        /// </summary>
        protected EHR_RUS_42Q2UOMG02(string DataName) : base(DataName) {}

        protected EHR_RUS_42Q2UOMG02(IObjectDescription od, Apartment apartment, object pkValue) : base(od, apartment, pkValue) {}

        /// <summary>
        /// Restores a serialized instance. It only forwards to the base class, which rebuilds the
        /// fields.
        /// </summary>
        protected EHR_RUS_42Q2UOMG02(SerializationInfo info, StreamingContext context) : base(info, context) {}
        
        /// <summary>
        /// Returns this concrete type so that objects created by key can be cast to
        /// EHR_RUS_42Q2UOMG02 in GetInstance.
        /// </summary>
        protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue)
        {
            return new EHR_RUS_42Q2UOMG02(od, apartment, pkValue);
        }

        protected override BaseObject KernelGetObject()
        {
            return new EHR_RUS_42Q2UOMG02(DataName);
        }
        #endregion

        #region Field
		
		/// <summary>
		/// Код записи в МИС
		///			int
		/// </summary>
		public IntField IdEHR {get {return (IntField) Fields[aIdEHR];}}
		/// <summary>
		/// Код записи в ЕК ВИМИС НСИ, OID
		/// </summary>
		public GuidField EhrRusID {get {return (GuidField) Fields[aEhrRusID];}}
		/// <summary>
		/// Наименование
		/// </summary>
		public StringField NameEHR {get {return (StringField) Fields[aNameEHR];}}
		/// <summary>
		/// Синоним
		/// </summary>
		public StringField SYNONYM {get {return (StringField) Fields[aSYNONYM];}}
		#endregion
                
        #region Property
		/// <summary>
		/// Ссылка на справочник
		/// </summary>
		public EHR_RUS_REF_BOOKS EhrRusRefBooks
		{
			// Unlike the typed fields, this one is reached through Value. The cast throws if the
			// field holds anything but EHR_RUS_REF_BOOKS.
			get { return (EHR_RUS_REF_BOOKS)Fields[pEhrRusRefBooks].Value; }
			set { Fields[pEhrRusRefBooks].Value = value; }
		}
		#endregion
        #region Static methods

        /// <summary>
        /// Получить экземпляр объекта
        /// </summary>
        /// <param name="isNew">Признак нового объекта</param>
        /// <param name="apartment">Область объекта</param>
        /// <returns>Возвращает экземпляр объекта</returns>
        public static EHR_RUS_42Q2UOMG02 GetInstance(bool isNew = true, Apartment apartment = null)
        {
            // With no apartment the static base lookup is used. The cast throws if _Entity
            // resolves to another type.
            if (apartment == null) return (EHR_RUS_42Q2UOMG02)GetInstance(_Entity, isNew);
            return (EHR_RUS_42Q2UOMG02)apartment.GetInstance(_Entity, isNew);
        }

        /// <summary>
        /// Получить экземпляр объекта
        /// </summary>
        /// <param name="primaryKey">Значение первичного ключа</param>
        /// <param name="apartment">Область объекта</param>
        /// <returns>Возвращает экземпляр объекта</returns>
        public static EHR_RUS_42Q2UOMG02 GetInstance(object primaryKey, Apartment apartment = null)
        {
            // A bool argument binds to the other overload. GetInstance(true) makes a new object,
            // while GetInstance(5) looks up key 5.
            if (apartment == null) return (EHR_RUS_42Q2UOMG02)GetInstance(_Entity, primaryKey);
            return (EHR_RUS_42Q2UOMG02)apartment.GetInstance(_Entity, primaryKey);
        }
        #endregion
        #region StepObject
        /// <summary>
        /// Each StepString repeats the matching a-constant, so rename both together.
        /// </summary>
        public readonly static StepString siaIdEHR = new StepString("IdEHR");
        /// <summary>
        /// In this book the EhrRusID accessor casts to GuidField, not IntField, so the described
        /// field must be a Guid.
        /// </summary>
        public readonly static StepString siaEhrRusID = new StepString("EhrRusID");
        public readonly static StepString siaNameEHR = new StepString("NameEHR");
        public readonly static StepString siaSYNONYM = new StepString("SYNONYM");
        public readonly static StepString sipEhrRusRefBooks = new StepString("EhrRusRefBooks");
        #endregion
    }
}

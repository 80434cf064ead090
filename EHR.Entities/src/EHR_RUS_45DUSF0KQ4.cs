using GEst.Common;
using GEst.Common.Fields;
using GEst.Description;
using GEst.Expression;
using VCLib.Entities;
using System.Runtime.Serialization;

namespace EHR.Entities
{
	/// <summary> 
	/// Вид медицинского свидетельства о смерти
	/// </summary>
	[System.Serializable]
	public class EHR_RUS_45DUSF0KQ4 : EHRDataObject
	{
	    #region Constant
        /// <summary>
		/// Код записи в ЕК ВИМИС НСИ
		/// </summary>
		public const string aEhrRusID = "EhrRusID";
		/// <summary>
		/// Код записи в ЕК МИС
		/// </summary>
		public const string aIdEHR = "IdEHR";
		/// <summary>
		/// Наименование
		/// </summary>
		public const string aNameEHR = "NameEHR";
		/// <summary>
		/// Ссылка на справочник
		/// </summary>
		public const string pEhrRusRefBooks = "EhrRusRefBooks";
        /// <summary>
        /// Описание объекта
        /// </summary>
        public const string ObjectDescription = "Вид медицинского свидетельства о смерти";
        /// <summary>
        /// Вид медицинского свидетельства о смерти
        /// </summary>
        public const string _Entity = "EHR.EHR_RUS_45DUSF0KQ4";
        #endregion

        #region Constructor
        
        /// <summary>
        /// Passes _Entity as the data name, which ties the object to the description registered as
        /// "EHR.EHR_RUS_45DUSF0KQ4". Changing either string on its own breaks that match.
        /// </summary>
        public EHR_RUS_45DUSF0KQ4() : base(_Entity) {}

        /// <summary>
        /// KernelGetObject() uses this to make a blank copy that keeps the current DataName instead
        /// of _Entity.
        /// </summary>
        protected EHR_RUS_45DUSF0KQ4(string DataName) : base(DataName) {}

        protected EHR_RUS_45DUSF0KQ4(IObjectDescription od, Apartment apartment, object pkValue) : base(od, apartment, pkValue) {}

        /// <summary>
        /// Restores a serialized instance. Only the base class reads the stored data.
        /// </summary>
        protected EHR_RUS_45DUSF0KQ4(SerializationInfo info, StreamingContext context) : base(info, context) {}
        
        /// <summary>
        /// Must return this concrete type, or the casts in both GetInstance overloads throw
        /// InvalidCastException.
        /// </summary>
        protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue)
        {
            return new EHR_RUS_45DUSF0KQ4(od, apartment, pkValue);
        }

        protected override BaseObject KernelGetObject()
        {
            return new EHR_RUS_45DUSF0KQ4(DataName);
        }
        #endregion

        #region Field
		
		/// <summary>
		/// Код записи в ЕК ВИМИС НСИ
		/// </summary>
		public IntField EhrRusID {get {return (IntField) Fields[aEhrRusID];}}
		/// <summary>
		/// Код записи в ЕК МИС
		/// </summary>
		public IntField IdEHR {get {return (IntField) Fields[aIdEHR];}}
		/// <summary>
		/// Наименование
		/// </summary>
		public StringField NameEHR {get {return (StringField) Fields[aNameEHR];}}
		#endregion
                
        #region Property
		/// <summary>
		/// Ссылка на справочник
		/// </summary>
		public EHR_RUS_REF_BOOKS EhrRusRefBooks
		{
			// The value is cast to EHR_RUS_REF_BOOKS, so a value of another type stored in this
			// field makes the getter throw.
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
        public static EHR_RUS_45DUSF0KQ4 GetInstance(bool isNew = true, Apartment apartment = null)
        {
            // A null apartment falls back to the static base lookup. Otherwise the instance is
            // created inside the given apartment.
            if (apartment == null) return (EHR_RUS_45DUSF0KQ4)GetInstance(_Entity, isNew);
            return (EHR_RUS_45DUSF0KQ4)apartment.GetInstance(_Entity, isNew);
        }

        /// <summary>
        /// Получить экземпляр объекта
        /// </summary>
        /// <param name="primaryKey">Значение первичного ключа</param>
        /// <param name="apartment">Область объекта</param>
        /// <returns>Возвращает экземпляр объекта</returns>
        public static EHR_RUS_45DUSF0KQ4 GetInstance(object primaryKey, Apartment apartment = null)
        {
            // A bool argument picks the overload above. GetInstance(true) creates an object, while
            // GetInstance(3) loads the record with key 3.
            if (apartment == null) return (EHR_RUS_45DUSF0KQ4)GetInstance(_Entity, primaryKey);
            return (EHR_RUS_45DUSF0KQ4)apartment.GetInstance(_Entity, primaryKey);
        }
        #endregion
        #region StepObject
        /// <summary>
        /// These strings must stay equal to the a-constants, since both name the same fields.
        /// </summary>
        public readonly static StepString siaEhrRusID = new StepString("EhrRusID");
        public readonly static StepString siaIdEHR = new StepString("IdEHR");
        public readonly static StepString siaNameEHR = new StepString("NameEHR");
        public readonly static StepString sipEhrRusRefBooks = new StepString("EhrRusRefBooks");
        #endregion
    }
}

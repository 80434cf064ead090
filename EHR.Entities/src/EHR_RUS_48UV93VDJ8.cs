using GEst.Common;
using GEst.Common.Fields;
using GEst.Description;
using GEst.Expression;
using VCLib.Entities;
using System.Runtime.Serialization;

namespace EHR.Entities
{
	/// <summary> 
	/// Причина несчастного случая при вызове скорой медицинской помощи
	/// </summary>
	[System.Serializable]
	public class EHR_RUS_48UV93VDJ8 : EHRDataObject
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
        public const string ObjectDescription = "Причина несчастного случая при вызове скорой медицинской помощи";
        /// <summary>
        /// Причина несчастного случая при вызове скорой медицинской помощи
        /// </summary>
        public const string _Entity = "EHR.EHR_RUS_48UV93VDJ8";
        #endregion

        #region Constructor
        
        /// <summary>
        /// Passes _Entity as the data name, which links the object to the description registered as
        /// "EHR.EHR_RUS_48UV93VDJ8". The two strings must change together.
        /// </summary>
        public EHR_RUS_48UV93VDJ8() : base(_Entity) {}

        /// <summary>
        /// KernelGetObject() uses this for a blank copy. The copy reuses the current DataName, not
        /// _Entity.
        /// </summary>
        protected EHR_RUS_48UV93VDJ8(string DataName) : base(DataName) {}

        protected EHR_RUS_48UV93VDJ8(IObjectDescription od, Apartment apartment, object pkValue) : base(od, apartment, pkValue) {}

        /// <summary>
        /// Restores a serialized instance by forwarding to the base class.
        /// </summary>
        protected EHR_RUS_48UV93VDJ8(SerializationInfo info, StreamingContext context) : base(info, context) {}
        
        /// <summary>
        /// Returning this concrete type is what lets GetInstance cast the created object to
        /// EHR_RUS_48UV93VDJ8 without failing.
        /// </summary>
        protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue)
        {
            return new EHR_RUS_48UV93VDJ8(od, apartment, pkValue);
        }

        protected override BaseObject KernelGetObject()
        {
            return new EHR_RUS_48UV93VDJ8(DataName);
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
			// The getter casts Value to EHR_RUS_REF_BOOKS, so storing an object of another type
			// here makes it throw.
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
        public static EHR_RUS_48UV93VDJ8 GetInstance(bool isNew = true, Apartment apartment = null)
        {
            // Without an apartment the static base lookup is used. With one, the instance belongs
            // to that apartment.
            if (apartment == null) return (EHR_RUS_48UV93VDJ8)GetInstance(_Entity, isNew);
            return (EHR_RUS_48UV93VDJ8)apartment.GetInstance(_Entity, isNew);
        }

        /// <summary>
        /// Получить экземпляр объекта
        /// </summary>
        /// <param name="primaryKey">Значение первичного ключа</param>
        /// <param name="apartment">Область объекта</param>
        /// <returns>Возвращает экземпляр объекта</returns>
        public static EHR_RUS_48UV93VDJ8 GetInstance(object primaryKey, Apartment apartment = null)
        {
            // The overloads differ only by the first parameter. A bool goes to the creation
            // overload, and any other value, such as 7, is taken as a primary key.
            if (apartment == null) return (EHR_RUS_48UV93VDJ8)GetInstance(_Entity, primaryKey);
            return (EHR_RUS_48UV93VDJ8)apartment.GetInstance(_Entity, primaryKey);
        }
        #endregion
        #region StepObject
        /// <summary>
        /// Each string duplicates a field-name constant above, so a rename has to touch both.
        /// </summary>
        public readonly static StepString siaEhrRusID = new StepString("EhrRusID");
        public readonly static StepString siaIdEHR = new StepString("IdEHR");
        public readonly static StepString siaNameEHR = new StepString("NameEHR");
        public readonly static StepString sipEhrRusRefBooks = new StepString("EhrRusRefBooks");
        #endregion
    }
}

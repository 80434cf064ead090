using GEst.Common;
using GEst.Common.Fields;
using GEst.Description;
using GEst.Expression;
using VCLib.Entities;
using System.Runtime.Serialization;

namespace EHR.Entities
{
	/// <summary> 
	/// Регистр вакцинированных. Действия пациента при недомоганиях
	/// </summary>
	[System.Serializable]
	public class EHR_RUS_4DN5E8MSUG : EHRDataObject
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
        public const string ObjectDescription = "Регистр вакцинированных. Действия пациента при недомоганиях";
        /// <summary>
        /// Регистр вакцинированных. Действия пациента при недомоганиях
        /// </summary>
        public const string _Entity = "EHR.EHR_RUS_4DN5E8MSUG";
        #endregion

        #region Constructor
        
        /// <summary>
        /// Passes _Entity as the data name, which binds the object to the description registered as
        /// "EHR.EHR_RUS_4DN5E8MSUG". Changing either string on its own breaks that match.
        /// </summary>
        public EHR_RUS_4DN5E8MSUG() : base(_Entity) {}

        /// <summary>
        /// KernelGetObject() uses this so a blank copy keeps the current DataName rather than
        /// _Entity.
        /// </summary>
        protected EHR_RUS_4DN5E8MSUG(string DataName) : base(DataName) {}

        protected EHR_RUS_4DN5E8MSUG(IObjectDescription od, Apartment apartment, object pkValue) : base(od, apartment, pkValue) {}

        /// <summary>
        /// Restores a serialized instance by forwarding to the base class.
        /// </summary>
        protected EHR_RUS_4DN5E8MSUG(SerializationInfo info, StreamingContext context) : base(info, context) {}
        
        /// <summary>
        /// Returning this concrete type is what allows GetInstance to cast the created object to
        /// EHR_RUS_4DN5E8MSUG.
        /// </summary>
        protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue)
        {
            return new EHR_RUS_4DN5E8MSUG(od, apartment, pkValue);
        }

        protected override BaseObject KernelGetObject()
        {
            return new EHR_RUS_4DN5E8MSUG(DataName);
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
			// Value is cast to EHR_RUS_REF_BOOKS, so the getter throws if the field holds an
			// object of another type.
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
        public static EHR_RUS_4DN5E8MSUG GetInstance(bool isNew = true, Apartment apartment = null)
        {
            // Without an apartment the static base lookup is used. With one, the instance lives in
            // that apartment.
            if (apartment == null) return (EHR_RUS_4DN5E8MSUG)GetInstance(_Entity, isNew);
            return (EHR_RUS_4DN5E8MSUG)apartment.GetInstance(_Entity, isNew);
        }

        /// <summary>
        /// Получить экземпляр объекта
        /// </summary>
        /// <param name="primaryKey">Значение первичного ключа</param>
        /// <param name="apartment">Область объекта</param>
        /// <returns>Возвращает экземпляр объекта</returns>
        public static EHR_RUS_4DN5E8MSUG GetInstance(object primaryKey, Apartment apartment = null)
        {
            // The overloads differ only in the first parameter. A bool goes to the creation
            // overload, and any other value, such as 4, is a primary key.
            if (apartment == null) return (EHR_RUS_4DN5E8MSUG)GetInstance(_Entity, primaryKey);
            return (EHR_RUS_4DN5E8MSUG)apartment.GetInstance(_Entity, primaryKey);
        }
        #endregion
        #region StepObject
        /// <summary>
        /// These strings repeat the field-name constants, and the two must change together on a
        /// rename.
        /// </summary>
        public readonly static StepString siaEhrRusID = new StepString("EhrRusID");
        public readonly static StepString siaIdEHR = new StepString("IdEHR");
        public readonly static StepString siaNameEHR = new StepString("NameEHR");
        public readonly static StepString sipEhrRusRefBooks = new StepString("EhrRusRefBooks");
        #endregion
    }
}

using GEst.Common;
using GEst.Common.Fields;
using GEst.Description;
using GEst.Expression;
using VCLib.Entities;
using System.Runtime.Serialization;

namespace EHR.Entities
{
	/// <summary> 
	/// Обстоятельства отравления
	/// </summary>
	[System.Serializable]
	public class EHR_RUS_4CD2TBSO9M : EHRDataObject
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
		/// Противоправные действия
		/// </summary>
		public const string aFLC_REMD = "FLC_REMD";
		/// <summary>
		/// Код родительского элемента
		/// </summary>
		public const string aPARENT_ID = "PARENT_ID";
		/// <summary>
		/// Ссылка на справочник
		/// </summary>
		public const string pEhrRusRefBooks = "EhrRusRefBooks";
        /// <summary>
        /// Описание объекта
        /// </summary>
        public const string ObjectDescription = "Обстоятельства отравления";
        /// <summary>
        /// Обстоятельства отравления
        /// </summary>
        public const string _Entity = "EHR.EHR_RUS_4CD2TBSO9M";
        #endregion

        #region Constructor
        
        /// <summary>
        /// Passes _Entity as the data name, binding the object to the description registered as
        /// "EHR.EHR_RUS_4CD2TBSO9M". The two strings must stay in step.
        /// </summary>
        public EHR_RUS_4CD2TBSO9M() : base(_Entity) {}

        /// <summary>
        /// KernelGetObject() uses this for a blank copy that keeps the current DataName.
        /// </summary>
        protected EHR_RUS_4CD2TBSO9M(string DataName) : base(DataName) {}

        protected EHR_RUS_4CD2TBSO9M(IObjectDescription od, Apartment apartment, object pkValue) : base(od, apartment, pkValue) {}

        /// <summary>
        /// Restores a serialized instance. Only the base class handles the data.
        /// </summary>
        protected EHR_RUS_4CD2TBSO9M(SerializationInfo info, StreamingContext context) : base(info, context) {}
        
        /// <summary>
        /// Returns this concrete type, so the casts in GetInstance succeed for objects created by
        /// key.
        /// </summary>
        protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue)
        {
            return new EHR_RUS_4CD2TBSO9M(od, apartment, pkValue);
        }

        protected override BaseObject KernelGetObject()
        {
            return new EHR_RUS_4CD2TBSO9M(DataName);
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
		/// <summary>
		/// Противоправные действия
		/// </summary>
		public StringField FLC_REMD {get {return (StringField) Fields[aFLC_REMD];}}
		/// <summary>
		/// Код родительского элемента
		/// </summary>
		public IntField PARENT_ID {get {return (IntField) Fields[aPARENT_ID];}}
		#endregion
                
        #region Property
		/// <summary>
		/// Ссылка на справочник
		/// </summary>
		public EHR_RUS_REF_BOOKS EhrRusRefBooks
		{
			// Casting Value to EHR_RUS_REF_BOOKS throws if the field holds an object of another
			// type.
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
        public static EHR_RUS_4CD2TBSO9M GetInstance(bool isNew = true, Apartment apartment = null)
        {
            // Without an apartment the static base lookup is used. With one, the object belongs to
            // that apartment.
            if (apartment == null) return (EHR_RUS_4CD2TBSO9M)GetInstance(_Entity, isNew);
            return (EHR_RUS_4CD2TBSO9M)apartment.GetInstance(_Entity, isNew);
        }

        /// <summary>
        /// Получить экземпляр объекта
        /// </summary>
        /// <param name="primaryKey">Значение первичного ключа</param>
        /// <param name="apartment">Область объекта</param>
        /// <returns>Возвращает экземпляр объекта</returns>
        public static EHR_RUS_4CD2TBSO9M GetInstance(object primaryKey, Apartment apartment = null)
        {
            // A bool argument binds to the creation overload, and any other value, such as 12, is
            // treated as a primary key.
            if (apartment == null) return (EHR_RUS_4CD2TBSO9M)GetInstance(_Entity, primaryKey);
            return (EHR_RUS_4CD2TBSO9M)apartment.GetInstance(_Entity, primaryKey);
        }
        #endregion
        #region StepObject
        /// <summary>
        /// These strings repeat the a-constants, so renaming a field means changing both.
        /// </summary>
        public readonly static StepString siaEhrRusID = new StepString("EhrRusID");
        public readonly static StepString siaIdEHR = new StepString("IdEHR");
        public readonly static StepString siaNameEHR = new StepString("NameEHR");
        public readonly static StepString siaFLC_REMD = new StepString("FLC_REMD");
        /// <summary>
        /// PARENT_ID holds another element's code as an int, which lets entries of this book form a
        /// hierarchy. An entry whose parent is missing is not handled here.
        /// </summary>
        public readonly static StepString siaPARENT_ID = new StepString("PARENT_ID");
        public readonly static StepString sipEhrRusRefBooks = new StepString("EhrRusRefBooks");
        #endregion
    }
}

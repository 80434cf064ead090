using GEst.Common;
using GEst.Common.Fields;
using GEst.Description;
using GEst.Expression;
using VCLib.Entities;
using System.Runtime.Serialization;

namespace EHR.Entities
{
	/// <summary> 
	/// Документы, удостоверяющие полномочия законного (уполномоченного) представителя
	/// </summary>
	[System.Serializable]
	public class EHR_RUS_4C7NGF83DD : EHRDataObject
	{
	    #region Constant
	    /// <summary>
	    /// Физическое лицо
	    ///			1
	    /// </summary>
        public const string INDIVIDUAL = "Физическое лицо";
        /// <summary>
        /// Юридическое лицо
        ///			2
        /// </summary>
        public const string ENTITY = "Юридическое лицо";
        /// <summary>
        /// Свидетельство о рождении
        ///			1
        /// </summary>
        public const int BIRTH_CERTIFICATE = 1;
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
		/// Признак лица
		///			1 - «Физическое лицо»
		///			2 - «Юридическое лицо»
		/// </summary>
		public const string aATTRIBUTE_FACE = "ATTRIBUTE_FACE";
		/// <summary>
		/// Признак представителя
		/// </summary>
		public const string aATTRIBUTE_REPRESENTATIVE = "ATTRIBUTE_REPRESENTATIVE";
		/// <summary>
		/// Документы, удостоверяющие личность законного представителя
		///			1 - свидетельство о рождении
		/// </summary>
		public const string aDOCUMENTS_REPRESENTATIVE = "DOCUMENTS_REPRESENTATIVE";
		/// <summary>
		/// Данные о документах, подтверждающих полномочия законного (уполномоченного) представителя
		/// </summary>
		public const string aNPA = "NPA";
		/// <summary>
		/// Сведения о представителе
		/// </summary>
		public const string aREPRESENTATIVE = "REPRESENTATIVE";
		/// <summary>
		/// Сведения о представляемом
		/// </summary>
		public const string aREPRESENTED = "REPRESENTED";
		/// <summary>
		/// Ссылка на справочник
		/// </summary>
		public const string pEhrRusRefBooks = "EhrRusRefBooks";
        /// <summary>
        /// Описание объекта
        /// </summary>
        public const string ObjectDescription = "Документы, удостоверяющие полномочия законного (уполномоченного) представителя";
        /// <summary>
        /// Документы, удостоверяющие полномочия законного (уполномоченного) представителя
        /// </summary>
        public const string _Entity = "EHR.EHR_RUS_4C7NGF83DD";
        #endregion

        #region Constructor
        
        /// <summary>
        /// Passes _Entity as the data name, tying the object to the description registered as
        /// "EHR.EHR_RUS_4C7NGF83DD". Changing either string on its own breaks that match.
        /// </summary>
        public EHR_RUS_4C7NGF83DD() : base(_Entity) {}

        /// <summary>
        /// KernelGetObject() uses this to make a blank copy with the current DataName instead of
        /// _Entity.
        /// </summary>
        protected EHR_RUS_4C7NGF83DD(string DataName) : base(DataName) {}

        protected EHR_RUS_4C7NGF83DD(IObjectDescription od, Apartment apartment, object pkValue) : base(od, apartment, pkValue) {}

        /// <summary>
        /// Restores a serialized instance. The base class reads the stored fields.
        /// </summary>
        protected EHR_RUS_4C7NGF83DD(SerializationInfo info, StreamingContext context) : base(info, context) {}
        
        /// <summary>
        /// Must return this concrete type, because both GetInstance overloads cast the result to
        /// EHR_RUS_4C7NGF83DD.
        /// </summary>
        protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue)
        {
            return new EHR_RUS_4C7NGF83DD(od, apartment, pkValue);
        }

        protected override BaseObject KernelGetObject()
        {
            return new EHR_RUS_4C7NGF83DD(DataName);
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
		/// Признак лица
		///			1 - «Физическое лицо»
		///			2 - «Юридическое лицо»
		/// </summary>
		public StringField ATTRIBUTE_FACE {get {return (StringField) Fields[aATTRIBUTE_FACE];}}
		/// <summary>
		/// Признак представителя
		/// </summary>
		public StringField ATTRIBUTE_REPRESENTATIVE {get {return (StringField) Fields[aATTRIBUTE_REPRESENTATIVE];}}
		/// <summary>
		/// Документы, удостоверяющие личность законного представителя
		///			1 - свидетельство о рождении
		/// </summary>
		public StringField DOCUMENTS_REPRESENTATIVE {get {return (StringField) Fields[aDOCUMENTS_REPRESENTATIVE];}}
		/// <summary>
		/// Данные о документах, подтверждающих полномочия законного (уполномоченного) представителя
		/// </summary>
		public StringField NPA {get {return (StringField) Fields[aNPA];}}
		/// <summary>
		/// Сведения о представителе
		/// </summary>
		public StringField REPRESENTATIVE {get {return (StringField) Fields[aREPRESENTATIVE];}}
		/// <summary>
		/// Сведения о представляемом
		/// </summary>
		public StringField REPRESENTED {get {return (StringField) Fields[aREPRESENTED];}}
		#endregion
                
        #region Property
		/// <summary>
		/// Ссылка на справочник
		/// </summary>
		public EHR_RUS_REF_BOOKS EhrRusRefBooks
		{
			// Value is cast to EHR_RUS_REF_BOOKS, so any other type stored in this field makes the
			// getter throw.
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
        public static EHR_RUS_4C7NGF83DD GetInstance(bool isNew = true, Apartment apartment = null)
        {
            // A null apartment uses the static base lookup. Otherwise the object is created inside
            // that apartment.
            if (apartment == null) return (EHR_RUS_4C7NGF83DD)GetInstance(_Entity, isNew);
            return (EHR_RUS_4C7NGF83DD)apartment.GetInstance(_Entity, isNew);
        }

        /// <summary>
        /// Получить экземпляр объекта
        /// </summary>
        /// <param name="primaryKey">Значение первичного ключа</param>
        /// <param name="apartment">Область объекта</param>
        /// <returns>Возвращает экземпляр объекта</returns>
        public static EHR_RUS_4C7NGF83DD GetInstance(object primaryKey, Apartment apartment = null)
        {
            // A bool binds to the overload above. GetInstance(true) creates a new object, while
            // GetInstance(1) loads the record with key 1.
            if (apartment == null) return (EHR_RUS_4C7NGF83DD)GetInstance(_Entity, primaryKey);
            return (EHR_RUS_4C7NGF83DD)apartment.GetInstance(_Entity, primaryKey);
        }
        #endregion
        #region StepObject
        /// <summary>
        /// Each string repeats its a-constant, and the two must stay equal when a field is renamed.
        /// </summary>
        public readonly static StepString siaEhrRusID = new StepString("EhrRusID");
        public readonly static StepString siaIdEHR = new StepString("IdEHR");
        public readonly static StepString siaNameEHR = new StepString("NameEHR");
        /// <summary>
        /// ATTRIBUTE_FACE is a string field. INDIVIDUAL and ENTITY hold the full names, while the
        /// codes 1 and 2 appear only in the comments, so a comparison has to use the same form as
        /// the stored value.
        /// </summary>
        public readonly static StepString siaATTRIBUTE_FACE = new StepString("ATTRIBUTE_FACE");
        public readonly static StepString siaATTRIBUTE_REPRESENTATIVE = new StepString("ATTRIBUTE_REPRESENTATIVE");
        /// <summary>
        /// DOCUMENTS_REPRESENTATIVE is also read through StringField, while BIRTH_CERTIFICATE is
        /// the int 1. Comparing the two needs a conversion, for example "1" against
        /// BIRTH_CERTIFICATE.ToString().
        /// </summary>
        public readonly static StepString siaDOCUMENTS_REPRESENTATIVE = new StepString("DOCUMENTS_REPRESENTATIVE");
        public readonly static StepString siaNPA = new StepString("NPA");
        public readonly static StepString siaREPRESENTATIVE = new StepString("REPRESENTATIVE");
        public readonly static StepString siaREPRESENTED = new StepString("REPRESENTED");
        public readonly static StepString sipEhrRusRefBooks = new StepString("EhrRusRefBooks");
        #endregion
    }
}

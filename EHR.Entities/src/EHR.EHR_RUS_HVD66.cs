using System; // Type


using System.Runtime.Serialization; // SerializationInfo
// GetEst
using GEst.Expression;
using GEst.Common;
using GEst.Common.Fields;
using GEst.Common.Collections;
using GEst.Description;

namespace EHR.Entities
{
    /// <summary>
    /// EHR. Справочник дозировок лекарственных препаратов<br>
    /// ФРВИЧ. Справочник дозировок лекарственных препаратов Федерального регистра лиц, инфицированных вирусом иммунодефицита человека
    /// </summary>
    [Serializable]
    public class EHR_RUS_HVD66: EHRDataObject
    {
		#region Описание
		/// <summary>Формы и поля объекта</summary>
		/// 
		#region Описание формы "БИП. Справочник дозировок лекарственных препаратов Федерального регистра лиц, инфицированных вирусом иммунодефицита человека"
		/// <summary>Код записи классификатора Федерального регистра лиц, инфицированных вирусом иммунодефицита человека</summary>
		public const string aEhrRusID = "EhrRusID";
		/// <summary>Код записи классификаторов ФРВИЧ</summary>
		public const string aIdEHR = "IdEHR";
		/// <summary>Наименование элемента классификатора ФРВИЧ</summary>
		public const string aNameEHR = "NameEHR";
		/// <summary>Дозировка</summary>
		public const string aDoze = "Doze";
		/// <summary>Единица измерения</summary>
		public const string aUnit = "Unit";
		#endregion Описание формы "БИП. Справочник дозировок лекарственных препаратов Федерального регистра лиц, инфицированных вирусом иммунодефицита человека"

        #region Описание контейнера "БИП. Справочник дозировок лекарственных препаратов Федерального регистра лиц, инфицированных вирусом иммунодефицита человека"
		/// <summary> Код справочника (FK)</summary>
		public const string pEhrRusRefBooks = "EhrRusRefBooks";
		#endregion Описание контейнера "БИП. Справочник дозировок лекарственных препаратов Федерального регистра лиц, инфицированных вирусом иммунодефицита человека"
		/// <summary>Описание экранной формы объекта</summary>
		public const string ObjectDescription = "ФРВИЧ. Справочник дозировок лекарственных препаратов Федерального регистра лиц, инфицированных вирусом иммунодефицита человека";
		/// <summary>Имя объекта в Метабазе</summary>
		public const string _Entity = "EHR.EHR_RUS_HVD66";
		#endregion Описание

		#region Constructors
		/// <summary>
		/// The base registers the object under _Entity, which must equal the metabase object name.
		/// </summary>
		public EHR_RUS_HVD66() : base(_Entity) {}
		/// <summary>
		/// Keeps a caller-given data name, so KernelGetObject() can create an object with the same
		/// name as this one.
		/// </summary>
		protected EHR_RUS_HVD66(string DataName) : base(DataName) {}
		/// <summary>
		/// Used only by the keyed KernelGetObject, when a stored record is loaded.
		/// </summary>
		protected EHR_RUS_HVD66(IObjectDescription od, Apartment apartment, object pkValue) : base(od, apartment, pkValue) {}
		/// <summary>
		/// Deserialization rebuilds the object as this class through this constructor.
		/// </summary>
		protected EHR_RUS_HVD66(SerializationInfo info, StreamingContext context) : base(info, context) {}
		#endregion Constructors

		#region Methods protected
		/// <summary>
		/// Factory hook for keyed records. It must return this class, or the GetInstance casts
		/// throw.
		/// </summary>
		protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue)
		{
			return new EHR_RUS_HVD66(od, apartment, pkValue);
		}
		/// <summary>
		/// Passes base.DataName rather than _Entity, so the copy keeps its source's name.
		/// </summary>
		protected override BaseObject KernelGetObject()
		{
			return new EHR_RUS_HVD66(base.DataName);
		}
		#endregion Methods protected

		#region Properties Fields

		#region Properties Form fields
		/// <summary>Код записи классификатора Федерального регистра лиц, инфицированных вирусом иммунодефицита человека</summary>
		public IntField EhrRusID
		{
			// Keys must match the metabase field names, and each cast throws if the declared field
			// type differs.
			get { return (IntField) Fields[aEhrRusID]; }
		}
		/// <summary>Код записи классификаторов ФРВИЧ</summary>
		public IntField IdEHR
		{
			get { return (IntField) Fields[aIdEHR]; }
		}
		/// <summary>Наименование элемента классификатора ФРВИЧ</summary>
		public StringField NameEHR
		{
			get { return (StringField) Fields[aNameEHR]; }
		}
		/// <summary>Дозировка</summary>
		public StringField Doze
		{
			// The dosage is text, and its unit is kept apart in Unit. A text comparison puts "10"
			// before "9", so numeric ordering needs parsing first.
			get { return (StringField) Fields[aDoze]; }
		}
		/// <summary>Единица измерения</summary>
		public StringField Unit
		{
			// The unit is a separate string, so a dose value only has meaning together with this
			// field.
			get { return (StringField) Fields[aUnit]; }
		}
		#endregion Properties Form fields

		#region Properties Container fields
		/// <summary>FK. Признак справочник. Ссылка на справочник(таблица EHR_RUS_REF_BOOKS)</summary>
		public EHR_RUS_REF_BOOKS EhrRusRefBooks
		{
			// Returns the linked reference book object; a null value casts to null.
			get { return (EHR_RUS_REF_BOOKS) Fields[pEhrRusRefBooks].Value; }
			// The property type limits assignments to EHR_RUS_REF_BOOKS or null.
			set { Fields[pEhrRusRefBooks].Value = value; }
		}
		#endregion Container fields
		#endregion Properties Fields


		#region Methods public
		/// <summary>Создать экземпляр объекта из репозитория Apartment.
		/// <br>Параметры: isNew = true - только новый экземпляр <em>(по умолчанию)</em> | false - поиск экземпляра в apartment</br></summary>
		/// <param name="isNew">Признак поиска экземпляра<br/>true - только новый экземпляр (по умолчанию), false - поиск экземпляра в apartment</param>
		/// <param name="apartment">Репозиторий</param>
		/// <returns>Экземпляр объекта EHR_RUS_HVD66</returns>
		public static new EHR_RUS_HVD66 GetInstance(bool isNew = true, Apartment apartment = null)
		{
			// Hides the inherited static GetInstance. A null apartment uses the default
			// repository; isNew false searches instead of creating.
			if (apartment == null)
				return (EHR_RUS_HVD66)BaseObject.GetInstance(_Entity, isNew);
			else
				return (EHR_RUS_HVD66)apartment.GetInstance(_Entity, isNew);
		}

		/// <summary>Создать экземпляр объекта из репозитория Apartment</summary>
		/// <param name="primaryKey">Значение первичного ключа</param>
		/// <param name="apartment">Репозиторий</param>
		/// <returns>Экземпляр объекта EHR_RUS_HVD66</returns>
		public static new EHR_RUS_HVD66 GetInstance(object primaryKey, Apartment apartment = null)
		{
			// A literal bool binds to the isNew overload; an object-typed key, even a boxed bool,
			// binds here.
			if (apartment == null)
                return (EHR_RUS_HVD66)BaseObject.GetInstance(_Entity, primaryKey);
			else
				return (EHR_RUS_HVD66)apartment.GetInstance(_Entity, primaryKey);
		}
		#endregion Methods public

		#region Методы доступа
		/// <summary>Код записи классификатора Федерального регистра лиц, инфицированных вирусом иммунодефицита человека</summary>
		public static readonly StepString siaEhrRusID = new StepString(aEhrRusID);
		/// <summary>Код записи классификаторов ФРВИЧ</summary>
		public static readonly StepString siaIdEHR = new StepString(aIdEHR);
		/// <summary>Наименование элемента классификатора ФРВИЧ</summary>
		public static readonly StepString siaNameEHR = new StepString(aNameEHR);
		/// <summary>Дозировка</summary>
		public static readonly StepString siaDoze = new StepString(aDoze);
		/// <summary>Единица измерения</summary>
		public static readonly StepString siaUnit = new StepString(aUnit);
        
		/// <summary>FK. Признак справочник. Ссылка на справочник(таблица EHR_RUS_REF_BOOKS)</summary>
		public static readonly StepString sipEhrRusRefBooks = new StepString(pEhrRusRefBooks);

		#endregion Методы доступа
    }
}

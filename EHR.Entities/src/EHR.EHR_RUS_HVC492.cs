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
    /// EHR. Классификатор методов подтверждения бактериовыделения<br>
    /// ФРВИЧ. Классификатор методов подтверждения бактериовыделения федерального регистра лиц, инфицированных вирусом иммунодефицита человека
    /// </summary>
    [Serializable]
    public class EHR_RUS_HVC492: EHRDataObject
    {
		#region Описание
		/// <summary>Формы и поля объекта</summary>
		/// 
		#region Описание формы "БИП. Классификатор методов подтверждения бактериовыделения"
		/// <summary>Код записи классификатора Федерального регистра лиц, инфицированных вирусом иммунодефицита человека</summary>
		public const string aEhrRusID = "EhrRusID";
		/// <summary>Код записи классификаторов ФРВИЧ</summary>
		public const string aIdEHR = "IdEHR";
		/// <summary>Наименование элемента классификатора ФРВИЧ</summary>
		public const string aNameEHR = "NameEHR";
		#endregion Описание формы "БИП. Классификатор методов подтверждения бактериовыделения"

        #region Описание контейнера "БИП. Классификатор методов подтверждения бактериовыделения"
		/// <summary> Код справочника (FK)</summary>
		public const string pEhrRusRefBooks = "EhrRusRefBooks";
		#endregion Описание контейнера "БИП. Классификатор методов подтверждения бактериовыделения"
		/// <summary>Описание экранной формы объекта</summary>
		public const string ObjectDescription = "ФРВИЧ. Классификатор методов подтверждения бактериовыделения федерального регистра лиц, инфицированных вирусом иммунодефицита человека";
		/// <summary>Имя объекта в Метабазе</summary>
		public const string _Entity = "EHR.EHR_RUS_HVC492";
		#endregion Описание

		#region Constructors
		/// <summary>
		/// The string passed to the base is the metabase name, so it must stay equal to _Entity.
		/// </summary>
		public EHR_RUS_HVC492() : base(_Entity) {}
		/// <summary>
		/// Keeps a given data name, so that KernelGetObject() can build an object with the same
		/// name as the current one.
		/// </summary>
		protected EHR_RUS_HVC492(string DataName) : base(DataName) {}
		/// <summary>
		/// Used only via the keyed KernelGetObject, when a record is loaded into a repository.
		/// </summary>
		protected EHR_RUS_HVC492(IObjectDescription od, Apartment apartment, object pkValue) : base(od, apartment, pkValue) {}
		/// <summary>
		/// Needed so that a deserialized object comes back as this class, with the base restoring
		/// state from info.
		/// </summary>
		protected EHR_RUS_HVC492(SerializationInfo info, StreamingContext context) : base(info, context) {}
		#endregion Constructors

		#region Methods protected
		/// <summary>
		/// Factory hook for loaded records. It must return this class, or the GetInstance casts
		/// throw InvalidCastException.
		/// </summary>
		protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue)
		{
			return new EHR_RUS_HVC492(od, apartment, pkValue);
		}
		/// <summary>
		/// Uses base.DataName rather than _Entity, so the copy carries over its source's name.
		/// </summary>
		protected override BaseObject KernelGetObject()
		{
			return new EHR_RUS_HVC492(base.DataName);
		}
		#endregion Methods protected

		#region Properties Fields

		#region Properties Form fields
		/// <summary>Код записи классификатора Федерального регистра лиц, инфицированных вирусом иммунодефицита человека</summary>
		public IntField EhrRusID
		{
			// The key must equal the metabase field name, and the cast to IntField fails if the
			// field type differs there.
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
		#endregion Properties Form fields

		#region Properties Container fields
		/// <summary>FK. Признак справочник. Ссылка на справочник(таблица EHR_RUS_REF_BOOKS)</summary>
		public EHR_RUS_REF_BOOKS EhrRusRefBooks
		{
			// Returns the reference book object itself; a null value casts to null.
			get { return (EHR_RUS_REF_BOOKS) Fields[pEhrRusRefBooks].Value; }
			// Only EHR_RUS_REF_BOOKS or null can be assigned, because of the property type.
			set { Fields[pEhrRusRefBooks].Value = value; }
		}
		#endregion Container fields
		#endregion Properties Fields


		#region Methods public
		/// <summary>Создать экземпляр объекта из репозитория Apartment.
		/// <br>Параметры: isNew = true - только новый экземпляр <em>(по умолчанию)</em> | false - поиск экземпляра в apartment</br></summary>
		/// <param name="isNew">Признак поиска экземпляра<br/>true - только новый экземпляр (по умолчанию), false - поиск экземпляра в apartment</param>
		/// <param name="apartment">Репозиторий</param>
		/// <returns>Экземпляр объекта EHR_RUS_HVC492</returns>
		public static new EHR_RUS_HVC492 GetInstance(bool isNew = true, Apartment apartment = null)
		{
			// Declared new to hide the inherited GetInstance. A null apartment falls back to the
			// base default repository; isNew false searches instead of creating.
			if (apartment == null)
				return (EHR_RUS_HVC492)BaseObject.GetInstance(_Entity, isNew);
			else
				return (EHR_RUS_HVC492)apartment.GetInstance(_Entity, isNew);
		}

		/// <summary>Создать экземпляр объекта из репозитория Apartment</summary>
		/// <param name="primaryKey">Значение первичного ключа</param>
		/// <param name="apartment">Репозиторий</param>
		/// <returns>Экземпляр объекта EHR_RUS_HVC492</returns>
		public static new EHR_RUS_HVC492 GetInstance(object primaryKey, Apartment apartment = null)
		{
			// A literal bool binds to the overload above; a key typed as object, even a boxed
			// bool, binds here.
			if (apartment == null)
                return (EHR_RUS_HVC492)BaseObject.GetInstance(_Entity, primaryKey);
			else
				return (EHR_RUS_HVC492)apartment.GetInstance(_Entity, primaryKey);
		}
		#endregion Methods public

		#region Методы доступа
		/// <summary>Код записи классификатора Федерального регистра лиц, инфицированных вирусом иммунодефицита человека</summary>
		public static readonly StepString siaEhrRusID = new StepString(aEhrRusID);
		/// <summary>Код записи классификаторов ФРВИЧ</summary>
		public static readonly StepString siaIdEHR = new StepString(aIdEHR);
		/// <summary>Наименование элемента классификатора ФРВИЧ</summary>
		public static readonly StepString siaNameEHR = new StepString(aNameEHR);
        
		/// <summary>FK. Признак справочник. Ссылка на справочник(таблица EHR_RUS_REF_BOOKS)</summary>
		public static readonly StepString sipEhrRusRefBooks = new StepString(pEhrRusRefBooks);

		#endregion Методы доступа
    }
}

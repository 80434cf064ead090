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
    /// EHR. Справочник международных непатентованных наименований<br>
    /// ФРВИЧ. Справочник международных непатентованных наименований Федерального регистра больных вирусом иммунодефицита человека
    /// </summary>
    [Serializable]
    public class EHR_RUS_HVM101: EHRDataObject
    {
		#region Описание
		/// <summary>Формы и поля объекта</summary>
		/// 
		#region Описание формы "БИП. МНН Федерального регистра больных вирусом иммунодефицита человека"
		/// <summary>Код записи классификатора Федерального регистра лиц, инфицированных вирусом иммунодефицита человека</summary>
		public const string aEhrRusID = "EhrRusID";
		/// <summary>Код записи классификаторов ФРВИЧ</summary>
		public const string aIdEHR = "IdEHR";
		/// <summary>Код</summary>
		public const string aCodeEHR = "CodeEHR";
		/// <summary>Наименование элемента классификатора ФРВИЧ</summary>
		public const string aNameEHR = "NameEHR";
		/// <summary>Дата внесения записи (для классификаторов ФРВИЧ)</summary>
		public const string aDATE_BEGIN = "DATE_BEGIN";
		/// <summary>Дата изменения записи (для классификаторов ФРВИЧ)</summary>
		public const string aDATE_END = "DATE_END";
		#endregion Описание формы "БИП. МНН Федерального регистра больных вирусом иммунодефицита человека"

        #region Описание контейнера "БИП. МНН Федерального регистра больных вирусом иммунодефицита человека"
		/// <summary> Код справочника (FK)</summary>
		public const string pEhrRusRefBooks = "EhrRusRefBooks";
		#endregion Описание контейнера "БИП. МНН Федерального регистра больных вирусом иммунодефицита человека"
		/// <summary>Описание экранной формы объекта</summary>
		public const string ObjectDescription = "ФРВИЧ. Справочник международных непатентованных наименований Федерального регистра больных вирусом иммунодефицита человека";
		/// <summary>Имя объекта в Метабазе</summary>
		public const string _Entity = "EHR.EHR_RUS_HVM101";
		#endregion Описание

		#region Constructors
		/// <summary>
		/// The string passed to the base is the metabase name and must stay equal to _Entity.
		/// </summary>
		public EHR_RUS_HVM101() : base(_Entity) {}
		/// <summary>
		/// Keeps a given data name, so KernelGetObject() can create an object with the same name as
		/// the current one.
		/// </summary>
		protected EHR_RUS_HVM101(string DataName) : base(DataName) {}
		/// <summary>
		/// Used only by the keyed KernelGetObject, when the base loads a stored record.
		/// </summary>
		protected EHR_RUS_HVM101(IObjectDescription od, Apartment apartment, object pkValue) : base(od, apartment, pkValue) {}
		/// <summary>
		/// Deserialization rebuilds the object as this class through this constructor.
		/// </summary>
		protected EHR_RUS_HVM101(SerializationInfo info, StreamingContext context) : base(info, context) {}
		#endregion Constructors

		#region Methods protected
		/// <summary>
		/// Factory hook for keyed records. It must return this class, or both GetInstance casts
		/// throw InvalidCastException.
		/// </summary>
		protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue)
		{
			return new EHR_RUS_HVM101(od, apartment, pkValue);
		}
		/// <summary>
		/// Uses base.DataName rather than _Entity, so the copy keeps its source's name.
		/// </summary>
		protected override BaseObject KernelGetObject()
		{
			return new EHR_RUS_HVM101(base.DataName);
		}
		#endregion Methods protected

		#region Properties Fields

		#region Properties Form fields
		/// <summary>Код записи классификатора Федерального регистра лиц, инфицированных вирусом иммунодефицита человека</summary>
		public IntField EhrRusID
		{
			// Keys must match the metabase field names, and each cast throws if the declared type
			// differs.
			get { return (IntField) Fields[aEhrRusID]; }
		}
		/// <summary>Код записи классификаторов ФРВИЧ</summary>
		public IntField IdEHR
		{
			get { return (IntField) Fields[aIdEHR]; }
		}
		/// <summary>Код</summary>
		public StringField CodeEHR
		{
			// The code is kept as text beside the integer IdEHR, so a value like "07" keeps its
			// leading zero.
			get { return (StringField) Fields[aCodeEHR]; }
		}
		/// <summary>Наименование элемента классификатора ФРВИЧ</summary>
		public StringField NameEHR
		{
			get { return (StringField) Fields[aNameEHR]; }
		}
		/// <summary>Дата внесения записи (для классификаторов ФРВИЧ)</summary>
		public DateTimeField DATE_BEGIN
		{
			// The date fields are DateTimeField; a different type in the metabase makes this cast
			// and the DATE_END cast throw.
			get { return (DateTimeField) Fields[aDATE_BEGIN]; }
		}
		/// <summary>Дата изменения записи (для классификаторов ФРВИЧ)</summary>
		public DateTimeField DATE_END
		{
			get { return (DateTimeField) Fields[aDATE_END]; }
		}
		#endregion Properties Form fields

		#region Properties Container fields
		/// <summary>FK. Признак справочник. Ссылка на справочник(таблица EHR_RUS_REF_BOOKS)</summary>
		public EHR_RUS_REF_BOOKS EhrRusRefBooks
		{
			// Returns the linked reference book object; a null value casts to null.
			get { return (EHR_RUS_REF_BOOKS) Fields[pEhrRusRefBooks].Value; }
			// The property type restricts assignments to EHR_RUS_REF_BOOKS or null.
			set { Fields[pEhrRusRefBooks].Value = value; }
		}
		#endregion Container fields
		#endregion Properties Fields


		#region Methods public
		/// <summary>Создать экземпляр объекта из репозитория Apartment.
		/// <br>Параметры: isNew = true - только новый экземпляр <em>(по умолчанию)</em> | false - поиск экземпляра в apartment</br></summary>
		/// <param name="isNew">Признак поиска экземпляра<br/>true - только новый экземпляр (по умолчанию), false - поиск экземпляра в apartment</param>
		/// <param name="apartment">Репозиторий</param>
		/// <returns>Экземпляр объекта EHR_RUS_HVM101</returns>
		public static new EHR_RUS_HVM101 GetInstance(bool isNew = true, Apartment apartment = null)
		{
			// Hides the inherited static GetInstance. A null apartment uses the default
			// repository; isNew false searches instead of creating.
			if (apartment == null)
				return (EHR_RUS_HVM101)BaseObject.GetInstance(_Entity, isNew);
			else
				return (EHR_RUS_HVM101)apartment.GetInstance(_Entity, isNew);
		}

		/// <summary>Создать экземпляр объекта из репозитория Apartment</summary>
		/// <param name="primaryKey">Значение первичного ключа</param>
		/// <param name="apartment">Репозиторий</param>
		/// <returns>Экземпляр объекта EHR_RUS_HVM101</returns>
		public static new EHR_RUS_HVM101 GetInstance(object primaryKey, Apartment apartment = null)
		{
			// A literal bool binds to the isNew overload; only an object-typed key, even a boxed
			// bool, reaches this one.
			if (apartment == null)
                return (EHR_RUS_HVM101)BaseObject.GetInstance(_Entity, primaryKey);
			else
				return (EHR_RUS_HVM101)apartment.GetInstance(_Entity, primaryKey);
		}
		#endregion Methods public

		#region Методы доступа
		/// <summary>Код записи классификатора Федерального регистра лиц, инфицированных вирусом иммунодефицита человека</summary>
		public static readonly StepString siaEhrRusID = new StepString(aEhrRusID);
		/// <summary>Код записи классификаторов ФРВИЧ</summary>
		public static readonly StepString siaIdEHR = new StepString(aIdEHR);
		/// <summary>Код</summary>
		public static readonly StepString siaCodeEHR = new StepString(aCodeEHR);
		/// <summary>Наименование элемента классификатора ФРВИЧ</summary>
		public static readonly StepString siaNameEHR = new StepString(aNameEHR);
		/// <summary>Дата внесения записи (для классификаторов ФРВИЧ)</summary>
		public static readonly StepString siaDATE_BEGIN = new StepString(aDATE_BEGIN);
		/// <summary>Дата изменения записи (для классификаторов ФРВИЧ)</summary>
		public static readonly StepString siaDATE_END = new StepString(aDATE_END);
        
		/// <summary>FK. Признак справочник. Ссылка на справочник(таблица EHR_RUS_REF_BOOKS)</summary>
		public static readonly StepString sipEhrRusRefBooks = new StepString(pEhrRusRefBooks);

		#endregion Методы доступа
    }
}

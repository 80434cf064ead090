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
    /// EHR. Справочник лекарственных форм лекарственных препаратов<br>
    /// Справочник лекарственных форм лекарственных препаратов Федерального регистра больных вирусом иммунодефицита человека
    /// </summary>
    [Serializable]
    public class EHR_RUS_HVL287: EHRDataObject
    {
		#region Описание
		/// <summary>Формы и поля объекта</summary>
		/// 
		#region Описание формы "БИП. ЛС Лекарственные формы Федерального регистра больных вирусом иммунодефицита человека"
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
		#endregion Описание формы "БИП. ЛС Лекарственные формы Федерального регистра больных вирусом иммунодефицита человека"

        #region Описание контейнера "БИП. ЛС Лекарственные формы Федерального регистра больных вирусом иммунодефицита человека"
		/// <summary> Код справочника (FK)</summary>
		public const string pEhrRusRefBooks = "EhrRusRefBooks";
		#endregion Описание контейнера "БИП. ЛС Лекарственные формы Федерального регистра больных вирусом иммунодефицита человека"
		/// <summary>Описание экранной формы объекта</summary>
		public const string ObjectDescription = "Справочник лекарственных форм лекарственных препаратов Федерального регистра больных вирусом иммунодефицита человека";
		/// <summary>Имя объекта в Метабазе</summary>
		public const string _Entity = "EHR.EHR_RUS_HVL287";
		#endregion Описание

		#region Constructors
		/// <summary>
		/// _Entity is the metabase name handed to the base, so the two must stay identical.
		/// </summary>
		public EHR_RUS_HVL287() : base(_Entity) {}
		/// <summary>
		/// Lets KernelGetObject() build an object under the current data name when that name is not
		/// _Entity.
		/// </summary>
		protected EHR_RUS_HVL287(string DataName) : base(DataName) {}
		/// <summary>
		/// Reached only through the keyed KernelGetObject, when a record is loaded into a
		/// repository.
		/// </summary>
		protected EHR_RUS_HVL287(IObjectDescription od, Apartment apartment, object pkValue) : base(od, apartment, pkValue) {}
		/// <summary>
		/// Deserialization goes through this constructor, so the object is rebuilt as this class.
		/// </summary>
		protected EHR_RUS_HVL287(SerializationInfo info, StreamingContext context) : base(info, context) {}
		#endregion Constructors

		#region Methods protected
		/// <summary>
		/// Factory hook for keyed records. Returning another type would make the casts in
		/// GetInstance throw.
		/// </summary>
		protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue)
		{
			return new EHR_RUS_HVL287(od, apartment, pkValue);
		}
		/// <summary>
		/// Passes base.DataName, not _Entity, so the copy keeps its source's name.
		/// </summary>
		protected override BaseObject KernelGetObject()
		{
			return new EHR_RUS_HVL287(base.DataName);
		}
		#endregion Methods protected

		#region Properties Fields

		#region Properties Form fields
		/// <summary>Код записи классификатора Федерального регистра лиц, инфицированных вирусом иммунодефицита человека</summary>
		public IntField EhrRusID
		{
			// Every key must equal the metabase field name, and the cast throws if the field type
			// declared there differs.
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
			// The code is text while IdEHR is an integer. A code such as "07" keeps the leading
			// zero that an integer would drop.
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
			// Both dates are DateTimeField values, so the casts here and in DATE_END fail if the
			// metabase declares them with another type.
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
		/// <returns>Экземпляр объекта EHR_RUS_HVL287</returns>
		public static new EHR_RUS_HVL287 GetInstance(bool isNew = true, Apartment apartment = null)
		{
			// Hides the inherited static GetInstance. A null apartment goes to the base default
			// repository; isNew false searches rather than creates.
			if (apartment == null)
				return (EHR_RUS_HVL287)BaseObject.GetInstance(_Entity, isNew);
			else
				return (EHR_RUS_HVL287)apartment.GetInstance(_Entity, isNew);
		}

		/// <summary>Создать экземпляр объекта из репозитория Apartment</summary>
		/// <param name="primaryKey">Значение первичного ключа</param>
		/// <param name="apartment">Репозиторий</param>
		/// <returns>Экземпляр объекта EHR_RUS_HVL287</returns>
		public static new EHR_RUS_HVL287 GetInstance(object primaryKey, Apartment apartment = null)
		{
			// Overload choice follows the static argument type: a literal bool selects the isNew
			// version, and an object-typed key selects this one.
			if (apartment == null)
                return (EHR_RUS_HVL287)BaseObject.GetInstance(_Entity, primaryKey);
			else
				return (EHR_RUS_HVL287)apartment.GetInstance(_Entity, primaryKey);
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

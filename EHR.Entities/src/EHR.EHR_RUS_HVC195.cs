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
    /// EHR. Справочник контактов с больным туберкулезом<br>
    /// Справочник контактов с больным туберкулезом Федерального регистра больных вирусом иммунодефицита человека
    /// </summary>
    [Serializable]
    public class EHR_RUS_HVC195: EHRDataObject
    {
		#region Описание
		/// <summary>Формы и поля объекта</summary>
		/// 
		#region Описание формы "БИП. Контакт с больным туберкулезом Федерального регистра больных вирусом иммунодефицита человека"
		/// <summary>Код записи классификатора Федерального регистра лиц, инфицированных вирусом иммунодефицита человека</summary>
		public const string aEhrRusID = "EhrRusID";
		/// <summary>Код записи классификаторов ФРВИЧ</summary>
		public const string aIdEHR = "IdEHR";
		/// <summary>Наименование элемента классификатора ФРВИЧ</summary>
		public const string aNameEHR = "NameEHR";
		#endregion Описание формы "БИП. Контакт с больным туберкулезом Федерального регистра больных вирусом иммунодефицита человека"

        #region Описание контейнера "БИП. Контакт с больным туберкулезом Федерального регистра больных вирусом иммунодефицита человека"
		/// <summary> Код справочника (FK)</summary>
		public const string pEhrRusRefBooks = "EhrRusRefBooks";
		#endregion Описание контейнера "БИП. Контакт с больным туберкулезом Федерального регистра больных вирусом иммунодефицита человека"
		/// <summary>Описание экранной формы объекта</summary>
		public const string ObjectDescription = "Справочник контактов с больным туберкулезом Федерального регистра больных вирусом иммунодефицита человека";
		/// <summary>Имя объекта в Метабазе</summary>
		public const string _Entity = "EHR.EHR_RUS_HVC195";
		#endregion Описание

		#region Constructors
		/// <summary>
		/// Registers the object under _Entity, which must equal the metabase object name.
		/// </summary>
		public EHR_RUS_HVC195() : base(_Entity) {}
		/// <summary>
		/// Lets KernelGetObject() create an object under the same data name as the current one,
		/// even when that name is not _Entity.
		/// </summary>
		protected EHR_RUS_HVC195(string DataName) : base(DataName) {}
		/// <summary>
		/// Reached only through the keyed KernelGetObject, when the base loads a stored record.
		/// </summary>
		protected EHR_RUS_HVC195(IObjectDescription od, Apartment apartment, object pkValue) : base(od, apartment, pkValue) {}
		/// <summary>
		/// Deserialization goes through this constructor; removing it would stop the type from
		/// being rebuilt as this class.
		/// </summary>
		protected EHR_RUS_HVC195(SerializationInfo info, StreamingContext context) : base(info, context) {}
		#endregion Constructors

		#region Methods protected
		/// <summary>
		/// The base creates keyed records through this hook. A wrong return type would make the
		/// casts in GetInstance fail.
		/// </summary>
		protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue)
		{
			return new EHR_RUS_HVC195(od, apartment, pkValue);
		}
		/// <summary>
		/// Passes base.DataName rather than _Entity, so the copy keeps its source's name.
		/// </summary>
		protected override BaseObject KernelGetObject()
		{
			return new EHR_RUS_HVC195(base.DataName);
		}
		#endregion Methods protected

		#region Properties Fields

		#region Properties Form fields
		/// <summary>Код записи классификатора Федерального регистра лиц, инфицированных вирусом иммунодефицита человека</summary>
		public IntField EhrRusID
		{
			// The a-constant must match the metabase field name, and the cast throws if that field
			// has another type.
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
			// Yields the linked reference book object; a null value casts to null without an
			// exception.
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
		/// <returns>Экземпляр объекта EHR_RUS_HVC195</returns>
		public static new EHR_RUS_HVC195 GetInstance(bool isNew = true, Apartment apartment = null)
		{
			// Hides the inherited static GetInstance. A null apartment goes to the base default
			// repository, and with isNew false the object is searched for rather than created.
			if (apartment == null)
				return (EHR_RUS_HVC195)BaseObject.GetInstance(_Entity, isNew);
			else
				return (EHR_RUS_HVC195)apartment.GetInstance(_Entity, isNew);
		}

		/// <summary>Создать экземпляр объекта из репозитория Apartment</summary>
		/// <param name="primaryKey">Значение первичного ключа</param>
		/// <param name="apartment">Репозиторий</param>
		/// <returns>Экземпляр объекта EHR_RUS_HVC195</returns>
		public static new EHR_RUS_HVC195 GetInstance(object primaryKey, Apartment apartment = null)
		{
			// Overload choice depends on the static argument type: a literal bool selects the
			// isNew version, and an object-typed key selects this one.
			if (apartment == null)
                return (EHR_RUS_HVC195)BaseObject.GetInstance(_Entity, primaryKey);
			else
				return (EHR_RUS_HVC195)apartment.GetInstance(_Entity, primaryKey);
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

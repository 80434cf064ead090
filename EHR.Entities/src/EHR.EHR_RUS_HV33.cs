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
    /// EHR. Справочник количества доз в упаковке ЛП<br>
    /// Справочник количества доз в упаковке ЛП Федерального регистра лиц, инфицированных вирусом иммунодефицита человека
    /// </summary>
    [Serializable]
    public class EHR_RUS_HV33: EHRDataObject
    {
		#region Описание
		/// <summary>Формы и поля объекта</summary>
		/// 
		#region Описание формы "HV33 Справочник количества доз в упаковке ЛП Федерального регистра лиц, инфицированных вирусом иммунодефицита человека"
		/// <summary>Код записи классификатора Федерального регистра лиц, инфицированных вирусом иммунодефицита человека</summary>
		public const string aEhrRusID = "EhrRusID";
		/// <summary>Код записи классификаторов ФРВИЧ</summary>
		public const string aIdEHR = "IdEHR";
		/// <summary>Наименование элемента классификатора ФРВИЧ</summary>
		public const string aNameEHR = "NameEHR";
		#endregion Описание формы "HV33 Справочник количества доз в упаковке ЛП Федерального регистра лиц, инфицированных вирусом иммунодефицита человека"

        #region Описание контейнера "HV33 Справочник количества доз в упаковке ЛП Федерального регистра лиц, инфицированных вирусом иммунодефицита человека"
		/// <summary> Код справочника (FK)</summary>
		public const string pEhrRusRefBooks = "EhrRusRefBooks";
		#endregion Описание контейнера "HV33 Справочник количества доз в упаковке ЛП Федерального регистра лиц, инфицированных вирусом иммунодефицита человека"
		/// <summary>Описание экранной формы объекта</summary>
		public const string ObjectDescription = "Справочник количества доз в упаковке ЛП Федерального регистра лиц, инфицированных вирусом иммунодефицита человека";
		/// <summary>Имя объекта в Метабазе</summary>
		public const string _Entity = "EHR.EHR_RUS_HV33";
		#endregion Описание

		#region Constructors
		/// <summary>
		/// The base registers this object under _Entity, so that string must match the metabase
		/// name exactly.
		/// </summary>
		public EHR_RUS_HV33() : base(_Entity) {}
		/// <summary>
		/// Keeps a caller-supplied data name, so KernelGetObject() can create a sibling bound to
		/// the same metabase object.
		/// </summary>
		protected EHR_RUS_HV33(string DataName) : base(DataName) {}
		/// <summary>
		/// Used only by the keyed KernelGetObject, when the base loads a record into a given
		/// repository.
		/// </summary>
		protected EHR_RUS_HV33(IObjectDescription od, Apartment apartment, object pkValue) : base(od, apartment, pkValue) {}
		/// <summary>
		/// Deserialization rebuilds the object as this class through this constructor, with the
		/// base reading its state from info.
		/// </summary>
		protected EHR_RUS_HV33(SerializationInfo info, StreamingContext context) : base(info, context) {}
		#endregion Constructors

		#region Methods protected
		/// <summary>
		/// Factory hook for keyed records. If it returned any other type, the casts in GetInstance
		/// would throw.
		/// </summary>
		protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue)
		{
			return new EHR_RUS_HV33(od, apartment, pkValue);
		}
		/// <summary>
		/// Uses base.DataName rather than _Entity, so the copy carries the name the current object
		/// was built with.
		/// </summary>
		protected override BaseObject KernelGetObject()
		{
			return new EHR_RUS_HV33(base.DataName);
		}
		#endregion Methods protected

		#region Properties Fields

		#region Properties Form fields
		/// <summary>Код записи классификатора Федерального регистра лиц, инфицированных вирусом иммунодефицита человека</summary>
		public IntField EhrRusID
		{
			// The key must equal the metabase field name, and the cast to IntField throws if the
			// field is declared with another type.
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
			// Returns the linked reference book as an object. A null value casts to null.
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
		/// <returns>Экземпляр объекта EHR_RUS_HV33</returns>
		public static new EHR_RUS_HV33 GetInstance(bool isNew = true, Apartment apartment = null)
		{
			// Declared new, so it hides the inherited GetInstance; a call made through the base
			// type still reaches the base version. A null apartment means the default repository.
			if (apartment == null)
				return (EHR_RUS_HV33)BaseObject.GetInstance(_Entity, isNew);
			else
				return (EHR_RUS_HV33)apartment.GetInstance(_Entity, isNew);
		}

		/// <summary>Создать экземпляр объекта из репозитория Apartment</summary>
		/// <param name="primaryKey">Значение первичного ключа</param>
		/// <param name="apartment">Репозиторий</param>
		/// <returns>Экземпляр объекта EHR_RUS_HV33</returns>
		public static new EHR_RUS_HV33 GetInstance(object primaryKey, Apartment apartment = null)
		{
			// A key typed as object binds here, while a literal true or false selects the isNew
			// overload above.
			if (apartment == null)
                return (EHR_RUS_HV33)BaseObject.GetInstance(_Entity, primaryKey);
			else
				return (EHR_RUS_HV33)apartment.GetInstance(_Entity, primaryKey);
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

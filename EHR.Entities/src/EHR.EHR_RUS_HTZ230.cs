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
    /// EHR. Характер течения заболевания.<br>
    /// Характер течения заболевания
    /// </summary>
    [Serializable]
    public class EHR_RUS_HTZ230: EHRDataObject
    {
		#region Описание
		/// <summary>Формы и поля объекта</summary>
		/// 
		#region Описание формы "БИП. Характер течения заболевания"
		/// <summary>Код записи классификатора Федерального регистра лиц, инфицированных вирусом иммунодефицита человека</summary>
		public const string aEhrRusID = "EhrRusID";
		/// <summary>Код записи классификаторов ФРВИЧ</summary>
		public const string aIdEHR = "IdEHR";
		/// <summary>Наименование элемента классификатора ФРВИЧ</summary>
		public const string aNameEHR = "NameEHR";
		/// <summary>Код элемента уровня выше</summary>
		public const string aPidEHR = "PidEHR";
		/// <summary>Синонимы предиката</summary>
		public const string aNAME_SYN = "NAME_SYN";
		/// <summary>SNOMED-CT код</summary>
		public const string aSCTID = "SCTID";
		#endregion Описание формы "БИП. Характер течения заболевания"

        #region Описание контейнера "БИП. Характер течения заболевания"
		/// <summary> Код справочника (FK)</summary>
		public const string pEhrRusRefBooks = "EhrRusRefBooks";
		/// <summary>Код родителя</summary>
		public const string pParentID = "ParentID";
		/// <summary>Наименование коллекций</summary>
		public const string cChildren = "Children";
		#endregion Описание контейнера "БИП. Характер течения заболевания"
		/// <summary>Описание экранной формы объекта</summary>
		public const string ObjectDescription = "Характер течения заболевания";
		/// <summary>Имя объекта в Метабазе</summary>
		public const string _Entity = "EHR.EHR_RUS_HTZ230";
		#endregion Описание

		#region Constructors
		/// <summary>
		/// The name passed to the base must match _Entity as registered in the metabase. Callers
		/// and the framework use this constructor to create a blank object.
		/// </summary>
		public EHR_RUS_HTZ230() : base(_Entity) {}
		/// <summary>
		/// Accepts a data name other than _Entity, so that KernelGetObject() can build a copy tied
		/// to the same metabase object as the current one.
		/// </summary>
		protected EHR_RUS_HTZ230(string DataName) : base(DataName) {}
		/// <summary>
		/// Binds the object to a description, a repository and a primary key. It is reached only
		/// through KernelGetObject, when the base materialises a record.
		/// </summary>
		protected EHR_RUS_HTZ230(IObjectDescription od, Apartment apartment, object pkValue) : base(od, apartment, pkValue) {}
		/// <summary>
		/// Keep this constructor so that a deserialized object is rebuilt as this class; the base
		/// restores its state from info.
		/// </summary>
		protected EHR_RUS_HTZ230(SerializationInfo info, StreamingContext context) : base(info, context) {}
		#endregion Constructors

		#region Methods protected
		/// <summary>
		/// The base creates keyed records through this hook. It must return this class, or the
		/// casts in both GetInstance methods throw InvalidCastException.
		/// </summary>
		protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue)
		{
			return new EHR_RUS_HTZ230(od, apartment, pkValue);
		}
		/// <summary>
		/// This overload passes base.DataName rather than _Entity, so the new object keeps whatever
		/// name the current one was built with.
		/// </summary>
		protected override BaseObject KernelGetObject()
		{
			return new EHR_RUS_HTZ230(base.DataName);
		}
		#endregion Methods protected

		#region Properties Fields

		#region Properties Form fields
		/// <summary>Код записи классификатора Федерального регистра лиц, инфицированных вирусом иммунодефицита человека</summary>
		public IntField EhrRusID
		{
			// Each getter looks up Fields by its a-constant. That string must equal the metabase
			// field name, and the cast throws if the field there has another type.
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
		/// <summary>Код элемента уровня выше</summary>
		public IntField PidEHR
		{
			get { return (IntField) Fields[aPidEHR]; }
		}
		/// <summary>Синонимы предиката</summary>
		public StringField NAME_SYN
		{
			get { return (StringField) Fields[aNAME_SYN]; }
		}
		/// <summary>SNOMED-CT код</summary>
		public StringField SCTID
		{
			get { return (StringField) Fields[aSCTID]; }
		}
		#endregion Properties Form fields

		#region Properties Container fields
		/// <summary>FK. Признак справочник. Ссылка на справочник(таблица EHR_RUS_REF_BOOKS)</summary>
		public EHR_RUS_REF_BOOKS EhrRusRefBooks
		{
			// Returns the linked reference book object rather than its key. A null value casts to
			// null without throwing.
			get { return (EHR_RUS_REF_BOOKS) Fields[pEhrRusRefBooks].Value; }
			// The property type limits what can be assigned here to EHR_RUS_REF_BOOKS or null.
			set { Fields[pEhrRusRefBooks].Value = value; }
		}
        /// <summary>FK. Код родителя</summary>
        public EHR_RUS_HTZ230 ParentID
		{
            // Points to a parent record of the same type. PidEHR holds a parent code as a plain
            // integer, and nothing in this class keeps the two in step.
            get { return (EHR_RUS_HTZ230)Fields[pParentID].Value; }
            set { Fields[pParentID].Value = value; }
		}
		/// <summary>Коллекции</summary>
		public ChildList Children
		{
            // The field object is itself the collection, so this getter does not read .Value as
            // the link getters do.
            get { return (ChildList)Fields[cChildren]; }
		}
		#endregion Container fields
		#endregion Properties Fields


		#region Methods public
		/// <summary>Создать экземпляр объекта из репозитория Apartment.
		/// <br>Параметры: isNew = true - только новый экземпляр <em>(по умолчанию)</em> | false - поиск экземпляра в apartment</br></summary>
		/// <param name="isNew">Признак поиска экземпляра<br/>true - только новый экземпляр (по умолчанию), false - поиск экземпляра в apartment</param>
		/// <param name="apartment">Репозиторий</param>
		/// <returns>Экземпляр объекта EHR_RUS_HTZ230</returns>
		public static EHR_RUS_HTZ230 GetInstance(bool isNew = true, Apartment apartment = null)
		{
			// With a null apartment the base default repository is used; otherwise the given
			// repository creates the object, or searches for it when isNew is false.
			if (apartment == null)
				return (EHR_RUS_HTZ230)BaseObject.GetInstance(_Entity, isNew);
			else
				return (EHR_RUS_HTZ230)apartment.GetInstance(_Entity, isNew);
		}

		/// <summary>Создать экземпляр объекта из репозитория Apartment</summary>
		/// <param name="primaryKey">Значение первичного ключа</param>
		/// <param name="apartment">Репозиторий</param>
		/// <returns>Экземпляр объекта EHR_RUS_HTZ230</returns>
		public static EHR_RUS_HTZ230 GetInstance(object primaryKey, Apartment apartment = null)
		{
			// GetInstance(true) binds to the bool overload. A key typed as object, even a boxed
			// bool, binds here.
			if (apartment == null)
                return (EHR_RUS_HTZ230)BaseObject.GetInstance(_Entity, primaryKey);
			else
				return (EHR_RUS_HTZ230)apartment.GetInstance(_Entity, primaryKey);
		}
		#endregion Methods public

		#region Методы доступа
		/// <summary>Код записи классификатора Федерального регистра лиц, инфицированных вирусом иммунодефицита человека</summary>
		public static readonly StepString siaEhrRusID = new StepString(aEhrRusID);
		/// <summary>Код записи классификаторов ФРВИЧ</summary>
		public static readonly StepString siaIdEHR = new StepString(aIdEHR);
		/// <summary>Наименование элемента классификатора ФРВИЧ</summary>
		public static readonly StepString siaNameEHR = new StepString(aNameEHR);
		/// <summary>Код элемента уровня выше</summary>
		public static readonly StepString siaPidEHR = new StepString(aPidEHR);
		/// <summary>Синонимы предиката</summary>
		public static readonly StepString siaNAME_SYN = new StepString(aNAME_SYN);
		/// <summary>SNOMED-CT код</summary>
		public static readonly StepString siaSCTID = new StepString(aSCTID);
        
		/// <summary>FK. Признак справочник. Ссылка на справочник(таблица EHR_RUS_REF_BOOKS)</summary>
		public static readonly StepString sipEhrRusRefBooks = new StepString(pEhrRusRefBooks);
        /// <summary>FK. Код родителя</summary>
        public static readonly StepString sipParentID = new StepString(pParentID);

		/// <summary>Коллекции</summary>
		public static readonly StepString sicChildren = new StepString(cChildren);

		#endregion Методы доступа
    }
}

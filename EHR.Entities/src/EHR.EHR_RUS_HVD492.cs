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
    /// EHR. Классификатор методов выявления туберкулеза<br>
    /// ФРВИЧ. Классификатор методов выявления туберкулеза федерального регистра лиц, инфицированных вирусом иммунодефицита человека
    /// </summary>
    [Serializable]
    public class EHR_RUS_HVD492: EHRDataObject
    {
		#region Описание
		/// <summary>Формы и поля объекта</summary>
		/// 
		#region Описание формы "БИП. Классификатор методов выявления туберкулеза"
		/// <summary>Код записи классификатора Федерального регистра лиц, инфицированных вирусом иммунодефицита человека</summary>
		public const string aEhrRusID = "EhrRusID";
		/// <summary>Код записи классификаторов ФРВИЧ</summary>
		public const string aIdEHR = "IdEHR";
		/// <summary>Наименование элемента классификатора ФРВИЧ</summary>
		public const string aNameEHR = "NameEHR";
		#endregion Описание формы "БИП. Классификатор методов выявления туберкулеза"

        #region Описание контейнера "БИП. Классификатор методов выявления туберкулеза"
		/// <summary> Код справочника (FK)</summary>
		public const string pEhrRusRefBooks = "EhrRusRefBooks";
		#endregion Описание контейнера "БИП. Классификатор методов выявления туберкулеза"
		/// <summary>Описание экранной формы объекта</summary>
		public const string ObjectDescription = "ФРВИЧ. Классификатор методов выявления туберкулеза федерального регистра лиц, инфицированных вирусом иммунодефицита человека";
		/// <summary>Имя объекта в Метабазе</summary>
		public const string _Entity = "EHR.EHR_RUS_HVD492";
		#endregion Описание

		#region Constructors
		/// <summary>
		/// _Entity is passed to the base as the metabase name and must match it exactly.
		/// </summary>
		public EHR_RUS_HVD492() : base(_Entity) {}
		/// <summary>
		/// Allows a data name other than _Entity, so that KernelGetObject() can copy the current
		/// object's name.
		/// </summary>
		protected EHR_RUS_HVD492(string DataName) : base(DataName) {}
		/// <summary>
		/// Reached only from the keyed KernelGetObject, when the base loads a record.
		/// </summary>
		protected EHR_RUS_HVD492(IObjectDescription od, Apartment apartment, object pkValue) : base(od, apartment, pkValue) {}
		/// <summary>
		/// Deserialization rebuilds the object as this class through this constructor.
		/// </summary>
		protected EHR_RUS_HVD492(SerializationInfo info, StreamingContext context) : base(info, context) {}
		#endregion Constructors

		#region Methods protected
		/// <summary>
		/// The base creates keyed records through this hook. Returning another type would break the
		/// casts in GetInstance.
		/// </summary>
		protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue)
		{
			return new EHR_RUS_HVD492(od, apartment, pkValue);
		}
		/// <summary>
		/// Passes base.DataName, not _Entity, so the new object keeps its source's name.
		/// </summary>
		protected override BaseObject KernelGetObject()
		{
			return new EHR_RUS_HVD492(base.DataName);
		}
		#endregion Methods protected

		#region Properties Fields

		#region Properties Form fields
		/// <summary>Код записи классификатора Федерального регистра лиц, инфицированных вирусом иммунодефицита человека</summary>
		public IntField EhrRusID
		{
			// The a-constant must equal the metabase field name, and the cast throws if that field
			// is not an IntField.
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
		/// <returns>Экземпляр объекта EHR_RUS_HVD492</returns>
		public static new EHR_RUS_HVD492 GetInstance(bool isNew = true, Apartment apartment = null)
		{
			// Hides the inherited static GetInstance. A null apartment uses the base default
			// repository; isNew false searches rather than creates.
			if (apartment == null)
				return (EHR_RUS_HVD492)BaseObject.GetInstance(_Entity, isNew);
			else
				return (EHR_RUS_HVD492)apartment.GetInstance(_Entity, isNew);
		}

		/// <summary>Создать экземпляр объекта из репозитория Apartment</summary>
		/// <param name="primaryKey">Значение первичного ключа</param>
		/// <param name="apartment">Репозиторий</param>
		/// <returns>Экземпляр объекта EHR_RUS_HVD492</returns>
		public static new EHR_RUS_HVD492 GetInstance(object primaryKey, Apartment apartment = null)
		{
			// Only an object-typed key reaches this overload, because a literal bool binds to the
			// isNew version.
			if (apartment == null)
                return (EHR_RUS_HVD492)BaseObject.GetInstance(_Entity, primaryKey);
			else
				return (EHR_RUS_HVD492)apartment.GetInstance(_Entity, primaryKey);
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

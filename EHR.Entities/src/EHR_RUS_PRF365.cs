namespace EHR.Entities
{
  using System;
  using GEst.Description;
  using GEst.Common;
  using GEst.Common.Fields;
  using GEst.Expression;
  using GEst.Common.Collections;
  using Newtonsoft.Json;
  using VCLib.Entities;

  /// <summary>
	/// ФРМР.Классификатор основных профессиональных образовательных программам послевузовского профессионального образования
	/// </summary>
	[Serializable()]
	public class EHR_RUS_PRF365 : EHRDataObject
	{
		/// <summary>
		/// Псевдоним для аксессора EhrRusID
		/// </summary>
		public const string aEhrRusID = "EhrRusID";
		
    /// <summary>
    /// Семантический идентификатор EhrRusID
    /// </summary>
		public static readonly StepString siaEhrRusID = new StepString("EhrRusID");
				
		/// <summary>
		/// Псевдоним для поля/аксессора EhrRusID
		/// </summary>
		public IntField EhrRusID
		{
			// Accessors return the field object itself. The alias string is the lookup key and
			// must equal its semantic identifier's text.
			get
			{
				// If the field under this alias is not an IntField, the cast throws
				// InvalidCastException.
				return (IntField)Fields[aEhrRusID];
			}
		}
				
		/// <summary>
		/// Псевдоним для аксессора IdEHR
		/// </summary>
		public const string aIdEHR = "IdEHR";
		
    /// <summary>
    /// Семантический идентификатор IdEHR
    /// </summary>
		public static readonly StepString siaIdEHR = new StepString("IdEHR");
				
		/// <summary>
		/// Псевдоним для поля/аксессора IdEHR
		/// </summary>
		public IntField IdEHR
		{
			get
			{
				return (IntField)Fields[aIdEHR];
			}
		}
				
		/// <summary>
		/// Псевдоним для аксессора NameEHR
		/// </summary>
		public const string aNameEHR = "NameEHR";
		
    /// <summary>
    /// Семантический идентификатор NameEHR
    /// </summary>
		public static readonly StepString siaNameEHR = new StepString("NameEHR");
				
		/// <summary>
		/// Псевдоним для поля/аксессора NameEHR
		/// </summary>
		public StringField NameEHR
		{
			get
			{
				return (StringField)Fields[aNameEHR];
			}
		}
				
		/// <summary>
		/// Псевдоним поля EhrRusRefBooks
		/// </summary>
		public const string pEhrRusRefBooks = "EhrRusRefBooks";
		
    /// <summary>
    /// Семантический идентификатор EhrRusRefBooks
    /// </summary>
		public static readonly StepString sipEhrRusRefBooks = new StepString("EhrRusRefBooks");
				
		/// <summary>
		/// Псевдоним поля/аксессора EhrRusRefBooks
		/// </summary>
		public EHR_RUS_REF_BOOKS EhrRusRefBooks
		{
			get
			{
				// This classifier has no parent or children, so its records are a flat list. A
				// null reference-book Value comes back as null.
				return (EHR_RUS_REF_BOOKS)Fields[pEhrRusRefBooks].Value;
			}

			set
			{
				Fields[pEhrRusRefBooks].Value = value;
			}
		}

		/// <summary>
		/// ФРМР.Классификатор основных профессиональных образовательных программам послевузовского профессионального образования
		/// </summary>
		public const string ObjectDescription = "ФРМР.Классификатор основных профессиональных образовательных программам послевузовского профессионального образования";

        /// <summary>
        /// Имя класса сущности
        /// </summary>
        public const string _Entity = "EHR.EHR_RUS_PRF365";

		/// <summary>
		/// Конструктор типа EHR.EHR_RUS_PRF365
		/// </summary>
		public EHR_RUS_PRF365() : base("EHR.EHR_RUS_PRF365")
		{
		}

		/// <summary>
		/// Защищенный конструктор типа EHR.EHR_RUS_PRF365
		/// </summary>
		protected EHR_RUS_PRF365(string DataName) : base(DataName)
		{
		}

		/// <summary>
		/// Защищенный конструктор типа EHR.EHR_RUS_PRF365
		/// </summary>
		protected EHR_RUS_PRF365(IObjectDescription od, Apartment apartment, object pkValue) : base(od, apartment, pkValue)
		{
		}

        /// <summary>
        /// Защищенный конструктор типа EHR.EHR_RUS_PRF365 для десериализации
        /// </summary>
		protected EHR_RUS_PRF365(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}

		/// <summary>
		/// Создает экземпляр класса одного метода
		/// </summary>
		protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue)
		{
			// This must return EHR_RUS_PRF365, because the GetInstance methods cast the result to
			// that class.
			return new  EHR_RUS_PRF365(od, apartment, pkValue);
		}

		/// <summary>
		/// Создает экземпляр класса одного метода
		/// </summary>
		protected override BaseObject KernelGetObject()
		{
			// This passes on the current DataName, not _Entity.
			return new  EHR_RUS_PRF365(this.DataName);
		}

        /// <summary>
        /// Создает и возвращает экземпляр объекта типа EHR.EHR_RUS_PRF365
        /// </summary>
        public static EHR_RUS_PRF365 GetInstance(bool isNew = true, Apartment apartment = null)
        {
            // A null apartment falls back to the static factory; otherwise the apartment creates
            // the object. GetInstance() alone means a new record.
            if (apartment == null)
            {
                return (EHR_RUS_PRF365)GetInstance(_Entity, isNew);
            }
            else
            {
                return (EHR_RUS_PRF365)apartment.GetInstance(_Entity, isNew);
            }
        }
		
		/// <summary>
		/// Создает и возвращает экземпляр объекта типа EHR.EHR_RUS_PRF365 по первичному ключу
		/// </summary>
		public static EHR_RUS_PRF365 GetInstance(object primaryKey, Apartment apartment = null)
        {
            // Any non-bool argument binds here as a primary key. A bool literal picks the isNew
            // overload.
            if (apartment == null)
            {
                return (EHR_RUS_PRF365)GetInstance(_Entity, primaryKey);
            }
            else
            {
                return (EHR_RUS_PRF365)apartment.GetInstance(_Entity, primaryKey);
            }
        }
	}
}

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
	/// Характер заболевания
	/// </summary>
	[Serializable()]
	public class EHR_RUS_PRK237 : EHRDataObject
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
			// Accessors return the field object, not its value. The alias constant is the key into
			// Fields and must match its semantic identifier.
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
		/// Псевдоним для аксессора F_0251u
		/// </summary>
		public const string aF_0251u = "F_0251u";
		
    /// <summary>
    /// Семантический идентификатор F_0251u
    /// </summary>
		public static readonly StepString siaF_0251u = new StepString("F_0251u");
				
		/// <summary>
		/// Псевдоним для поля/аксессора F_0251u
		/// </summary>
		public IntField F_0251u
		{
			get
			{
				// F_0251u is an IntField, unlike the text fields NameEHR and others. Reading it as
				// StringField would throw.
				return (IntField)Fields[aF_0251u];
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
				// This book has no parent or children, so it is a flat list. A null reference-book
				// Value comes back as null.
				return (EHR_RUS_REF_BOOKS)Fields[pEhrRusRefBooks].Value;
			}

			set
			{
				Fields[pEhrRusRefBooks].Value = value;
			}
		}

		/// <summary>
		/// Характер заболевания
		/// </summary>
		public const string ObjectDescription = "Характер заболевания";

        /// <summary>
        /// Имя класса сущности
        /// </summary>
        public const string _Entity = "EHR.EHR_RUS_PRK237";

		/// <summary>
		/// Конструктор типа EHR.EHR_RUS_PRK237
		/// </summary>
		public EHR_RUS_PRK237() : base("EHR.EHR_RUS_PRK237")
		{
		}

		/// <summary>
		/// Защищенный конструктор типа EHR.EHR_RUS_PRK237
		/// </summary>
		protected EHR_RUS_PRK237(string DataName) : base(DataName)
		{
		}

		/// <summary>
		/// Защищенный конструктор типа EHR.EHR_RUS_PRK237
		/// </summary>
		protected EHR_RUS_PRK237(IObjectDescription od, Apartment apartment, object pkValue) : base(od, apartment, pkValue)
		{
		}

        /// <summary>
        /// Защищенный конструктор типа EHR.EHR_RUS_PRK237 для десериализации
        /// </summary>
		protected EHR_RUS_PRK237(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}

		/// <summary>
		/// Создает экземпляр класса одного метода
		/// </summary>
		protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue)
		{
			// This must return EHR_RUS_PRK237, because the GetInstance methods cast to it.
			return new  EHR_RUS_PRK237(od, apartment, pkValue);
		}

		/// <summary>
		/// Создает экземпляр класса одного метода
		/// </summary>
		protected override BaseObject KernelGetObject()
		{
			// This carries over this object's DataName rather than _Entity.
			return new  EHR_RUS_PRK237(this.DataName);
		}

        /// <summary>
        /// Создает и возвращает экземпляр объекта типа EHR.EHR_RUS_PRK237
        /// </summary>
        public static EHR_RUS_PRK237 GetInstance(bool isNew = true, Apartment apartment = null)
        {
            // Without an apartment the static factory is used; with one, the apartment creates the
            // object. GetInstance() alone yields a new record.
            if (apartment == null)
            {
                return (EHR_RUS_PRK237)GetInstance(_Entity, isNew);
            }
            else
            {
                return (EHR_RUS_PRK237)apartment.GetInstance(_Entity, isNew);
            }
        }
		
		/// <summary>
		/// Создает и возвращает экземпляр объекта типа EHR.EHR_RUS_PRK237 по первичному ключу
		/// </summary>
		public static EHR_RUS_PRK237 GetInstance(object primaryKey, Apartment apartment = null)
        {
            // An int or string key binds here, while true or false binds to the isNew overload.
            if (apartment == null)
            {
                return (EHR_RUS_PRK237)GetInstance(_Entity, primaryKey);
            }
            else
            {
                return (EHR_RUS_PRK237)apartment.GetInstance(_Entity, primaryKey);
            }
        }
	}
}

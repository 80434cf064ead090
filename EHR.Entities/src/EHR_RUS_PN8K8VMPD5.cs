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
	/// Алфавитный указатель к Международной статистической классификации болезней и проблем, связанных со здоровьем (10-й пересмотр, том 3, внешние причины заболеваемости и смертности)
	/// </summary>
	[Serializable()]
	public class EHR_RUS_PN8K8VMPD5 : EHRDataObject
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
			// Fields and must stay equal to its semantic identifier.
			get
			{
				// The cast throws InvalidCastException if the field under this alias is not an
				// IntField.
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
		/// Псевдоним для аксессора CodeEHR
		/// </summary>
		public const string aCodeEHR = "CodeEHR";
		
    /// <summary>
    /// Семантический идентификатор CodeEHR
    /// </summary>
		public static readonly StepString siaCodeEHR = new StepString("CodeEHR");
				
		/// <summary>
		/// Псевдоним для поля/аксессора CodeEHR
		/// </summary>
		public StringField CodeEHR
		{
			get
			{
				// CodeEHR is kept as a StringField, so any code is read as text. Casting it to
				// IntField would throw.
				return (StringField)Fields[aCodeEHR];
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
		/// Псевдоним для аксессора SORT
		/// </summary>
		public const string aSORT = "SORT";
		
    /// <summary>
    /// Семантический идентификатор SORT
    /// </summary>
		public static readonly StepString siaSORT = new StepString("SORT");
				
		/// <summary>
		/// Псевдоним для поля/аксессора SORT
		/// </summary>
		public IntField SORT
		{
			// The key here is upper-case "SORT", unlike "Sort" in other books. Keep the string
			// exactly as registered.
			get
			{
				return (IntField)Fields[aSORT];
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
				// This book has no ParentID or Children, so its records form a flat list. A null
				// reference-book Value comes back as null.
				return (EHR_RUS_REF_BOOKS)Fields[pEhrRusRefBooks].Value;
			}

			set
			{
				Fields[pEhrRusRefBooks].Value = value;
			}
		}

		/// <summary>
		/// Алфавитный указатель к Международной статистической классификации болезней и проблем, связанных со здоровьем (10-й пересмотр, том 3, внешние причины заболеваемости и смертности)
		/// </summary>
		public const string ObjectDescription = "Алфавитный указатель к Международной статистической классификации болезней и проблем, связанных со здоровьем (10-й пересмотр, том 3, внешние причины заболеваемости и смертности)";

        /// <summary>
        /// Имя класса сущности
        /// </summary>
        public const string _Entity = "EHR.EHR_RUS_PN8K8VMPD5";

		/// <summary>
		/// Конструктор типа EHR.EHR_RUS_PN8K8VMPD5
		/// </summary>
		public EHR_RUS_PN8K8VMPD5() : base("EHR.EHR_RUS_PN8K8VMPD5")
		{
		}

		/// <summary>
		/// Защищенный конструктор типа EHR.EHR_RUS_PN8K8VMPD5
		/// </summary>
		protected EHR_RUS_PN8K8VMPD5(string DataName) : base(DataName)
		{
		}

		/// <summary>
		/// Защищенный конструктор типа EHR.EHR_RUS_PN8K8VMPD5
		/// </summary>
		protected EHR_RUS_PN8K8VMPD5(IObjectDescription od, Apartment apartment, object pkValue) : base(od, apartment, pkValue)
		{
		}

        /// <summary>
        /// Защищенный конструктор типа EHR.EHR_RUS_PN8K8VMPD5 для десериализации
        /// </summary>
		protected EHR_RUS_PN8K8VMPD5(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}

		/// <summary>
		/// Создает экземпляр класса одного метода
		/// </summary>
		protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue)
		{
			// This must return this class, because the GetInstance methods cast the result to
			// EHR_RUS_PN8K8VMPD5.
			return new  EHR_RUS_PN8K8VMPD5(od, apartment, pkValue);
		}

		/// <summary>
		/// Создает экземпляр класса одного метода
		/// </summary>
		protected override BaseObject KernelGetObject()
		{
			// This carries over this object's DataName rather than _Entity.
			return new  EHR_RUS_PN8K8VMPD5(this.DataName);
		}

        /// <summary>
        /// Создает и возвращает экземпляр объекта типа EHR.EHR_RUS_PN8K8VMPD5
        /// </summary>
        public static EHR_RUS_PN8K8VMPD5 GetInstance(bool isNew = true, Apartment apartment = null)
        {
            // With no apartment the static factory creates the object; otherwise the apartment
            // does. GetInstance() with no arguments means a new record.
            if (apartment == null)
            {
                return (EHR_RUS_PN8K8VMPD5)GetInstance(_Entity, isNew);
            }
            else
            {
                return (EHR_RUS_PN8K8VMPD5)apartment.GetInstance(_Entity, isNew);
            }
        }
		
		/// <summary>
		/// Создает и возвращает экземпляр объекта типа EHR.EHR_RUS_PN8K8VMPD5 по первичному ключу
		/// </summary>
		public static EHR_RUS_PN8K8VMPD5 GetInstance(object primaryKey, Apartment apartment = null)
        {
            // A key such as 7 or "7" binds here, while true or false binds to the isNew overload.
            if (apartment == null)
            {
                return (EHR_RUS_PN8K8VMPD5)GetInstance(_Entity, primaryKey);
            }
            else
            {
                return (EHR_RUS_PN8K8VMPD5)apartment.GetInstance(_Entity, primaryKey);
            }
        }
	}
}

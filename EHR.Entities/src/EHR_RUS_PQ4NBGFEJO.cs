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
	/// Оценка дыхания пациента бригадой скорой медицинской помощи
	/// </summary>
	[Serializable()]
	public class EHR_RUS_PQ4NBGFEJO : EHRDataObject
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
			// must match its semantic identifier.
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
				// The book has only identifier, name and reference-book link, with no parent or
				// children, so it is a flat list. A null Value comes back as null.
				return (EHR_RUS_REF_BOOKS)Fields[pEhrRusRefBooks].Value;
			}

			set
			{
				Fields[pEhrRusRefBooks].Value = value;
			}
		}

		/// <summary>
		/// Оценка дыхания пациента бригадой скорой медицинской помощи
		/// </summary>
		public const string ObjectDescription = "Оценка дыхания пациента бригадой скорой медицинской помощи";

        /// <summary>
        /// Имя класса сущности
        /// </summary>
        public const string _Entity = "EHR.EHR_RUS_PQ4NBGFEJO";

		/// <summary>
		/// Конструктор типа EHR.EHR_RUS_PQ4NBGFEJO
		/// </summary>
		public EHR_RUS_PQ4NBGFEJO() : base("EHR.EHR_RUS_PQ4NBGFEJO")
		{
		}

		/// <summary>
		/// Защищенный конструктор типа EHR.EHR_RUS_PQ4NBGFEJO
		/// </summary>
		protected EHR_RUS_PQ4NBGFEJO(string DataName) : base(DataName)
		{
		}

		/// <summary>
		/// Защищенный конструктор типа EHR.EHR_RUS_PQ4NBGFEJO
		/// </summary>
		protected EHR_RUS_PQ4NBGFEJO(IObjectDescription od, Apartment apartment, object pkValue) : base(od, apartment, pkValue)
		{
		}

        /// <summary>
        /// Защищенный конструктор типа EHR.EHR_RUS_PQ4NBGFEJO для десериализации
        /// </summary>
		protected EHR_RUS_PQ4NBGFEJO(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}

		/// <summary>
		/// Создает экземпляр класса одного метода
		/// </summary>
		protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue)
		{
			// This must return EHR_RUS_PQ4NBGFEJO, because the GetInstance methods cast to it.
			return new  EHR_RUS_PQ4NBGFEJO(od, apartment, pkValue);
		}

		/// <summary>
		/// Создает экземпляр класса одного метода
		/// </summary>
		protected override BaseObject KernelGetObject()
		{
			// The current DataName is passed on instead of _Entity.
			return new  EHR_RUS_PQ4NBGFEJO(this.DataName);
		}

        /// <summary>
        /// Создает и возвращает экземпляр объекта типа EHR.EHR_RUS_PQ4NBGFEJO
        /// </summary>
        public static EHR_RUS_PQ4NBGFEJO GetInstance(bool isNew = true, Apartment apartment = null)
        {
            // A null apartment uses the static factory; otherwise the apartment creates the
            // object. GetInstance() alone yields a new record.
            if (apartment == null)
            {
                return (EHR_RUS_PQ4NBGFEJO)GetInstance(_Entity, isNew);
            }
            else
            {
                return (EHR_RUS_PQ4NBGFEJO)apartment.GetInstance(_Entity, isNew);
            }
        }
		
		/// <summary>
		/// Создает и возвращает экземпляр объекта типа EHR.EHR_RUS_PQ4NBGFEJO по первичному ключу
		/// </summary>
		public static EHR_RUS_PQ4NBGFEJO GetInstance(object primaryKey, Apartment apartment = null)
        {
            // A key of any type except a bool literal binds here. GetInstance(false) picks the
            // isNew overload instead.
            if (apartment == null)
            {
                return (EHR_RUS_PQ4NBGFEJO)GetInstance(_Entity, primaryKey);
            }
            else
            {
                return (EHR_RUS_PQ4NBGFEJO)apartment.GetInstance(_Entity, primaryKey);
            }
        }
	}
}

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
	/// Профессиональные вредности для учета сигнальной информации о пациенте
	/// </summary>
	[Serializable()]
	public class EHR_RUS_PRF26 : EHRDataObject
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
		/// Псевдоним для аксессора PidEHR
		/// </summary>
		public const string aPidEHR = "PidEHR";
		
    /// <summary>
    /// Семантический идентификатор PidEHR
    /// </summary>
		public static readonly StepString siaPidEHR = new StepString("PidEHR");
				
		/// <summary>
		/// Псевдоним для поля/аксессора PidEHR
		/// </summary>
		public IntField PidEHR
		{
			get
			{
				return (IntField)Fields[aPidEHR];
			}
		}
				
		/// <summary>
		/// Псевдоним для аксессора GROUP
		/// </summary>
		public const string aGROUP = "GROUP";
		
    /// <summary>
    /// Семантический идентификатор GROUP
    /// </summary>
		public static readonly StepString siaGROUP = new StepString("GROUP");
				
		/// <summary>
		/// Псевдоним для поля/аксессора GROUP
		/// </summary>
		public IntField GROUP
		{
			get
			{
				// GROUP is an IntField, while NUMBER and SCTID are StringFields. Mixing them up
				// makes the cast throw.
				return (IntField)Fields[aGROUP];
			}
		}
				
		/// <summary>
		/// Псевдоним для аксессора NUMBER
		/// </summary>
		public const string aNUMBER = "NUMBER";
		
    /// <summary>
    /// Семантический идентификатор NUMBER
    /// </summary>
		public static readonly StepString siaNUMBER = new StepString("NUMBER");
				
		/// <summary>
		/// Псевдоним для поля/аксессора NUMBER
		/// </summary>
		public StringField NUMBER
		{
			get
			{
				// NUMBER is stored as text despite its name, so its values are read as strings.
				return (StringField)Fields[aNUMBER];
			}
		}
				
		/// <summary>
		/// Псевдоним для аксессора SCTID
		/// </summary>
		public const string aSCTID = "SCTID";
		
    /// <summary>
    /// Семантический идентификатор SCTID
    /// </summary>
		public static readonly StepString siaSCTID = new StepString("SCTID");
				
		/// <summary>
		/// Псевдоним для поля/аксессора SCTID
		/// </summary>
		public StringField SCTID
		{
			get
			{
				// SCTID is also a StringField, so casting it to IntField would throw.
				return (StringField)Fields[aSCTID];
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
				// The reference book is read through Value. A null stored value comes back as
				// null.
				return (EHR_RUS_REF_BOOKS)Fields[pEhrRusRefBooks].Value;
			}

			set
			{
				Fields[pEhrRusRefBooks].Value = value;
			}
		}

		/// <summary>
		/// Псевдоним поля ParentID
		/// </summary>
		public const string pParentID = "ParentID";
		
    /// <summary>
    /// Семантический идентификатор ParentID
    /// </summary>
		public static readonly StepString sipParentID = new StepString("ParentID");
				
		/// <summary>
		/// Псевдоним поля/аксессора ParentID
		/// </summary>
		public EHR_RUS_PRF26 ParentID
		{
			get
			{
				// The parent is another EHR_RUS_PRF26, so hazards form a tree. A null Value marks
				// a top-level record.
				return (EHR_RUS_PRF26)Fields[pParentID].Value;
			}

			set
			{
				Fields[pParentID].Value = value;
			}
		}

        /// <summary>
        /// Псевдоним подчиненного объекта Children
        /// </summary>
        public const string cChildren = "Children";
		
    /// <summary>
    /// Семантический идентификатор Children
    /// </summary>
		public static readonly StepString sicChildren = new StepString("Children");
				
		/// <summary>
		/// Псевдоним поля/аксессора Children
		/// </summary>
		public ChildList Children
		{
			get
			{
				// Children is the field itself cast to ChildList and is not read through Value.
				return (ChildList)Fields[cChildren];
			}
		}

		/// <summary>
		/// Профессиональные вредности для учета сигнальной информации о пациенте
		/// </summary>
		public const string ObjectDescription = "Профессиональные вредности для учета сигнальной информации о пациенте";

        /// <summary>
        /// Имя класса сущности
        /// </summary>
        public const string _Entity = "EHR.EHR_RUS_PRF26";

		/// <summary>
		/// Конструктор типа EHR.EHR_RUS_PRF26
		/// </summary>
		public EHR_RUS_PRF26() : base("EHR.EHR_RUS_PRF26")
		{
		}

		/// <summary>
		/// Защищенный конструктор типа EHR.EHR_RUS_PRF26
		/// </summary>
		protected EHR_RUS_PRF26(string DataName) : base(DataName)
		{
		}

		/// <summary>
		/// Защищенный конструктор типа EHR.EHR_RUS_PRF26
		/// </summary>
		protected EHR_RUS_PRF26(IObjectDescription od, Apartment apartment, object pkValue) : base(od, apartment, pkValue)
		{
		}

        /// <summary>
        /// Защищенный конструктор типа EHR.EHR_RUS_PRF26 для десериализации
        /// </summary>
		protected EHR_RUS_PRF26(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}

		/// <summary>
		/// Создает экземпляр класса одного метода
		/// </summary>
		protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue)
		{
			// This must return this class, because both GetInstance methods cast the factory
			// result to EHR_RUS_PRF26.
			return new  EHR_RUS_PRF26(od, apartment, pkValue);
		}

		/// <summary>
		/// Создает экземпляр класса одного метода
		/// </summary>
		protected override BaseObject KernelGetObject()
		{
			// This keeps the current object's DataName instead of _Entity, so objects built by the
			// protected name constructor keep their name.
			return new  EHR_RUS_PRF26(this.DataName);
		}

        /// <summary>
        /// Создает и возвращает экземпляр объекта типа EHR.EHR_RUS_PRF26
        /// </summary>
        public static EHR_RUS_PRF26 GetInstance(bool isNew = true, Apartment apartment = null)
        {
            // Without an apartment the static factory is used; with one, the apartment creates the
            // object. GetInstance() with no arguments means isNew true.
            if (apartment == null)
            {
                return (EHR_RUS_PRF26)GetInstance(_Entity, isNew);
            }
            else
            {
                return (EHR_RUS_PRF26)apartment.GetInstance(_Entity, isNew);
            }
        }
		
		/// <summary>
		/// Создает и возвращает экземпляр объекта типа EHR.EHR_RUS_PRF26 по первичному ключу
		/// </summary>
		public static EHR_RUS_PRF26 GetInstance(object primaryKey, Apartment apartment = null)
        {
            // GetInstance(5) binds here as a key, and GetInstance(true) goes to the isNew
            // overload. A bool boxed as object is treated as a key.
            if (apartment == null)
            {
                return (EHR_RUS_PRF26)GetInstance(_Entity, primaryKey);
            }
            else
            {
                return (EHR_RUS_PRF26)apartment.GetInstance(_Entity, primaryKey);
            }
        }
	}
}

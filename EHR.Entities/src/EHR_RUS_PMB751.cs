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
	/// Номенклатура коечного фонда медицинской организации
	/// </summary>
	[Serializable()]
	public class EHR_RUS_PMB751 : EHRDataObject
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
			// Scalar accessors hand back the field object, not its value. The alias string is the
			// lookup key and must match its semantic identifier's text.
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
				// null, not as an exception.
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
		public EHR_RUS_PMB751 ParentID
		{
			get
			{
				// ParentID points to another bed-type record of the same class, forming a tree. A
				// null Value marks a record with no parent here.
				return (EHR_RUS_PMB751)Fields[pParentID].Value;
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
				// The child list is the field object itself, so it is not unwrapped through Value.
				return (ChildList)Fields[cChildren];
			}
		}

		/// <summary>
		/// Номенклатура коечного фонда медицинской организации
		/// </summary>
		public const string ObjectDescription = "Номенклатура коечного фонда медицинской организации";

        /// <summary>
        /// Имя класса сущности
        /// </summary>
        public const string _Entity = "EHR.EHR_RUS_PMB751";

		/// <summary>
		/// Конструктор типа EHR.EHR_RUS_PMB751
		/// </summary>
		public EHR_RUS_PMB751() : base("EHR.EHR_RUS_PMB751")
		{
		}

		/// <summary>
		/// Защищенный конструктор типа EHR.EHR_RUS_PMB751
		/// </summary>
		protected EHR_RUS_PMB751(string DataName) : base(DataName)
		{
		}

		/// <summary>
		/// Защищенный конструктор типа EHR.EHR_RUS_PMB751
		/// </summary>
		protected EHR_RUS_PMB751(IObjectDescription od, Apartment apartment, object pkValue) : base(od, apartment, pkValue)
		{
		}

        /// <summary>
        /// Защищенный конструктор типа EHR.EHR_RUS_PMB751 для десериализации
        /// </summary>
		protected EHR_RUS_PMB751(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}

		/// <summary>
		/// Создает экземпляр класса одного метода
		/// </summary>
		protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue)
		{
			// This must produce EHR_RUS_PMB751, since the GetInstance methods below cast to that
			// type.
			return new  EHR_RUS_PMB751(od, apartment, pkValue);
		}

		/// <summary>
		/// Создает экземпляр класса одного метода
		/// </summary>
		protected override BaseObject KernelGetObject()
		{
			// Reusing this.DataName keeps the data name of the current object instead of resetting
			// it to _Entity.
			return new  EHR_RUS_PMB751(this.DataName);
		}

        /// <summary>
        /// Создает и возвращает экземпляр объекта типа EHR.EHR_RUS_PMB751
        /// </summary>
        public static EHR_RUS_PMB751 GetInstance(bool isNew = true, Apartment apartment = null)
        {
            // A null apartment falls back to the static factory, and a given apartment creates the
            // object itself. GetInstance() alone means isNew true.
            if (apartment == null)
            {
                return (EHR_RUS_PMB751)GetInstance(_Entity, isNew);
            }
            else
            {
                return (EHR_RUS_PMB751)apartment.GetInstance(_Entity, isNew);
            }
        }
		
		/// <summary>
		/// Создает и возвращает экземпляр объекта типа EHR.EHR_RUS_PMB751 по первичному ключу
		/// </summary>
		public static EHR_RUS_PMB751 GetInstance(object primaryKey, Apartment apartment = null)
        {
            // An int or string argument binds here as a primary key, and a bool literal picks the
            // isNew overload instead.
            if (apartment == null)
            {
                return (EHR_RUS_PMB751)GetInstance(_Entity, primaryKey);
            }
            else
            {
                return (EHR_RUS_PMB751)apartment.GetInstance(_Entity, primaryKey);
            }
        }
	}
}

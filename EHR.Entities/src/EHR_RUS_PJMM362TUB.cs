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
	/// Род причины смерти
	/// </summary>
	[Serializable()]
	public class EHR_RUS_PJMM362TUB : EHRDataObject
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
			// Each scalar accessor returns the field object itself, not its value, so callers read
			// and write through the IntField. The alias constant is the key into Fields and must
			// keep the same text as its semantic identifier.
			get
			{
				// The cast assumes the field stored under "EhrRusID" is an IntField. A field of
				// any other type makes it throw InvalidCastException.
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
		/// Псевдоним для аксессора CODE_106_2_u
		/// </summary>
		public const string aCODE_106_2_u = "CODE_106_2_u";
		
    /// <summary>
    /// Семантический идентификатор CODE_106_2_u
    /// </summary>
		public static readonly StepString siaCODE_106_2_u = new StepString("CODE_106_2_u");
				
		/// <summary>
		/// Псевдоним для поля/аксессора CODE_106_2_u
		/// </summary>
		public StringField CODE_106_2_u
		{
			get
			{
				// CODE_106_2_u and CODE_106_u are separate text fields. Each alias, suffix
				// included, is the exact key, so renaming one breaks only that accessor.
				return (StringField)Fields[aCODE_106_2_u];
			}
		}
				
		/// <summary>
		/// Псевдоним для аксессора CODE_106_u
		/// </summary>
		public const string aCODE_106_u = "CODE_106_u";
		
    /// <summary>
    /// Семантический идентификатор CODE_106_u
    /// </summary>
		public static readonly StepString siaCODE_106_u = new StepString("CODE_106_u");
				
		/// <summary>
		/// Псевдоним для поля/аксессора CODE_106_u
		/// </summary>
		public StringField CODE_106_u
		{
			get
			{
				return (StringField)Fields[aCODE_106_u];
			}
		}
				
		/// <summary>
		/// Псевдоним для аксессора NAME_106_2_u
		/// </summary>
		public const string aNAME_106_2_u = "NAME_106_2_u";
		
    /// <summary>
    /// Семантический идентификатор NAME_106_2_u
    /// </summary>
		public static readonly StepString siaNAME_106_2_u = new StepString("NAME_106_2_u");
				
		/// <summary>
		/// Псевдоним для поля/аксессора NAME_106_2_u
		/// </summary>
		public StringField NAME_106_2_u
		{
			get
			{
				return (StringField)Fields[aNAME_106_2_u];
			}
		}
				
		/// <summary>
		/// Псевдоним для аксессора NAME_106_u
		/// </summary>
		public const string aNAME_106_u = "NAME_106_u";
		
    /// <summary>
    /// Семантический идентификатор NAME_106_u
    /// </summary>
		public static readonly StepString siaNAME_106_u = new StepString("NAME_106_u");
				
		/// <summary>
		/// Псевдоним для поля/аксессора NAME_106_u
		/// </summary>
		public StringField NAME_106_u
		{
			get
			{
				return (StringField)Fields[aNAME_106_u];
			}
		}
				
		/// <summary>
		/// Псевдоним для аксессора Sort
		/// </summary>
		public const string aSort = "Sort";
		
    /// <summary>
    /// Семантический идентификатор Sort
    /// </summary>
		public static readonly StepString siaSort = new StepString("Sort");
				
		/// <summary>
		/// Псевдоним для поля/аксессора Sort
		/// </summary>
		public IntField Sort
		{
			get
			{
				// This book spells the alias "Sort", while the index book spells it "SORT". Copy
				// the key per class rather than sharing one constant.
				return (IntField)Fields[aSort];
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
				// Reference fields are read through Value, unlike the scalar accessors. A null
				// stored value passes through the cast as null, so check it before use.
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
		public EHR_RUS_PJMM362TUB ParentID
		{
			get
			{
				// The parent has the same type as this record, which makes the book a tree. For a
				// top-level record a null Value comes back as null, so stop walking up there.
				return (EHR_RUS_PJMM362TUB)Fields[pParentID].Value;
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
				// Children is the field itself cast to ChildList and is read without Value, unlike
				// ParentID.
				return (ChildList)Fields[cChildren];
			}
		}

		/// <summary>
		/// Род причины смерти
		/// </summary>
		public const string ObjectDescription = "Род причины смерти";

        /// <summary>
        /// Имя класса сущности
        /// </summary>
        public const string _Entity = "EHR.EHR_RUS_PJMM362TUB";

		/// <summary>
		/// Конструктор типа EHR.EHR_RUS_PJMM362TUB
		/// </summary>
		public EHR_RUS_PJMM362TUB() : base("EHR.EHR_RUS_PJMM362TUB")
		{
		}

		/// <summary>
		/// Защищенный конструктор типа EHR.EHR_RUS_PJMM362TUB
		/// </summary>
		protected EHR_RUS_PJMM362TUB(string DataName) : base(DataName)
		{
		}

		/// <summary>
		/// Защищенный конструктор типа EHR.EHR_RUS_PJMM362TUB
		/// </summary>
		protected EHR_RUS_PJMM362TUB(IObjectDescription od, Apartment apartment, object pkValue) : base(od, apartment, pkValue)
		{
		}

        /// <summary>
        /// Защищенный конструктор типа EHR.EHR_RUS_PJMM362TUB для десериализации
        /// </summary>
		protected EHR_RUS_PJMM362TUB(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}

		/// <summary>
		/// Создает экземпляр класса одного метода
		/// </summary>
		protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue)
		{
			// This must return this concrete class, because both GetInstance methods cast the
			// factory result to EHR_RUS_PJMM362TUB.
			return new  EHR_RUS_PJMM362TUB(od, apartment, pkValue);
		}

		/// <summary>
		/// Создает экземпляр класса одного метода
		/// </summary>
		protected override BaseObject KernelGetObject()
		{
			// This passes on this instance's DataName, not _Entity, so an object built through the
			// protected name constructor keeps its own data name.
			return new  EHR_RUS_PJMM362TUB(this.DataName);
		}

        /// <summary>
        /// Создает и возвращает экземпляр объекта типа EHR.EHR_RUS_PJMM362TUB
        /// </summary>
        public static EHR_RUS_PJMM362TUB GetInstance(bool isNew = true, Apartment apartment = null)
        {
            // With no apartment the static base factory is used; otherwise the given apartment
            // creates the object. A call to GetInstance() with no arguments binds here with isNew
            // true.
            if (apartment == null)
            {
                // Keep _Entity equal to the name the public constructor passes to the base, so
                // both creation paths name the same entity.
                return (EHR_RUS_PJMM362TUB)GetInstance(_Entity, isNew);
            }
            else
            {
                return (EHR_RUS_PJMM362TUB)apartment.GetInstance(_Entity, isNew);
            }
        }
		
		/// <summary>
		/// Создает и возвращает экземпляр объекта типа EHR.EHR_RUS_PJMM362TUB по первичному ключу
		/// </summary>
		public static EHR_RUS_PJMM362TUB GetInstance(object primaryKey, Apartment apartment = null)
        {
            // For overload choice, GetInstance(42) binds here as a key and GetInstance(true) binds
            // to the isNew overload. A bool boxed as object also lands here and is treated as a
            // key.
            if (apartment == null)
            {
                return (EHR_RUS_PJMM362TUB)GetInstance(_Entity, primaryKey);
            }
            else
            {
                return (EHR_RUS_PJMM362TUB)apartment.GetInstance(_Entity, primaryKey);
            }
        }
	}
}

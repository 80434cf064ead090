using System;
using System.Runtime.Serialization;

using GEst.Common;
using GEst.Description;
using GEst.Common.Fields;
using GEst.Expression;

namespace EHR.Entities
{
	/// <summary>
	/// Справочник зон нарушения локальной сократимости
	/// </summary>
	[Serializable]
    public class EHR_RUS_VIMISSSZ64: EHRDataObject
    {
        #region Constants

        /// <summary>
		/// Наименование поля: "EhrRusID"
		/// </summary>
		public const string aEhrRusID = "EhrRusID";

        /// <summary>
		/// Наименование поля: "IdEHR"
		/// </summary>
		public const string aIdEHR = "IdEHR"; 

        /// <summary>
		/// Наименование поля: "NameEHR"
		/// </summary>
		public const string aNameEHR = "NameEHR";

        /// <summary>
		/// Наименование ролевого свойства: "EhrRusRefBooks"
		/// </summary>
		public const string pEhrRusRefBooks = "EhrRusRefBooks";

        /// <summary>
        /// Имя отображения объекта
        /// </summary>
        public new const string ObjectDescription = "Справочник зон нарушения локальной сократимости";

        /// <summary>
        /// Имя сущности
        /// </summary>
        public new const string _Entity = "EHR.EHR_RUS_VIMISSSZ64";

        #endregion Constants

        #region Constructors

        /// <summary>
		/// Конструктор.
		/// </summary>
        public EHR_RUS_VIMISSSZ64() : 
				base(_Entity)
		{
		}

		/// <summary>
		/// Конструктор.
		/// </summary>
		protected EHR_RUS_VIMISSSZ64(string DataName) :
			base(DataName)
		{
		}

		/// <summary>
		/// Конструктор.
		/// </summary>
		protected EHR_RUS_VIMISSSZ64(IObjectDescription od, Apartment apartment, object pkValue):
			base(od, apartment, pkValue)
		{
		}

		/// <summary>
		/// Конструктор.
		/// </summary>
		protected EHR_RUS_VIMISSSZ64(SerializationInfo info, StreamingContext context):
			base(info, context)
		{
		}

		#endregion Constructors

		#region KernelGetObject

		/// <summary>
		/// Builds this exact type for a record keyed by pkValue. The GetInstance casts below expect
		/// an EHR_RUS_VIMISSSZ64 and throw InvalidCastException for any other type.
		/// </summary>
		protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue)
        {
                return new EHR_RUS_VIMISSSZ64(od, apartment, pkValue);
        }

		/// <summary>
		/// Passes on DataName, not _Entity, so the copy keeps this instance's entity name, even one
		/// from the protected string constructor.
		/// </summary>
		protected override BaseObject KernelGetObject()
        {
                return new EHR_RUS_VIMISSSZ64(DataName);
        }

		#endregion KernelGetObject

		#region Fields

		/// <summary>
		/// Поле: 
		/// </summary>
		public IntField EhrRusID
		{
			// Throws InvalidCastException if the field stored under aEhrRusID is not an IntField.
			get { return ((GEst.Common.Fields.IntField)Fields[aEhrRusID]); }
		}

		/// <summary>
		/// Поле: 
		/// </summary>
		public IntField IdEHR
		{
			get { return ((GEst.Common.Fields.IntField)Fields[aIdEHR]); }
		}

		/// <summary>
		/// Поле: 
		/// </summary>
		public StringField NameEHR
		{
			get { return ((GEst.Common.Fields.StringField)Fields[aNameEHR]); }
		}

		#endregion Fields

		#region EnteredProperties

		public EHR_RUS_REF_BOOKS EhrRusRefBooks
		{
			// A null Value casts to null, so this returns null instead of throwing.
			get { return ((EHR_RUS_REF_BOOKS)Fields[pEhrRusRefBooks].Value); }
            set { Fields[pEhrRusRefBooks].Value = value; }
		}

		#endregion EnteredProperties

		#region GetInstance

		/// <summary>
		/// A call with no arguments binds here with isNew true. A bool argument always binds here,
		/// never to the primaryKey overload.
		/// </summary>
		public static EHR_RUS_VIMISSSZ64 GetInstance(bool isNew = true, Apartment apartment = null)
		{
			// A null apartment means the static base lookup is used; otherwise the given apartment
			// supplies the object.
			if (apartment == null)
				return (EHR_RUS_VIMISSSZ64)GetInstance(_Entity, isNew);
			else
				return (EHR_RUS_VIMISSSZ64)apartment.GetInstance(_Entity, isNew);
		}

		/// <summary>
		/// Any non-bool key binds here as object. A bool key must be cast to object to reach this
		/// overload.
		/// </summary>
		public static EHR_RUS_VIMISSSZ64 GetInstance(object primaryKey, Apartment apartment = null)
		{
			if (apartment == null)
				return (EHR_RUS_VIMISSSZ64)GetInstance(_Entity, primaryKey);
			else
				return (EHR_RUS_VIMISSSZ64)apartment.GetInstance(_Entity, primaryKey);
		}

		#endregion GetInstance

		#region StepStrings

		/// <summary>
		/// Выражение для поля: "EhrRusID"
		/// </summary>
		public static readonly StepString siaEhrRusID = new StepString(aEhrRusID);

		/// <summary>
		/// Выражение для поля: "IdEHR"
		/// </summary>
		public static readonly StepString siaIdEHR = new StepString(aIdEHR);

		/// <summary>
		/// Выражение для поля: "NameEHR"
		/// </summary>
		public static readonly StepString siaNameEHR = new StepString(aNameEHR);

		/// <summary>
		/// Выражение для ролевого свойства: "EhrRusRefBooks"
		/// </summary>
		public static readonly StepString sipEhrRusRefBooks = new StepString(pEhrRusRefBooks);

		#endregion StepStrings

	}
}

/*
 * Describes the reference-book entity for reasons an organisation card is moved to the archive.
 * Callers obtain instances through the two static GetInstance methods, which route either to
 * BaseObject or to a given apartment. Field access goes through properties that cast entries of
 * Fields looked up by the name constants. The StepString members carry the same names for GEst
 * expressions.
 */
using System;

using GEst.Common;
using GEst.Common.Fields;
using GEst.Expression;

namespace EHR.Entities
{
	/// <summary>
	/// ФРМО. Причины перевода в архив карточки организации
	/// </summary>
	[Serializable]
	public class EHR_RUS_37M9LEHRHK : EHRDataObject
	{
		public const string aEhrRusID = "EhrRusID";
		public const string aIdEHR = "IdEHR";
		public const string aNameEHR = "NameEHR";

		/// <summary>
		/// Unlike the a-prefixed names, this one is used through the field's Value, which holds the
		/// parent EHR_RUS_REF_BOOKS object.
		/// </summary>
		public const string pEhrRusRefBooks = "EhrRusRefBooks";

		public const string ObjectDescription = "ФРМО. Причины перевода в архив карточки организации";

		public const string _Entity = "EHR.EHR_RUS_37M9LEHRHK";

		/// <summary>
		/// Конструктор класса с настройками по умолчанию.
		/// </summary>
		public EHR_RUS_37M9LEHRHK() : base(_Entity) { }

		/// <summary>
		/// Чтобы породить класс от класса нужно переопределить конструктор
		/// </summary>
		/// <param name="DataName">Название Entity</param>
		protected EHR_RUS_37M9LEHRHK(string DataName) : base(DataName) { }

		/// <summary>
		/// The constructor KernelGetObject uses to bind a new object to a description, an apartment
		/// and a primary key value.
		/// </summary>
		protected EHR_RUS_37M9LEHRHK(GEst.Description.IObjectDescription od, GEst.Common.Apartment apartment, object pkValue) : base(od, apartment, pkValue) { }

		protected EHR_RUS_37M9LEHRHK(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) { }

		#region KernelGetObject

		protected override BaseObject KernelGetObject(GEst.Description.IObjectDescription od, GEst.Common.Apartment apartment, object pkValue)
		{
			// Builds this concrete class rather than the base type, so objects made through this
			// path can be cast back to EHR_RUS_37M9LEHRHK.
			return new EHR_RUS_37M9LEHRHK(od, apartment, pkValue);
		}

		protected override BaseObject KernelGetObject()
		{
			return new EHR_RUS_37M9LEHRHK(DataName);
		}
        #endregion

		#region properties

		public IntField EhrRusID
		{
			get { return (IntField)Fields[aEhrRusID]; }
		}

		public IntField IdEHR
		{
			get { return (IntField)Fields[aIdEHR]; }
		}

		public StringField NameEHR
		{
			get { return (StringField)Fields[aNameEHR]; }
		}

		public EHR_RUS_REF_BOOKS EhrRusRefBooks
		{
			// Casts the stored Value. It yields null when nothing is set and throws when the Value
			// is of another type.
			get {return (EHR_RUS_REF_BOOKS)Fields[pEhrRusRefBooks].Value; }
			set {Fields[pEhrRusRefBooks].Value = value; }
		}

		#endregion


		#region Static fasade
		
		
		public static new EHR_RUS_37M9LEHRHK GetInstance(bool isNew = true, GEst.Common.Apartment apartment = null)
		{
			return apartment == null ? (EHR_RUS_37M9LEHRHK)BaseObject.GetInstance(_Entity, isNew) : 
			                           (EHR_RUS_37M9LEHRHK)apartment.GetInstance(_Entity, isNew);
		}

		public static new EHR_RUS_37M9LEHRHK GetInstance(object primaryKey, GEst.Common.Apartment apartment = null)
		{
			// Loads by primaryKey instead of creating. The apartment, when given, takes over the
			// lookup from BaseObject.
			return apartment == null ? (EHR_RUS_37M9LEHRHK)BaseObject.GetInstance(_Entity, primaryKey) : 
			                           (EHR_RUS_37M9LEHRHK)apartment.GetInstance(_Entity, primaryKey);
		}

		#endregion 

		#region Expression steps

		/// <summary>
		/// Static readonly steps built once per type from the name constants, so the field names
		/// are used in GEst expressions without repeating the literals.
		/// </summary>
		public static readonly StepString siaEhrRusID = new StepString(aEhrRusID);
		public static readonly StepString siaIdEHR = new StepString(aIdEHR);
		public static readonly StepString siaNameEHR = new StepString(aNameEHR);

		public static readonly StepString sipEhrRusRefBooks = new StepString(pEhrRusRefBooks);

		#endregion
	}
}

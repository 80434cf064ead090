/*
 * Describes the reference-book entity for pharmacotherapeutic groups of medicines. Besides the
 * common identifier and name fields it has a second string field, NameE. Properties resolve each
 * field by its name constant in Fields and cast it to the expected field type. The static
 * GetInstance methods create or fetch instances for _Entity globally or within an apartment.
 */
using System;

using GEst.Common;
using GEst.Common.Fields;
using GEst.Expression;

namespace EHR.Entities
{
	/// <summary>
	/// Фармакотерапевтические группы лекарственных препаратов
	/// </summary>
	[Serializable]
	public class EHR_RUS_3BA39V4RDC : EHRDataObject
	{
		public const string aEhrRusID = "EhrRusID";
		public const string aIdEHR = "IdEHR";
		public const string aNameEHR = "NameEHR";
		/// <summary>
		/// Second string field of this entity, separate from NameEHR; both are StringField lookups
		/// by name.
		/// </summary>
		public const string aNameE = "NameE";

		public const string pEhrRusRefBooks = "EhrRusRefBooks";

		public const string ObjectDescription = "Фармакотерапевтические группы лекарственных препаратов";

		public const string _Entity = "EHR.EHR_RUS_3BA39V4RDC";

		/// <summary>
		/// Конструктор класса с настройками по умолчанию.
		/// </summary>
		public EHR_RUS_3BA39V4RDC() : base(_Entity) { }

		/// <summary>
		/// Чтобы породить класс от класса нужно переопределить конструктор
		/// </summary>
		/// <param name="DataName">Название Entity</param>
		protected EHR_RUS_3BA39V4RDC(string DataName) : base(DataName) { }

		protected EHR_RUS_3BA39V4RDC(GEst.Description.IObjectDescription od, GEst.Common.Apartment apartment, object pkValue) : base(od, apartment, pkValue) { }

		protected EHR_RUS_3BA39V4RDC(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) { }

		#region KernelGetObject

		protected override BaseObject KernelGetObject(GEst.Description.IObjectDescription od, GEst.Common.Apartment apartment, object pkValue)
		{
			return new EHR_RUS_3BA39V4RDC(od, apartment, pkValue);
		}

		protected override BaseObject KernelGetObject()
		{
			// Keeps the DataName of the object it is called on, so derived classes built through
			// the protected string constructor are recreated under their own entity name.
			return new EHR_RUS_3BA39V4RDC(DataName);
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

		public StringField NameE
		{
			// Returns the field object, not a string. The cast throws if the field under "NameE"
			// is not a StringField.
			get { return (StringField)Fields[aNameE]; }
		}

		public EHR_RUS_REF_BOOKS EhrRusRefBooks
		{
			get {return (EHR_RUS_REF_BOOKS)Fields[pEhrRusRefBooks].Value; }
			// Writes the reference object straight into the field's Value. No type check is made
			// here, so a wrong type surfaces only when the getter casts.
			set {Fields[pEhrRusRefBooks].Value = value; }
		}

		#endregion


		#region Static fasade
		
		
		public static new EHR_RUS_3BA39V4RDC GetInstance(bool isNew = true, GEst.Common.Apartment apartment = null)
		{
			return apartment == null ? (EHR_RUS_3BA39V4RDC)BaseObject.GetInstance(_Entity, isNew) : 
			                           (EHR_RUS_3BA39V4RDC)apartment.GetInstance(_Entity, isNew);
		}

		public static new EHR_RUS_3BA39V4RDC GetInstance(object primaryKey, GEst.Common.Apartment apartment = null)
		{
			// Fetches the object with the given primaryKey. If the factory returns an object of
			// another class, the cast throws InvalidCastException.
			return apartment == null ? (EHR_RUS_3BA39V4RDC)BaseObject.GetInstance(_Entity, primaryKey) : 
			                           (EHR_RUS_3BA39V4RDC)apartment.GetInstance(_Entity, primaryKey);
		}

		#endregion 

		#region Expression steps

		public static readonly StepString siaEhrRusID = new StepString(aEhrRusID);
		public static readonly StepString siaIdEHR = new StepString(aIdEHR);
		public static readonly StepString siaNameEHR = new StepString(aNameEHR);
		/// <summary>
		/// The step for NameE shares its constant with the property, so renaming the field needs
		/// only one edit.
		/// </summary>
		public static readonly StepString siaNameE = new StepString(aNameE);

		public static readonly StepString sipEhrRusRefBooks = new StepString(pEhrRusRefBooks);

		#endregion
	}
}

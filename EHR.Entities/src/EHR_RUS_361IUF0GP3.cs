/*
 * Describes the reference-book entity for reasons of exclusion from a register. It follows the
 * same pattern as the other entity classes: named fields are read through typed properties over
 * Fields, and instances come from the static GetInstance pair keyed by _Entity. It adds a boolean
 * is_reason_closes field and one named integer code, DEATH.
 */
using System;

using GEst.Common;
using GEst.Common.Fields;
using GEst.Expression;

namespace EHR.Entities
{
	/// <summary>
	/// ФРКОР. Справочник причин исключения из регистра
	/// </summary>
	[Serializable]
	public class EHR_RUS_361IUF0GP3 : EHRDataObject
	{
		public const string aEhrRusID = "EhrRusID";
		public const string aIdEHR = "IdEHR";
		public const string aNameEHR = "NameEHR";
		/// <summary>
		/// Names the only boolean field of this entity. The matching property and expression step
		/// below are both built from this constant.
		/// </summary>
		public const string ais_reason_closes = "is_reason_closes";

		public const string pEhrRusRefBooks = "EhrRusRefBooks";

		public const string ObjectDescription = "ФРКОР. Справочник причин исключения из регистра";

		public const string _Entity = "EHR.EHR_RUS_361IUF0GP3";

		#region Members

		/// <summary>
		/// A named integer code exposed to callers. Because it is const, its value is copied into
		/// calling assemblies when they compile, so changing it requires rebuilding them.
		/// </summary>
		public const int DEATH = 1;

		#endregion

		/// <summary>
		/// Конструктор класса с настройками по умолчанию.
		/// </summary>
		public EHR_RUS_361IUF0GP3() : base(_Entity) { }

		/// <summary>
		/// Чтобы породить класс от класса нужно переопределить конструктор
		/// </summary>
		/// <param name="DataName">Название Entity</param>
		protected EHR_RUS_361IUF0GP3(string DataName) : base(DataName) { }

		protected EHR_RUS_361IUF0GP3(GEst.Description.IObjectDescription od, GEst.Common.Apartment apartment, object pkValue) : base(od, apartment, pkValue) { }

		/// <summary>
		/// Called when an instance is deserialized. All state restoration is left to the base
		/// class.
		/// </summary>
		protected EHR_RUS_361IUF0GP3(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) { }

		#region KernelGetObject

		protected override BaseObject KernelGetObject(GEst.Description.IObjectDescription od, GEst.Common.Apartment apartment, object pkValue)
		{
			return new EHR_RUS_361IUF0GP3(od, apartment, pkValue);
		}

		protected override BaseObject KernelGetObject()
		{
			return new EHR_RUS_361IUF0GP3(DataName);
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

		public BoolField is_reason_closes
		{
			// The field is cast to BoolField, so a field of any other type under this name throws
			// InvalidCastException.
			get { return (BoolField)Fields[ais_reason_closes]; }
		}

		public EHR_RUS_REF_BOOKS EhrRusRefBooks
		{
			get {return (EHR_RUS_REF_BOOKS)Fields[pEhrRusRefBooks].Value; }
			set {Fields[pEhrRusRefBooks].Value = value; }
		}

		#endregion


		#region Static fasade
		
		
		public static new EHR_RUS_361IUF0GP3 GetInstance(bool isNew = true, GEst.Common.Apartment apartment = null)
		{
			// Chooses between the global factory and the apartment's factory by whether apartment
			// is null. Either way the object returned must be of this class, or the cast throws.
			return apartment == null ? (EHR_RUS_361IUF0GP3)BaseObject.GetInstance(_Entity, isNew) : 
			                           (EHR_RUS_361IUF0GP3)apartment.GetInstance(_Entity, isNew);
		}

		public static new EHR_RUS_361IUF0GP3 GetInstance(object primaryKey, GEst.Common.Apartment apartment = null)
		{
			return apartment == null ? (EHR_RUS_361IUF0GP3)BaseObject.GetInstance(_Entity, primaryKey) : 
			                           (EHR_RUS_361IUF0GP3)apartment.GetInstance(_Entity, primaryKey);
		}

		#endregion 

		#region Expression steps

		public static readonly StepString siaEhrRusID = new StepString(aEhrRusID);
		public static readonly StepString siaIdEHR = new StepString(aIdEHR);
		public static readonly StepString siaNameEHR = new StepString(aNameEHR);
		/// <summary>
		/// Exposes is_reason_closes as an expression step under the same name as the field, so
		/// expressions and the property stay tied to one constant.
		/// </summary>
		public static readonly StepString siais_reason_closes = new StepString(ais_reason_closes);

		public static readonly StepString sipEhrRusRefBooks = new StepString(pEhrRusRefBooks);

		#endregion
	}
}

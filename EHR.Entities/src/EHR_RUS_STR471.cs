/*
 * Defines a flat serializable classifier entry for surgical interventions on EHRDataObject. It
 * holds three stored values and a reference book link, with no parent reference or child list.
 * Properties read values by name from the inherited Fields collection, and GetInstance forwards
 * creation or key lookup to an Apartment or to BaseObject.
 */
using System;
using System.Runtime.Serialization;

using GEst.Common;
using GEst.Common.Fields;
using GEst.Common.Collections;
using GEst.Description;
using GEst.Expression;


namespace EHR.Entities
{
	/// <summary>
	/// Классификатор оперативных вмешательств при лечении больного с острым нарушением мозгового кровообращения
	/// </summary>
	[Serializable]
	public class EHR_RUS_STR471 : EHRDataObject
	{
		#region Field Name Constants
		public const string aEhrRusID = "EhrRusID";
		public const string aIdEHR = "IdEHR";
		public const string aNameEHR = "NameEHR";
		#endregion

		#region Parent Name Constants
		public const string pEhrRusRefBooks = "EhrRusRefBooks";
		#endregion

		#region Entity Constants
		public const string ObjectDescription = "Классификатор оперативных вмешательств при лечении больного с острым нарушением мозгового кровообращения";
		/// <summary>
		/// Entity name given to the base by the public constructor and used by GetInstance to
		/// select this type.
		/// </summary>
		public const string _Entity = "EHR.EHR_RUS_STR471";
		#endregion

		#region Constructors
		public EHR_RUS_STR471() : base(_Entity) { }
		protected EHR_RUS_STR471(string DataName) : base(DataName) { }
		protected EHR_RUS_STR471(IObjectDescription od, Apartment apartment, object pkValue) : base(od, apartment, pkValue) { }
		protected EHR_RUS_STR471(SerializationInfo info, StreamingContext context) : base(info, context) { }

		protected override BaseObject KernelGetObject(GEst.Description.IObjectDescription od, Apartment apartment, object pkValue)
		{
			// Overrides the base factory so that objects it builds from a description, apartment
			// and key are of this derived type.
			return new EHR_RUS_STR471(od, apartment, pkValue);
		}

		protected override BaseObject KernelGetObject()
		{
			return new EHR_RUS_STR471(this.DataName);
		}
		#endregion

		#region Fields
		public IntField EhrRusID { get { return (IntField)Fields[aEhrRusID]; } }
		public IntField IdEHR { get { return (IntField)Fields[aIdEHR]; } }
		/// <summary>
		/// NameEHR is read as a StringField; another field type under that name throws on the cast.
		/// </summary>
		public StringField NameEHR { get { return (StringField)Fields[aNameEHR]; } }
		#endregion

		#region References
		/// <summary>
		/// Unset reference reads as null; the setter stores the object in the field's Value.
		/// </summary>
		public EHR_RUS_REF_BOOKS EhrRusRefBooks { get { return (EHR_RUS_REF_BOOKS)Fields[pEhrRusRefBooks].Value; } set { Fields[pEhrRusRefBooks].Value = value as object; } }
		#endregion
		
		#region Methods new & get
		public static EHR_RUS_STR471 GetInstance(bool isNew = true, Apartment apartment = null)
		{
			if (apartment == null)
				return (EHR_RUS_STR471)BaseObject.GetInstance(_Entity, isNew);
			return (EHR_RUS_STR471)apartment.GetInstance(_Entity, isNew);
		}

		/// <summary>
		/// With no apartment the key goes to BaseObject.GetInstance; an int such as GetInstance(3)
		/// binds here.
		/// </summary>
		public static EHR_RUS_STR471 GetInstance(object primaryKey, Apartment apartment = null)
		{
			if (apartment == null)
				return (EHR_RUS_STR471)BaseObject.GetInstance(_Entity, primaryKey);
			return (EHR_RUS_STR471)apartment.GetInstance(_Entity, primaryKey);
		}
		#endregion


		#region Search string info
		public static readonly StepString siaEhrRusID = new StepString("EhrRusID");
		public static readonly StepString siaIdEHR = new StepString("IdEHR");
		public static readonly StepString siaNameEHR = new StepString("NameEHR");

		/// <summary>
		/// Keep the same text as pEhrRusRefBooks.
		/// </summary>
		public static readonly StepString sipEhrRusRefBooks = new StepString("EhrRusRefBooks");
		#endregion

	}
}

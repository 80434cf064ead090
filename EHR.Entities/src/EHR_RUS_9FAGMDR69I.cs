/*
 * Maps a record holding an integer EhrRusID, IdEHR, period_stages and stages, a string NameEHR and
 * survey_period, a boolean for_clinical_research, and a linked EhrRusRefBooks object. Each getter
 * fetches its field from the inherited Fields collection by a constant name and casts it to the
 * matching typed field class. The GetInstance overloads resolve instances by _Entity, through an
 * apartment when one is given. The KernelGetObject overrides return this concrete class to the
 * base.
 */
using System;
using System.Data.Common;
using System.Runtime.Serialization;

using GEst.Common;
using GEst.Common.Fields;
using GEst.Common.Collections;
using GEst.Expression;
using GEst.Description;


namespace EHR.Entities
{
	[Serializable]
	public class EHR_RUS_9FAGMDR69I : EHRDataObject
	{
		#region class params
//ReSharper disable UnusedMember.Global
//ReSharper disable InconsistentNaming
		public const string aEhrRusID = "EhrRusID";
		public const string aIdEHR = "IdEHR";
		public const string aNameEHR = "NameEHR";
		/// <summary>
		/// The only attribute here read as a BoolField; the other types are integer and string
		/// fields.
		/// </summary>
		public const string afor_clinical_research = "for_clinical_research";
		/// <summary>
		/// period_stages and stages are both read as IntFields; this class does not relate their
		/// values.
		/// </summary>
		public const string aperiod_stages = "period_stages";
		public const string astages = "stages";
		/// <summary>
		/// Held as text, so any period it describes is not parsed or checked in this class.
		/// </summary>
		public const string asurvey_period = "survey_period";
		public const string pEhrRusRefBooks = "EhrRusRefBooks";
//ReSharper restore InconsistentNaming
//ReSharper restore UnusedMember.Global
		public const string ObjectDescription = "Регистр вакцинированных. Вакцины от коронавирусной инфекции";
		/// <summary>
		/// GetInstance looks up and casts by this name, so it must match the public constructor's
		/// literal.
		/// </summary>
		public const string _Entity = "EHR.EHR_RUS_9FAGMDR69I";
		#endregion

		#region constructors

		public EHR_RUS_9FAGMDR69I() : base("EHR.EHR_RUS_9FAGMDR69I") {}
		protected EHR_RUS_9FAGMDR69I(string DataName) : base(DataName) {}
		protected EHR_RUS_9FAGMDR69I(IObjectDescription od, Apartment apartment, object pkValue) : base(od, apartment, pkValue) {}
		protected EHR_RUS_9FAGMDR69I(SerializationInfo info, StreamingContext context) : base(info, context) {}
		#endregion

		#region object factory

		/// <summary>
		/// Used when the base needs an instance bound to a description, an apartment and a key; the
		/// values are passed through as given.
		/// </summary>
		protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue)
		{
			return new EHR_RUS_9FAGMDR69I(od, apartment, pkValue);
		}

		protected override BaseObject KernelGetObject()
		{
			return new EHR_RUS_9FAGMDR69I(DataName);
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

		/// <summary>
		/// Returns the BoolField itself; callers read or set the flag through it.
		/// </summary>
		public BoolField for_clinical_research
		{
			// If the stored field is not a BoolField, this cast throws InvalidCastException.
			get { return (BoolField)Fields[afor_clinical_research]; }
		}

		public IntField period_stages
		{
			// These integer getters return field objects, not numbers; a range rule on the values
			// would have to sit elsewhere.
			get { return (IntField)Fields[aperiod_stages]; }
		}

		public IntField stages
		{
			// Cast to IntField like period_stages; a field of any other type under this name
			// throws.
			get { return (IntField)Fields[astages]; }
		}

		public StringField survey_period
		{
			// Read as a StringField, though the two stage fields above are integers.
			get { return (StringField)Fields[asurvey_period]; }
		}

		public EHR_RUS_REF_BOOKS EhrRusRefBooks
		{
			get { return (EHR_RUS_REF_BOOKS)Fields[pEhrRusRefBooks].Value; }
			set { Fields[pEhrRusRefBooks].Value = value; }
		}
		#endregion

		#region static methods

		public static EHR_RUS_9FAGMDR69I GetInstance(bool isNew = true, Apartment apartment = null)
		{
			// A call with no arguments gets isNew true and no apartment, so the inherited lookup
			// is used.
			if (apartment == null) return (EHR_RUS_9FAGMDR69I)GetInstance(EHR_RUS_9FAGMDR69I._Entity, isNew);
			return (EHR_RUS_9FAGMDR69I)apartment.GetInstance(EHR_RUS_9FAGMDR69I._Entity, isNew);
		}
		public static EHR_RUS_9FAGMDR69I GetInstance(Object primaryKey, Apartment apartment = null)
		{
			// For a key such as 5, int does not convert to bool, so this overload is chosen and
			// the inherited lookup runs unless an apartment is passed.
			if (apartment == null) return (EHR_RUS_9FAGMDR69I)GetInstance(EHR_RUS_9FAGMDR69I._Entity, primaryKey);
			return (EHR_RUS_9FAGMDR69I)apartment.GetInstance(EHR_RUS_9FAGMDR69I._Entity, primaryKey);
		}
		#endregion

		#region step path notation
//ReSharper disable InconsistentNaming
		public static readonly StepString siaEhrRusID = new StepString("EhrRusID");
		public static readonly StepString siaIdEHR = new StepString("IdEHR");
		public static readonly StepString siaNameEHR = new StepString("NameEHR");
		public static readonly StepString siafor_clinical_research = new StepString("for_clinical_research");
		public static readonly StepString siaperiod_stages = new StepString("period_stages");
		public static readonly StepString siastages = new StepString("stages");
		public static readonly StepString siasurvey_period = new StepString("survey_period");
		/// <summary>
		/// The path token for the linked object; every other path token here names an a-prefixed
		/// attribute.
		/// </summary>
		public static readonly StepString sipEhrRusRefBooks = new StepString("EhrRusRefBooks");
//ReSharper restore InconsistentNaming
		#endregion
	}
}

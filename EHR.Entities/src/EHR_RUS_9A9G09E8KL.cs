/*
 * Maps a record that has an integer EhrRusID, thirteen string attributes and one linked
 * EhrRusRefBooks object onto typed properties over the inherited Fields collection. Unlike most
 * classes of this shape, it has no integer IdEHR; CodeEHR, held as a string, sits in that place.
 * The constants feed both the property lookups and the StepString paths. The GetInstance overloads
 * resolve instances by _Entity, and the KernelGetObject overrides let the base construct this
 * concrete class.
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
	/// <summary>
	/// The serialization constructor further down forwards to the base, so the state written and
	/// read is whatever the base keeps in its fields.
	/// </summary>
	[Serializable]
	public class EHR_RUS_9A9G09E8KL : EHRDataObject
	{
		#region class params
//ReSharper disable UnusedMember.Global
//ReSharper disable InconsistentNaming
		public const string aEhrRusID = "EhrRusID";
		/// <summary>
		/// Held as text rather than as an integer, so codes with leading zeros or letters keep
		/// their exact form.
		/// </summary>
		public const string aCodeEHR = "CodeEHR";
		public const string aNameEHR = "NameEHR";
		public const string acode_atc = "code_atc";
		public const string aessential_medicines = "essential_medicines";
		public const string aktru_code = "ktru_code";
		public const string aname_atc = "name_atc";
		public const string aname_unit = "name_unit";
		/// <summary>
		/// Stored as a StringField, so callers get text and not a boolean and must interpret the
		/// value themselves.
		/// </summary>
		public const string anarcotic_psychotropic = "narcotic_psychotropic";
		public const string aokei_code = "okei_code";
		public const string aokpd_2_code = "okpd_2_code";
		public const string astandard_doze = "standard_doze";
		public const string astandard_form = "standard_form";
		public const string atn = "tn";
		public const string pEhrRusRefBooks = "EhrRusRefBooks";
//ReSharper restore InconsistentNaming
//ReSharper restore UnusedMember.Global
		public const string ObjectDescription = "Узлы СМНН. ЕСКЛП";
		/// <summary>
		/// Same string as the public constructor's literal. GetInstance uses this constant, so the
		/// two must stay equal or the cast in GetInstance can fail.
		/// </summary>
		public const string _Entity = "EHR.EHR_RUS_9A9G09E8KL";
		#endregion

		#region constructors

		/// <summary>
		/// Binds the new object to the entity name, so field lookups go to the attribute set
		/// described under that name.
		/// </summary>
		public EHR_RUS_9A9G09E8KL() : base("EHR.EHR_RUS_9A9G09E8KL") {}
		protected EHR_RUS_9A9G09E8KL(string DataName) : base(DataName) {}
		/// <summary>
		/// Reached through the first KernelGetObject override when the base needs an instance bound
		/// to a description, an apartment and a primary key.
		/// </summary>
		protected EHR_RUS_9A9G09E8KL(IObjectDescription od, Apartment apartment, object pkValue) : base(od, apartment, pkValue) {}
		protected EHR_RUS_9A9G09E8KL(SerializationInfo info, StreamingContext context) : base(info, context) {}
		#endregion

		#region object factory

		/// <summary>
		/// Returning this class rather than a base type lets the casts in GetInstance and elsewhere
		/// succeed on objects the base creates.
		/// </summary>
		protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue)
		{
			return new EHR_RUS_9A9G09E8KL(od, apartment, pkValue);
		}

		/// <summary>
		/// Keeps the current DataName, which can differ from _Entity when the protected string
		/// constructor was used.
		/// </summary>
		protected override BaseObject KernelGetObject()
		{
			return new EHR_RUS_9A9G09E8KL(DataName);
		}

		#endregion

		#region properties

		public IntField EhrRusID
		{
			get { return (IntField)Fields[aEhrRusID]; }
		}

		/// <summary>
		/// Returns the field object, not its value, so callers read or assign through the
		/// StringField itself.
		/// </summary>
		public StringField CodeEHR
		{
			get { return (StringField)Fields[aCodeEHR]; }
		}

		public StringField NameEHR
		{
			get { return (StringField)Fields[aNameEHR]; }
		}

		public StringField code_atc
		{
			get { return (StringField)Fields[acode_atc]; }
		}

		/// <summary>
		/// Like the other attributes after NameEHR, this is a plain string with no parsing or
		/// checks in this class.
		/// </summary>
		public StringField essential_medicines
		{
			get { return (StringField)Fields[aessential_medicines]; }
		}

		public StringField ktru_code
		{
			get { return (StringField)Fields[aktru_code]; }
		}

		public StringField name_atc
		{
			get { return (StringField)Fields[aname_atc]; }
		}

		public StringField name_unit
		{
			get { return (StringField)Fields[aname_unit]; }
		}

		public StringField narcotic_psychotropic
		{
			get { return (StringField)Fields[anarcotic_psychotropic]; }
		}

		public StringField okei_code
		{
			get { return (StringField)Fields[aokei_code]; }
		}

		public StringField okpd_2_code
		{
			get { return (StringField)Fields[aokpd_2_code]; }
		}

		/// <summary>
		/// The casts in these getters tie each name to a field type; if a stored field is not a
		/// StringField, the getter throws InvalidCastException.
		/// </summary>
		public StringField standard_doze
		{
			get { return (StringField)Fields[astandard_doze]; }
		}

		public StringField standard_form
		{
			get { return (StringField)Fields[astandard_form]; }
		}

		public StringField tn
		{
			get { return (StringField)Fields[atn]; }
		}

		/// <summary>
		/// Unlike the attribute properties, this one unwraps Value and also has a setter, so the
		/// linked object can be replaced.
		/// </summary>
		public EHR_RUS_REF_BOOKS EhrRusRefBooks
		{
			// A null Value gives null; a Value of any type other than EHR_RUS_REF_BOOKS throws on
			// the cast.
			get { return (EHR_RUS_REF_BOOKS)Fields[pEhrRusRefBooks].Value; }
			// Writes straight into the field's Value; this class does no check of its own, and
			// null is passed on unchanged.
			set { Fields[pEhrRusRefBooks].Value = value; }
		}
		#endregion

		#region static methods

		/// <summary>
		/// With no apartment, the inherited static lookup is used; with one, that apartment's
		/// GetInstance is used. Either way, the result is cast to this class.
		/// </summary>
		public static EHR_RUS_9A9G09E8KL GetInstance(bool isNew = true, Apartment apartment = null)
		{
			if (apartment == null) return (EHR_RUS_9A9G09E8KL)GetInstance(EHR_RUS_9A9G09E8KL._Entity, isNew);
			return (EHR_RUS_9A9G09E8KL)apartment.GetInstance(EHR_RUS_9A9G09E8KL._Entity, isNew);
		}
		/// <summary>
		/// A boxed bool passed as object, or a key of any type other than bool, lands here instead
		/// of in the isNew overload.
		/// </summary>
		public static EHR_RUS_9A9G09E8KL GetInstance(Object primaryKey, Apartment apartment = null)
		{
			if (apartment == null) return (EHR_RUS_9A9G09E8KL)GetInstance(EHR_RUS_9A9G09E8KL._Entity, primaryKey);
			return (EHR_RUS_9A9G09E8KL)apartment.GetInstance(EHR_RUS_9A9G09E8KL._Entity, primaryKey);
		}
		#endregion

		#region step path notation
//ReSharper disable InconsistentNaming
		public static readonly StepString siaEhrRusID = new StepString("EhrRusID");
		/// <summary>
		/// Path tokens for expressions, one for each constant. The attribute names and these
		/// strings must be renamed together.
		/// </summary>
		public static readonly StepString siaCodeEHR = new StepString("CodeEHR");
		public static readonly StepString siaNameEHR = new StepString("NameEHR");
		public static readonly StepString siacode_atc = new StepString("code_atc");
		public static readonly StepString siaessential_medicines = new StepString("essential_medicines");
		public static readonly StepString siaktru_code = new StepString("ktru_code");
		public static readonly StepString sianame_atc = new StepString("name_atc");
		public static readonly StepString sianame_unit = new StepString("name_unit");
		public static readonly StepString sianarcotic_psychotropic = new StepString("narcotic_psychotropic");
		public static readonly StepString siaokei_code = new StepString("okei_code");
		public static readonly StepString siaokpd_2_code = new StepString("okpd_2_code");
		public static readonly StepString siastandard_doze = new StepString("standard_doze");
		public static readonly StepString siastandard_form = new StepString("standard_form");
		public static readonly StepString siatn = new StepString("tn");
		/// <summary>
		/// The path token for the linked object; its prefix matches pEhrRusRefBooks, the one
		/// p-prefixed name.
		/// </summary>
		public static readonly StepString sipEhrRusRefBooks = new StepString("EhrRusRefBooks");
//ReSharper restore InconsistentNaming
		#endregion
	}
}

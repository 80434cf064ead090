/*
 * Wraps one reference-book entity as typed fields: two integer identifiers, code and name strings,
 * two boolean flags, one more integer and a link to its reference book. Each property fetches its
 * field from the inherited Fields collection by name constant and casts it to the field type. The
 * KernelGetObject overrides let the base create this class, and GetInstance returns an instance by
 * flag or by key, through an Apartment if one is given.
 */
using System;
using System.ComponentModel;
using GEst.Expression;
using GEst.Common.Fields;
using GEst.Common.Collections;
using GEst.Common;
using GEst.Description;

namespace EHR.Entities
{
	/// <summary>
	/// ФРКОР. Справочник диагнозов МКБ-10
	/// </summary>
	[Serializable]
	public class EHR_RUS_Q492DBN7IL : EHRDataObject
	{

		public EHR_RUS_Q492DBN7IL() : base(_Entity)
		{
		}

		protected EHR_RUS_Q492DBN7IL(string DataName) : base(DataName)
		{
		}

		protected EHR_RUS_Q492DBN7IL(GEst.Description.IObjectDescription od, GEst.Common.Apartment apartment, object pkValue) : base(od, apartment, pkValue)
		{
		}

		protected EHR_RUS_Q492DBN7IL(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}

		/// <summary>
		/// Returns this class rather than the base type, so objects built through this hook pass
		/// the casts in GetInstance.
		/// </summary>
		protected override GEst.Common.BaseObject KernelGetObject(GEst.Description.IObjectDescription od, GEst.Common.Apartment apartment, object pkValue)
		{
			return new EHR_RUS_Q492DBN7IL(od, apartment, pkValue);
		}

		protected override GEst.Common.BaseObject KernelGetObject()
		{
			return new EHR_RUS_Q492DBN7IL(DataName);
		}

		#region Primitive link properties



		#endregion

		#region Primitive properties


		public const string aEhrRusID = "EhrRusID";

		public IntField EhrRusID
		{
			get
			{
				return (IntField)Fields[aEhrRusID];
			}
		}


		public const string aIdEHR = "IdEHR";

		public IntField IdEHR
		{
			get
			{
				return (IntField)Fields[aIdEHR];
			}
		}


		public const string aCodeEHR = "CodeEHR";

		public StringField CodeEHR
		{
			get
			{
				return (StringField)Fields[aCodeEHR];
			}
		}


		public const string aNameEHR = "NameEHR";

		public StringField NameEHR
		{
			get
			{
				return (StringField)Fields[aNameEHR];
			}
		}


		public const string acomplication = "complication";

		/// <summary>
		/// complication and main are BoolField values, unlike the integer and string fields; their
		/// property names are lower case and match the stored field names exactly.
		/// </summary>
		public BoolField complication
		{
			get
			{
				return (BoolField)Fields[acomplication];
			}
		}


		public const string amain = "main";

		public BoolField main
		{
			get
			{
				return (BoolField)Fields[amain];
			}
		}


		public const string anosology = "nosology";

		public IntField nosology
		{
			get
			{
				return (IntField)Fields[anosology];
			}
		}
		#endregion

		#region Reference properties


		public const string pEhrRusRefBooks = "EhrRusRefBooks";
		public EHR_RUS_REF_BOOKS EhrRusRefBooks
		{
			get
			{
				return (EHR_RUS_REF_BOOKS)Fields[pEhrRusRefBooks].Value;
			}
			set
			{
				Fields[pEhrRusRefBooks].Value = value;
			}
		}




		#endregion

		#region Child lists



		#endregion

		public const string ObjectDescription = "ФРКОР. Справочник диагнозов МКБ-10";
		public const string _Entity = "EHR.EHR_RUS_Q492DBN7IL";

		#region Static Methods
		/// <summary>
		/// GetInstance() with defaults calls GetInstance("EHR.EHR_RUS_Q492DBN7IL", true); passing
		/// an apartment instead routes the same two arguments to apartment.GetInstance.
		/// </summary>
		public static EHR_RUS_Q492DBN7IL GetInstance(bool isNew = true, Apartment apartment = null)
		{
			return apartment == null ? (EHR_RUS_Q492DBN7IL)GetInstance(_Entity, isNew) : (EHR_RUS_Q492DBN7IL)apartment.GetInstance(_Entity, isNew);
		}

		/// <summary>
		/// A key of any type, boxed if needed, binds here unless it is a bool, which always goes to
		/// the flag overload.
		/// </summary>
		public static EHR_RUS_Q492DBN7IL GetInstance(Object primaryKey, Apartment apartment = null)
		{
			return apartment == null ? (EHR_RUS_Q492DBN7IL)GetInstance(_Entity, primaryKey) : (EHR_RUS_Q492DBN7IL)apartment.GetInstance(_Entity, primaryKey);
		}

		#endregion
		#region Steps
		/// <summary>
		/// Eight step strings, one per field constant above and each holding the same text; they
		/// are built once when the class is first initialised.
		/// </summary>
		public static readonly GEst.Expression.StepString siaEhrRusID = new GEst.Expression.StepString("EhrRusID");
		public static readonly GEst.Expression.StepString siaIdEHR = new GEst.Expression.StepString("IdEHR");
		public static readonly GEst.Expression.StepString siaCodeEHR = new GEst.Expression.StepString("CodeEHR");
		public static readonly GEst.Expression.StepString siaNameEHR = new GEst.Expression.StepString("NameEHR");
		public static readonly GEst.Expression.StepString siacomplication = new GEst.Expression.StepString("complication");
		public static readonly GEst.Expression.StepString siamain = new GEst.Expression.StepString("main");
		public static readonly GEst.Expression.StepString sianosology = new GEst.Expression.StepString("nosology");
		public static readonly GEst.Expression.StepString sipEhrRusRefBooks = new GEst.Expression.StepString("EhrRusRefBooks");
		#endregion

	}
}

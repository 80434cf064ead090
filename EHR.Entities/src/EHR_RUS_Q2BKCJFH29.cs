/*
 * Typed wrapper for a reference-book entity holding identifier, name and reference-book link
 * fields, plus one named integer code. Every property reads from Fields by name and casts the
 * result to the field type. The static GetInstance methods send the request either to a supplied
 * Apartment or to the inherited static lookup, then cast the result to this class.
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
	/// ФРКОР. Справочник диагностических материалов
	/// </summary>
	[Serializable]
	public class EHR_RUS_Q2BKCJFH29 : EHRDataObject
	{

		public EHR_RUS_Q2BKCJFH29() : base(_Entity)
		{
		}

		protected EHR_RUS_Q2BKCJFH29(string DataName) : base(DataName)
		{
		}

		protected EHR_RUS_Q2BKCJFH29(GEst.Description.IObjectDescription od, GEst.Common.Apartment apartment, object pkValue) : base(od, apartment, pkValue)
		{
		}

		/// <summary>
		/// Standard deserialization signature; it forwards straight to the base.
		/// </summary>
		protected EHR_RUS_Q2BKCJFH29(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}

		protected override GEst.Common.BaseObject KernelGetObject(GEst.Description.IObjectDescription od, GEst.Common.Apartment apartment, object pkValue)
		{
			return new EHR_RUS_Q2BKCJFH29(od, apartment, pkValue);
		}

		protected override GEst.Common.BaseObject KernelGetObject()
		{
			return new EHR_RUS_Q2BKCJFH29(DataName);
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

		/// <summary>
		/// Returns the field object, not its integer value, so callers work with the IntField
		/// itself.
		/// </summary>
		public IntField IdEHR
		{
			get
			{
				return (IntField)Fields[aIdEHR];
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

		public const string ObjectDescription = "ФРКОР. Справочник диагностических материалов";
		public const string _Entity = "EHR.EHR_RUS_Q2BKCJFH29";

	/// <summary>
	/// Named integer code kept as a compile-time constant; callers that use it embed the value, so
	/// a change requires rebuilding them.
	/// </summary>
	public const int OTHER_DIAGNOSTIC_MATERIAL = 3;

		#region Static Methods
		public static EHR_RUS_Q2BKCJFH29 GetInstance(bool isNew = true, Apartment apartment = null)
		{
			return apartment == null ? (EHR_RUS_Q2BKCJFH29)GetInstance(_Entity, isNew) : (EHR_RUS_Q2BKCJFH29)apartment.GetInstance(_Entity, isNew);
		}

		/// <summary>
		/// Both branches cast the returned object, so a key that resolves to another class throws
		/// InvalidCastException.
		/// </summary>
		public static EHR_RUS_Q2BKCJFH29 GetInstance(Object primaryKey, Apartment apartment = null)
		{
			return apartment == null ? (EHR_RUS_Q2BKCJFH29)GetInstance(_Entity, primaryKey) : (EHR_RUS_Q2BKCJFH29)apartment.GetInstance(_Entity, primaryKey);
		}

		#endregion
		#region Steps
		public static readonly GEst.Expression.StepString siaEhrRusID = new GEst.Expression.StepString("EhrRusID");
		public static readonly GEst.Expression.StepString siaIdEHR = new GEst.Expression.StepString("IdEHR");
		public static readonly GEst.Expression.StepString siaNameEHR = new GEst.Expression.StepString("NameEHR");
		/// <summary>
		/// The last step string names the reference link; the other three name the primitive
		/// fields.
		/// </summary>
		public static readonly GEst.Expression.StepString sipEhrRusRefBooks = new GEst.Expression.StepString("EhrRusRefBooks");
		#endregion

	}
}

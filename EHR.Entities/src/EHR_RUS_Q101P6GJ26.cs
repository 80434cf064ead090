/*
 * Typed wrapper for a reference-book entity with an integer identifier pair, a name, a link to its
 * reference book and one named integer code. Field accessors look values up in Fields by name
 * constant and cast them. GetInstance picks the Apartment route or the inherited static route
 * depending on whether an apartment is given.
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
	/// ДС. Типы карты обследования
	/// </summary>
	[Serializable]
	public class EHR_RUS_Q101P6GJ26 : EHRDataObject
	{

		public EHR_RUS_Q101P6GJ26() : base(_Entity)
		{
		}

		protected EHR_RUS_Q101P6GJ26(string DataName) : base(DataName)
		{
		}

		protected EHR_RUS_Q101P6GJ26(GEst.Description.IObjectDescription od, GEst.Common.Apartment apartment, object pkValue) : base(od, apartment, pkValue)
		{
		}

		protected EHR_RUS_Q101P6GJ26(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}

		protected override GEst.Common.BaseObject KernelGetObject(GEst.Description.IObjectDescription od, GEst.Common.Apartment apartment, object pkValue)
		{
			return new EHR_RUS_Q101P6GJ26(od, apartment, pkValue);
		}

		/// <summary>
		/// Creates a blank instance bound to this object's DataName, which may differ from _Entity
		/// when a subclass used the protected name constructor.
		/// </summary>
		protected override GEst.Common.BaseObject KernelGetObject()
		{
			return new EHR_RUS_Q101P6GJ26(DataName);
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
		/// <summary>
		/// Unlike the IntField and StringField properties, this one has a setter, because it
		/// exposes the referenced object itself rather than the field.
		/// </summary>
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

		public const string ObjectDescription = "ДС. Типы карты обследования";
		public const string _Entity = "EHR.EHR_RUS_Q101P6GJ26";

	/// <summary>
	/// A const int is copied into callers when they compile, so changing its value only takes
	/// effect after dependents are rebuilt.
	/// </summary>
	public const int MEDICAL_EXAMINATION_CARD = 1;

		#region Static Methods
		/// <summary>
		/// GetInstance(false) binds here and passes isNew false through under _Entity, with no key.
		/// </summary>
		public static EHR_RUS_Q101P6GJ26 GetInstance(bool isNew = true, Apartment apartment = null)
		{
			return apartment == null ? (EHR_RUS_Q101P6GJ26)GetInstance(_Entity, isNew) : (EHR_RUS_Q101P6GJ26)apartment.GetInstance(_Entity, isNew);
		}

		public static EHR_RUS_Q101P6GJ26 GetInstance(Object primaryKey, Apartment apartment = null)
		{
			return apartment == null ? (EHR_RUS_Q101P6GJ26)GetInstance(_Entity, primaryKey) : (EHR_RUS_Q101P6GJ26)apartment.GetInstance(_Entity, primaryKey);
		}

		#endregion
		#region Steps
		public static readonly GEst.Expression.StepString siaEhrRusID = new GEst.Expression.StepString("EhrRusID");
		public static readonly GEst.Expression.StepString siaIdEHR = new GEst.Expression.StepString("IdEHR");
		public static readonly GEst.Expression.StepString siaNameEHR = new GEst.Expression.StepString("NameEHR");
		public static readonly GEst.Expression.StepString sipEhrRusRefBooks = new GEst.Expression.StepString("EhrRusRefBooks");
		#endregion

	}
}

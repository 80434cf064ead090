/*
 * Represents a classifier entity as a typed object over the inherited Fields collection: three
 * integer fields, one string field and a settable link to its reference book. Each property
 * selects its field by the matching name constant. The KernelGetObject overrides build this class
 * for the base, and GetInstance obtains an instance by flag or by key.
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
	/// ФРБТ. Классификатор фаз заболевания больных туберкулезом
	/// </summary>
	[Serializable]
	public class EHR_RUS_Q1P472UA83 : EHRDataObject
	{

		public EHR_RUS_Q1P472UA83() : base(_Entity)
		{
		}

		/// <summary>
		/// Lets a subclass or KernelGetObject bind the object to a data name other than _Entity.
		/// </summary>
		protected EHR_RUS_Q1P472UA83(string DataName) : base(DataName)
		{
		}

		protected EHR_RUS_Q1P472UA83(GEst.Description.IObjectDescription od, GEst.Common.Apartment apartment, object pkValue) : base(od, apartment, pkValue)
		{
		}

		protected EHR_RUS_Q1P472UA83(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}

		protected override GEst.Common.BaseObject KernelGetObject(GEst.Description.IObjectDescription od, GEst.Common.Apartment apartment, object pkValue)
		{
			return new EHR_RUS_Q1P472UA83(od, apartment, pkValue);
		}

		protected override GEst.Common.BaseObject KernelGetObject()
		{
			return new EHR_RUS_Q1P472UA83(DataName);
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


		/// <summary>
		/// The name is lower case with an underscore; the constant, the property and the step
		/// string keep it exactly, since Fields is indexed by this text.
		/// </summary>
		public const string agroup_id = "group_id";

		public IntField group_id
		{
			get
			{
				return (IntField)Fields[agroup_id];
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
				// The value parameter is typed, so through this property only a reference-book
				// object or null can be stored.
				Fields[pEhrRusRefBooks].Value = value;
			}
		}




		#endregion

		#region Child lists



		#endregion

		public const string ObjectDescription = "ФРБТ. Классификатор фаз заболевания больных туберкулезом";
		public const string _Entity = "EHR.EHR_RUS_Q1P472UA83";

		#region Static Methods
		public static EHR_RUS_Q1P472UA83 GetInstance(bool isNew = true, Apartment apartment = null)
		{
			return apartment == null ? (EHR_RUS_Q1P472UA83)GetInstance(_Entity, isNew) : (EHR_RUS_Q1P472UA83)apartment.GetInstance(_Entity, isNew);
		}

		/// <summary>
		/// A key such as 42 is boxed to object and binds to this overload; the result is cast and
		/// throws if it is of another class.
		/// </summary>
		public static EHR_RUS_Q1P472UA83 GetInstance(Object primaryKey, Apartment apartment = null)
		{
			return apartment == null ? (EHR_RUS_Q1P472UA83)GetInstance(_Entity, primaryKey) : (EHR_RUS_Q1P472UA83)apartment.GetInstance(_Entity, primaryKey);
		}

		#endregion
		#region Steps
		public static readonly GEst.Expression.StepString siaEhrRusID = new GEst.Expression.StepString("EhrRusID");
		public static readonly GEst.Expression.StepString siaIdEHR = new GEst.Expression.StepString("IdEHR");
		public static readonly GEst.Expression.StepString siaNameEHR = new GEst.Expression.StepString("NameEHR");
		/// <summary>
		/// Created once at class initialisation; its text must match agroup_id.
		/// </summary>
		public static readonly GEst.Expression.StepString siagroup_id = new GEst.Expression.StepString("group_id");
		public static readonly GEst.Expression.StepString sipEhrRusRefBooks = new GEst.Expression.StepString("EhrRusRefBooks");
		#endregion

	}
}

/*
 * Exposes one reference-book entity, registered under the _Entity name, as a typed wrapper over
 * the field collection inherited from EHRDataObject. Every property fetches its field from Fields
 * by a name constant and casts it to the field type. The KernelGetObject overrides let the base
 * build instances of this class. The GetInstance overloads obtain an instance either by a
 * new-object flag or by primary key, through the given Apartment when one is passed.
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
	/// Справочник медицинских показаний к управлению ТС
	/// </summary>
	[Serializable]
	public class EHR_RUS_PU4MJ2RM2B : EHRDataObject
	{

		public EHR_RUS_PU4MJ2RM2B() : base(_Entity)
		{
		}

		protected EHR_RUS_PU4MJ2RM2B(string DataName) : base(DataName)
		{
		}

		protected EHR_RUS_PU4MJ2RM2B(GEst.Description.IObjectDescription od, GEst.Common.Apartment apartment, object pkValue) : base(od, apartment, pkValue)
		{
		}

		protected EHR_RUS_PU4MJ2RM2B(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}

		/// <summary>
		/// Passes the description, apartment and key unchanged to the matching protected
		/// constructor, so the base receives an object of this class.
		/// </summary>
		protected override GEst.Common.BaseObject KernelGetObject(GEst.Description.IObjectDescription od, GEst.Common.Apartment apartment, object pkValue)
		{
			return new EHR_RUS_PU4MJ2RM2B(od, apartment, pkValue);
		}

		protected override GEst.Common.BaseObject KernelGetObject()
		{
			return new EHR_RUS_PU4MJ2RM2B(DataName);
		}

		#region Primitive link properties



		#endregion

		#region Primitive properties


		/// <summary>
		/// Field names are plain keys into Fields and are repeated as literals in the step strings
		/// at the end, so renaming a field means changing both.
		/// </summary>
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

		public const string ObjectDescription = "Справочник медицинских показаний к управлению ТС";
		public const string _Entity = "EHR.EHR_RUS_PU4MJ2RM2B";

		#region Static Methods
		/// <summary>
		/// GetInstance() means isNew true and no apartment, so it calls the inherited
		/// GetInstance("EHR.EHR_RUS_PU4MJ2RM2B", true); a bool argument always binds to this
		/// overload, never to the primary-key one.
		/// </summary>
		public static EHR_RUS_PU4MJ2RM2B GetInstance(bool isNew = true, Apartment apartment = null)
		{
			return apartment == null ? (EHR_RUS_PU4MJ2RM2B)GetInstance(_Entity, isNew) : (EHR_RUS_PU4MJ2RM2B)apartment.GetInstance(_Entity, isNew);
		}

		public static EHR_RUS_PU4MJ2RM2B GetInstance(Object primaryKey, Apartment apartment = null)
		{
			return apartment == null ? (EHR_RUS_PU4MJ2RM2B)GetInstance(_Entity, primaryKey) : (EHR_RUS_PU4MJ2RM2B)apartment.GetInstance(_Entity, primaryKey);
		}

		#endregion
		#region Steps
		/// <summary>
		/// Built once when the class is initialised; each step string holds the same text as the
		/// matching field constant above.
		/// </summary>
		public static readonly GEst.Expression.StepString siaEhrRusID = new GEst.Expression.StepString("EhrRusID");
		public static readonly GEst.Expression.StepString siaIdEHR = new GEst.Expression.StepString("IdEHR");
		public static readonly GEst.Expression.StepString siaNameEHR = new GEst.Expression.StepString("NameEHR");
		public static readonly GEst.Expression.StepString sipEhrRusRefBooks = new GEst.Expression.StepString("EhrRusRefBooks");
		#endregion

	}
}

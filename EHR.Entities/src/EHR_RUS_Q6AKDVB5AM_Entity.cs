/*
 * Wraps a reference-book entity that carries two choice fields besides the usual identifiers, name
 * and reference-book link, and pairs each choice field with a nested static class of named integer
 * values. Properties read their fields from the inherited Fields collection by name constant and
 * cast them. GetInstance obtains an instance by flag or key, through an Apartment when one is
 * supplied and otherwise through the inherited static method.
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
	/// ФРБТ. Остаточные изменения после излеченного туберкулеза
	/// </summary>
	[Serializable]
	public class EHR_RUS_Q6AKDVB5AM : EHRDataObject
	{

		public EHR_RUS_Q6AKDVB5AM() : base(_Entity)
		{
		}

		protected EHR_RUS_Q6AKDVB5AM(string DataName) : base(DataName)
		{
		}

		protected EHR_RUS_Q6AKDVB5AM(GEst.Description.IObjectDescription od, GEst.Common.Apartment apartment, object pkValue) : base(od, apartment, pkValue)
		{
		}

		protected EHR_RUS_Q6AKDVB5AM(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}

		protected override GEst.Common.BaseObject KernelGetObject(GEst.Description.IObjectDescription od, GEst.Common.Apartment apartment, object pkValue)
		{
			return new EHR_RUS_Q6AKDVB5AM(od, apartment, pkValue);
		}

		protected override GEst.Common.BaseObject KernelGetObject()
		{
			return new EHR_RUS_Q6AKDVB5AM(DataName);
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
		/// Choice field names use the ch prefix instead of a; the string still has to match the
		/// stored field name exactly.
		/// </summary>
		public const string chlungs = "lungs";

		/// <summary>
		/// Returns the ChoiceField itself; nothing here checks its value against the _lungs
		/// constants.
		/// </summary>
		public ChoiceField lungs
		{
			get
			{
				return (ChoiceField)Fields[chlungs];
			}
		}


		public const string chno_lungs = "no_lungs";

		public ChoiceField no_lungs
		{
			get
			{
				return (ChoiceField)Fields[chno_lungs];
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

		public const string ObjectDescription = "ФРБТ. Остаточные изменения после излеченного туберкулеза";
		public const string _Entity = "EHR.EHR_RUS_Q6AKDVB5AM";

		#region Static Methods
		public static EHR_RUS_Q6AKDVB5AM GetInstance(bool isNew = true, Apartment apartment = null)
		{
			return apartment == null ? (EHR_RUS_Q6AKDVB5AM)GetInstance(_Entity, isNew) : (EHR_RUS_Q6AKDVB5AM)apartment.GetInstance(_Entity, isNew);
		}

		/// <summary>
		/// Key lookup follows the same apartment-or-inherited routing as the flag overload and
		/// casts the result to this class.
		/// </summary>
		public static EHR_RUS_Q6AKDVB5AM GetInstance(Object primaryKey, Apartment apartment = null)
		{
			return apartment == null ? (EHR_RUS_Q6AKDVB5AM)GetInstance(_Entity, primaryKey) : (EHR_RUS_Q6AKDVB5AM)apartment.GetInstance(_Entity, primaryKey);
		}

		#endregion

	/// <summary>
	/// Nested inside the entity, so it is referenced as EHR_RUS_Q6AKDVB5AM._lungs._0; _0 and _1
	/// name the integer values 0 and 1 for the lungs field.
	/// </summary>
	public static class _lungs
	{
		public const int _0 = 0;
		public const int _1 = 1;
	}


	/// <summary>
	/// Same two values, named for the no_lungs field.
	/// </summary>
	public static class _no_lungs
	{
		public const int _0 = 0;
		public const int _1 = 1;
	}

		#region Steps
		public static readonly GEst.Expression.StepString siaEhrRusID = new GEst.Expression.StepString("EhrRusID");
		public static readonly GEst.Expression.StepString siaIdEHR = new GEst.Expression.StepString("IdEHR");
		public static readonly GEst.Expression.StepString siaNameEHR = new GEst.Expression.StepString("NameEHR");
		/// <summary>
		/// Built once at class initialisation, these two carry the choice field names and must
		/// match chlungs and chno_lungs.
		/// </summary>
		public static readonly GEst.Expression.StepString sichlungs = new GEst.Expression.StepString("lungs");
		public static readonly GEst.Expression.StepString sichno_lungs = new GEst.Expression.StepString("no_lungs");
		public static readonly GEst.Expression.StepString sipEhrRusRefBooks = new GEst.Expression.StepString("EhrRusRefBooks");
		#endregion

	}
}

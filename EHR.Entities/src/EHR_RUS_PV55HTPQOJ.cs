/*
 * Wraps a reference-book entity whose rows can point to another row of the same class, giving a
 * parent and child structure on top of the usual integer, name and reference-book link fields. All
 * accessors read fields out of the inherited Fields collection by name constant and cast them.
 * Instances come from the GetInstance overloads, which route to an Apartment when one is passed
 * and otherwise to the inherited static lookup.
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
	/// ВИМИС. Клиническая классификация стабильной ишемической болезни сердца
	/// </summary>
	[Serializable]
	public class EHR_RUS_PV55HTPQOJ : EHRDataObject
	{

		public EHR_RUS_PV55HTPQOJ() : base(_Entity)
		{
		}

		protected EHR_RUS_PV55HTPQOJ(string DataName) : base(DataName)
		{
		}

		protected EHR_RUS_PV55HTPQOJ(GEst.Description.IObjectDescription od, GEst.Common.Apartment apartment, object pkValue) : base(od, apartment, pkValue)
		{
		}

		/// <summary>
		/// Deserialization constructor with the standard signature; it adds nothing of its own and
		/// forwards to the base.
		/// </summary>
		protected EHR_RUS_PV55HTPQOJ(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}

		protected override GEst.Common.BaseObject KernelGetObject(GEst.Description.IObjectDescription od, GEst.Common.Apartment apartment, object pkValue)
		{
			return new EHR_RUS_PV55HTPQOJ(od, apartment, pkValue);
		}

		protected override GEst.Common.BaseObject KernelGetObject()
		{
			return new EHR_RUS_PV55HTPQOJ(DataName);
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
		/// PidEHR is a plain integer field, separate from the ParentID reference below; no code in
		/// this class links the two.
		/// </summary>
		public const string aPidEHR = "PidEHR";

		public IntField PidEHR
		{
			get
			{
				return (IntField)Fields[aPidEHR];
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


		public const string pParentID = "ParentID";
		/// <summary>
		/// Typed as this same class, so a row refers to another row of this reference book; the
		/// getter casts Value and throws InvalidCastException if anything else was stored.
		/// </summary>
		public EHR_RUS_PV55HTPQOJ ParentID
		{
			get
			{
				return (EHR_RUS_PV55HTPQOJ)Fields[pParentID].Value;
			}
			set
			{
				Fields[pParentID].Value = value;
			}
		}


		#endregion

		#region Child lists

		public const string cChildren = "Children";
		/// <summary>
		/// Exposed as a ChildList field rather than a stored value, so it has only a getter.
		/// </summary>
		public ChildList Children
		{
			get
			{
				return (ChildList)Fields[cChildren];
			}
		}

		#endregion

		public const string ObjectDescription = "ВИМИС. Клиническая классификация стабильной ишемической болезни сердца";
		public const string _Entity = "EHR.EHR_RUS_PV55HTPQOJ";

		#region Static Methods
		public static EHR_RUS_PV55HTPQOJ GetInstance(bool isNew = true, Apartment apartment = null)
		{
			return apartment == null ? (EHR_RUS_PV55HTPQOJ)GetInstance(_Entity, isNew) : (EHR_RUS_PV55HTPQOJ)apartment.GetInstance(_Entity, isNew);
		}

		/// <summary>
		/// A key goes either to apartment.GetInstance or, when apartment is null, to the inherited
		/// GetInstance; both results are cast to this class.
		/// </summary>
		public static EHR_RUS_PV55HTPQOJ GetInstance(Object primaryKey, Apartment apartment = null)
		{
			return apartment == null ? (EHR_RUS_PV55HTPQOJ)GetInstance(_Entity, primaryKey) : (EHR_RUS_PV55HTPQOJ)apartment.GetInstance(_Entity, primaryKey);
		}

		#endregion
		#region Steps
		public static readonly GEst.Expression.StepString siaEhrRusID = new GEst.Expression.StepString("EhrRusID");
		public static readonly GEst.Expression.StepString siaIdEHR = new GEst.Expression.StepString("IdEHR");
		public static readonly GEst.Expression.StepString siaNameEHR = new GEst.Expression.StepString("NameEHR");
		public static readonly GEst.Expression.StepString siaPidEHR = new GEst.Expression.StepString("PidEHR");
		public static readonly GEst.Expression.StepString sipEhrRusRefBooks = new GEst.Expression.StepString("EhrRusRefBooks");
		public static readonly GEst.Expression.StepString sipParentID = new GEst.Expression.StepString("ParentID");
		/// <summary>
		/// Its text must match cChildren, as the other step strings match their field constants.
		/// </summary>
		public static readonly GEst.Expression.StepString sicChildren = new GEst.Expression.StepString("Children");
		#endregion

	}
}

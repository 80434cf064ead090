/*
 * Wraps a record with integer EhrRusID and IdEHR, string NameEHR and DESCR, and a linked
 * EhrRusRefBooks object. The getters read these from the inherited Fields collection by the
 * constant names and cast them to the typed field classes. The instances come from the GetInstance
 * overloads, which use _Entity either through the inherited lookup or through an apartment. The
 * KernelGetObject overrides let the base create objects of this concrete class.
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
	public class EHR_RUS_9EN2SNDJNJ : EHRDataObject
	{
		#region class params
//ReSharper disable UnusedMember.Global
//ReSharper disable InconsistentNaming
		public const string aEhrRusID = "EhrRusID";
		public const string aIdEHR = "IdEHR";
		public const string aNameEHR = "NameEHR";
		/// <summary>
		/// DESCR is the one attribute this class adds beyond the common id, name and reference-book
		/// set.
		/// </summary>
		public const string aDESCR = "DESCR";
		public const string pEhrRusRefBooks = "EhrRusRefBooks";
//ReSharper restore InconsistentNaming
//ReSharper restore UnusedMember.Global
		public const string ObjectDescription = "Этапы талона на оказание высокотехнологичной медицинской помощи";
		/// <summary>
		/// Must match the literal in the public constructor; GetInstance relies on it when casting.
		/// </summary>
		public const string _Entity = "EHR.EHR_RUS_9EN2SNDJNJ";
		#endregion

		#region constructors

		public EHR_RUS_9EN2SNDJNJ() : base("EHR.EHR_RUS_9EN2SNDJNJ") {}
		protected EHR_RUS_9EN2SNDJNJ(string DataName) : base(DataName) {}
		/// <summary>
		/// Forwards everything to the base, which records the description, apartment and key for
		/// this instance.
		/// </summary>
		protected EHR_RUS_9EN2SNDJNJ(IObjectDescription od, Apartment apartment, object pkValue) : base(od, apartment, pkValue) {}
		protected EHR_RUS_9EN2SNDJNJ(SerializationInfo info, StreamingContext context) : base(info, context) {}
		#endregion

		#region object factory

		protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue)
		{
			return new EHR_RUS_9EN2SNDJNJ(od, apartment, pkValue);
		}

		/// <summary>
		/// Carries over DataName, so a subclass created under another name yields instances under
		/// that name too.
		/// </summary>
		protected override BaseObject KernelGetObject()
		{
			return new EHR_RUS_9EN2SNDJNJ(DataName);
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
		/// Read as a StringField; there are no length or content checks in this class.
		/// </summary>
		public StringField DESCR
		{
			get { return (StringField)Fields[aDESCR]; }
		}

		public EHR_RUS_REF_BOOKS EhrRusRefBooks
		{
			// Unwraps the linked object; the result is null when no value is set, and the cast
			// throws on any other type.
			get { return (EHR_RUS_REF_BOOKS)Fields[pEhrRusRefBooks].Value; }
			set { Fields[pEhrRusRefBooks].Value = value; }
		}
		#endregion

		#region static methods

		/// <summary>
		/// With no arguments, this overload is chosen, asking for a new instance by default.
		/// </summary>
		public static EHR_RUS_9EN2SNDJNJ GetInstance(bool isNew = true, Apartment apartment = null)
		{
			if (apartment == null) return (EHR_RUS_9EN2SNDJNJ)GetInstance(EHR_RUS_9EN2SNDJNJ._Entity, isNew);
			return (EHR_RUS_9EN2SNDJNJ)apartment.GetInstance(EHR_RUS_9EN2SNDJNJ._Entity, isNew);
		}
		public static EHR_RUS_9EN2SNDJNJ GetInstance(Object primaryKey, Apartment apartment = null)
		{
			// The lookup by primary key goes through the inherited static method unless an
			// apartment is supplied.
			if (apartment == null) return (EHR_RUS_9EN2SNDJNJ)GetInstance(EHR_RUS_9EN2SNDJNJ._Entity, primaryKey);
			return (EHR_RUS_9EN2SNDJNJ)apartment.GetInstance(EHR_RUS_9EN2SNDJNJ._Entity, primaryKey);
		}
		#endregion

		#region step path notation
//ReSharper disable InconsistentNaming
		public static readonly StepString siaEhrRusID = new StepString("EhrRusID");
		public static readonly StepString siaIdEHR = new StepString("IdEHR");
		public static readonly StepString siaNameEHR = new StepString("NameEHR");
		/// <summary>
		/// A path token for DESCR; keep it in step with aDESCR.
		/// </summary>
		public static readonly StepString siaDESCR = new StepString("DESCR");
		public static readonly StepString sipEhrRusRefBooks = new StepString("EhrRusRefBooks");
//ReSharper restore InconsistentNaming
		#endregion
	}
}

/*
 * Gives one record type a typed view over the inherited Fields store. Each constant is an
 * attribute name, and each property looks up the field object under that name and casts it. The
 * static GetInstance overloads obtain instances by the entity name, either through the inherited
 * lookup or through a given apartment. The base class creates concrete objects through the two
 * KernelGetObject overrides.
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
	/// Marked serializable, so the protected SerializationInfo constructor has to stay for
	/// deserialization to reach the base.
	/// </summary>
	[Serializable]
	public class EHR_RUS_96I358RMSB : EHRDataObject
	{
		#region class params
//ReSharper disable UnusedMember.Global
//ReSharper disable InconsistentNaming
		public const string aEhrRusID = "EhrRusID";
		public const string aIdEHR = "IdEHR";
		public const string aNameEHR = "NameEHR";
		public const string pEhrRusRefBooks = "EhrRusRefBooks";
//ReSharper restore InconsistentNaming
//ReSharper restore UnusedMember.Global
		public const string ObjectDescription = "Характеристики противоопухолевой лекарственной терапии";
		/// <summary>
		/// Must match the literal passed by the public constructor, because GetInstance asks for
		/// instances by this name and then casts them to this class.
		/// </summary>
		public const string _Entity = "EHR.EHR_RUS_96I358RMSB";
		#endregion

		#region constructors

		public EHR_RUS_96I358RMSB() : base("EHR.EHR_RUS_96I358RMSB") {}
		protected EHR_RUS_96I358RMSB(string DataName) : base(DataName) {}
		protected EHR_RUS_96I358RMSB(IObjectDescription od, Apartment apartment, object pkValue) : base(od, apartment, pkValue) {}
		protected EHR_RUS_96I358RMSB(SerializationInfo info, StreamingContext context) : base(info, context) {}
		#endregion

		#region object factory

		protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue)
		{
			return new EHR_RUS_96I358RMSB(od, apartment, pkValue);
		}

		protected override BaseObject KernelGetObject()
		{
			// Passes the current DataName rather than _Entity. An instance built through the
			// protected string constructor therefore produces new objects under that same name.
			return new EHR_RUS_96I358RMSB(DataName);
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

		public EHR_RUS_REF_BOOKS EhrRusRefBooks
		{
			// A null Value passes the cast and comes back as null; a Value of any other type
			// throws InvalidCastException.
			get { return (EHR_RUS_REF_BOOKS)Fields[pEhrRusRefBooks].Value; }
			set { Fields[pEhrRusRefBooks].Value = value; }
		}
		#endregion

		#region static methods

		/// <summary>
		/// A call to GetInstance() with no arguments binds here with isNew true, because the other
		/// overload needs a key.
		/// </summary>
		public static EHR_RUS_96I358RMSB GetInstance(bool isNew = true, Apartment apartment = null)
		{
			if (apartment == null) return (EHR_RUS_96I358RMSB)GetInstance(EHR_RUS_96I358RMSB._Entity, isNew);
			return (EHR_RUS_96I358RMSB)apartment.GetInstance(EHR_RUS_96I358RMSB._Entity, isNew);
		}
		public static EHR_RUS_96I358RMSB GetInstance(Object primaryKey, Apartment apartment = null)
		{
			if (apartment == null) return (EHR_RUS_96I358RMSB)GetInstance(EHR_RUS_96I358RMSB._Entity, primaryKey);
			return (EHR_RUS_96I358RMSB)apartment.GetInstance(EHR_RUS_96I358RMSB._Entity, primaryKey);
		}
		#endregion

		#region step path notation
//ReSharper disable InconsistentNaming
		public static readonly StepString siaEhrRusID = new StepString("EhrRusID");
		public static readonly StepString siaIdEHR = new StepString("IdEHR");
		public static readonly StepString siaNameEHR = new StepString("NameEHR");
		public static readonly StepString sipEhrRusRefBooks = new StepString("EhrRusRefBooks");
//ReSharper restore InconsistentNaming
		#endregion
	}
}

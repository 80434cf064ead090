/*
 * Exposes one stored record as typed accessors. The properties read fields from the inherited
 * Fields collection by the names held in the constants. The protected constructors and the
 * KernelGetObject overrides let the base build instances of this exact class. The GetInstance
 * overloads fetch or create instances by entity name, through the inherited lookup or through a
 * supplied apartment.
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
	public class EHR_RUS_99JSKIULHD : EHRDataObject
	{
		#region class params
//ReSharper disable UnusedMember.Global
//ReSharper disable InconsistentNaming
		public const string aEhrRusID = "EhrRusID";
		public const string aIdEHR = "IdEHR";
		public const string aNameEHR = "NameEHR";
		/// <summary>
		/// This p-prefixed name is read through its field's Value as a linked object. The
		/// a-prefixed names instead return the field object itself.
		/// </summary>
		public const string pEhrRusRefBooks = "EhrRusRefBooks";
//ReSharper restore InconsistentNaming
//ReSharper restore UnusedMember.Global
		public const string ObjectDescription = "Двигательные режимы пациентов";
		public const string _Entity = "EHR.EHR_RUS_99JSKIULHD";
		#endregion

		#region constructors

		public EHR_RUS_99JSKIULHD() : base("EHR.EHR_RUS_99JSKIULHD") {}
		protected EHR_RUS_99JSKIULHD(string DataName) : base(DataName) {}
		/// <summary>
		/// The first KernelGetObject override calls this constructor, forwarding the description,
		/// apartment and primary key unchanged to the base.
		/// </summary>
		protected EHR_RUS_99JSKIULHD(IObjectDescription od, Apartment apartment, object pkValue) : base(od, apartment, pkValue) {}
		protected EHR_RUS_99JSKIULHD(SerializationInfo info, StreamingContext context) : base(info, context) {}
		#endregion

		#region object factory

		protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue)
		{
			return new EHR_RUS_99JSKIULHD(od, apartment, pkValue);
		}

		protected override BaseObject KernelGetObject()
		{
			return new EHR_RUS_99JSKIULHD(DataName);
		}

		#endregion

		#region properties

		public IntField EhrRusID
		{
			// The stored field under EhrRusID must be an IntField, or this getter throws
			// InvalidCastException.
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
			get { return (EHR_RUS_REF_BOOKS)Fields[pEhrRusRefBooks].Value; }
			set { Fields[pEhrRusRefBooks].Value = value; }
		}
		#endregion

		#region static methods

		public static EHR_RUS_99JSKIULHD GetInstance(bool isNew = true, Apartment apartment = null)
		{
			if (apartment == null) return (EHR_RUS_99JSKIULHD)GetInstance(EHR_RUS_99JSKIULHD._Entity, isNew);
			return (EHR_RUS_99JSKIULHD)apartment.GetInstance(EHR_RUS_99JSKIULHD._Entity, isNew);
		}
		/// <summary>
		/// An int key such as 42 binds here and not to the bool overload, because int converts to
		/// object but not to bool.
		/// </summary>
		public static EHR_RUS_99JSKIULHD GetInstance(Object primaryKey, Apartment apartment = null)
		{
			if (apartment == null) return (EHR_RUS_99JSKIULHD)GetInstance(EHR_RUS_99JSKIULHD._Entity, primaryKey);
			return (EHR_RUS_99JSKIULHD)apartment.GetInstance(EHR_RUS_99JSKIULHD._Entity, primaryKey);
		}
		#endregion

		#region step path notation
//ReSharper disable InconsistentNaming
		public static readonly StepString siaEhrRusID = new StepString("EhrRusID");
		/// <summary>
		/// Each StepString repeats a name from the constants above, so renaming an attribute means
		/// changing both places.
		/// </summary>
		public static readonly StepString siaIdEHR = new StepString("IdEHR");
		public static readonly StepString siaNameEHR = new StepString("NameEHR");
		public static readonly StepString sipEhrRusRefBooks = new StepString("EhrRusRefBooks");
//ReSharper restore InconsistentNaming
		#endregion
	}
}

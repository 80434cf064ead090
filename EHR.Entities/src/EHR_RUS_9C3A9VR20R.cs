/*
 * Presents one stored record as an integer EhrRusID, an integer IdEHR, a string NameEHR and a
 * linked EhrRusRefBooks object, all kept in the inherited Fields collection. Each getter looks up
 * its field by a constant name and casts it. The GetInstance overloads locate instances by
 * _Entity, and the factory overrides let the base create objects of this class.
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
	/// Serializable; the SerializationInfo constructor below forwards to the base and must stay for
	/// deserialization.
	/// </summary>
	[Serializable]
	public class EHR_RUS_9C3A9VR20R : EHRDataObject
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
		public const string ObjectDescription = "Циклы противоопухолевой лекарственной терапии";
		/// <summary>
		/// GetInstance casts whatever is resolved under this name, so this string must name this
		/// class's entity.
		/// </summary>
		public const string _Entity = "EHR.EHR_RUS_9C3A9VR20R";
		#endregion

		#region constructors

		public EHR_RUS_9C3A9VR20R() : base("EHR.EHR_RUS_9C3A9VR20R") {}
		/// <summary>
		/// Lets the base, or a subclass, choose a different data name. KernelGetObject() later
		/// reuses that name.
		/// </summary>
		protected EHR_RUS_9C3A9VR20R(string DataName) : base(DataName) {}
		/// <summary>
		/// The pkValue is passed as object with no conversion here; how it is matched to a record
		/// is left to the base.
		/// </summary>
		protected EHR_RUS_9C3A9VR20R(IObjectDescription od, Apartment apartment, object pkValue) : base(od, apartment, pkValue) {}
		protected EHR_RUS_9C3A9VR20R(SerializationInfo info, StreamingContext context) : base(info, context) {}
		#endregion

		#region object factory

		/// <summary>
		/// The base calls this to get an instance of this exact class rather than of EHRDataObject.
		/// </summary>
		protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue)
		{
			return new EHR_RUS_9C3A9VR20R(od, apartment, pkValue);
		}

		protected override BaseObject KernelGetObject()
		{
			return new EHR_RUS_9C3A9VR20R(DataName);
		}

		#endregion

		#region properties

		public IntField EhrRusID
		{
			get { return (IntField)Fields[aEhrRusID]; }
		}

		public IntField IdEHR
		{
			// Both EhrRusID and IdEHR are integer fields; the class sets no rule between them.
			get { return (IntField)Fields[aIdEHR]; }
		}

		public StringField NameEHR
		{
			get { return (StringField)Fields[aNameEHR]; }
		}

		public EHR_RUS_REF_BOOKS EhrRusRefBooks
		{
			// Reads the field's Value, not the field itself. Null stays null, and a wrong type
			// throws on the cast.
			get { return (EHR_RUS_REF_BOOKS)Fields[pEhrRusRefBooks].Value; }
			set { Fields[pEhrRusRefBooks].Value = value; }
		}
		#endregion

		#region static methods

		/// <summary>
		/// Here isNew defaults to true; the flag goes unchanged to whichever GetInstance is chosen.
		/// </summary>
		public static EHR_RUS_9C3A9VR20R GetInstance(bool isNew = true, Apartment apartment = null)
		{
			// The cast assumes that the lookup by _Entity returns this class; a null result comes
			// back as null.
			if (apartment == null) return (EHR_RUS_9C3A9VR20R)GetInstance(EHR_RUS_9C3A9VR20R._Entity, isNew);
			return (EHR_RUS_9C3A9VR20R)apartment.GetInstance(EHR_RUS_9C3A9VR20R._Entity, isNew);
		}
		/// <summary>
		/// Reached for any primary key that is not a bool, such as an int or a string.
		/// </summary>
		public static EHR_RUS_9C3A9VR20R GetInstance(Object primaryKey, Apartment apartment = null)
		{
			// Same route as above: the inherited lookup when no apartment is given, the apartment
			// otherwise.
			if (apartment == null) return (EHR_RUS_9C3A9VR20R)GetInstance(EHR_RUS_9C3A9VR20R._Entity, primaryKey);
			return (EHR_RUS_9C3A9VR20R)apartment.GetInstance(EHR_RUS_9C3A9VR20R._Entity, primaryKey);
		}
		#endregion

		#region step path notation
//ReSharper disable InconsistentNaming
		public static readonly StepString siaEhrRusID = new StepString("EhrRusID");
		public static readonly StepString siaIdEHR = new StepString("IdEHR");
		public static readonly StepString siaNameEHR = new StepString("NameEHR");
		/// <summary>
		/// These names must stay equal to the constants, since both refer to the same attributes.
		/// </summary>
		public static readonly StepString sipEhrRusRefBooks = new StepString("EhrRusRefBooks");
//ReSharper restore InconsistentNaming
		#endregion
	}
}

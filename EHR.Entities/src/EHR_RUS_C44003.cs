/*
 * Defines a plain record type with three scalar fields and a link to an EHR_RUS_REF_BOOKS object,
 * all kept in the inherited Fields collection under the names declared as constants. The static
 * GetInstance overloads obtain instances through BaseObject or a given Apartment, and the
 * KernelGetObject overrides make inherited creation code return this concrete class.
 */
using System;
using GEst.Common;
using GEst.Expression;
using GEst.Description;
using GEst.Common.Fields;
using Newtonsoft.Json;

namespace EHR.Entities
{
	[System.Serializable]
	public class EHR_RUS_C44003 : EHRDataObject
	{
		/// <summary>
		/// Each getter duplicates one of these keys as a literal, so both must change together.
		/// </summary>
		public const string aEhrRusID = "EhrRusID";
		public const string aIdEHR = "IdEHR";
		public const string aNameEHR = "NameEHR";
		public const string pEhrRusRefBooks = "EhrRusRefBooks";
		public const string ObjectDescription = "Классификатор осложнений операции";
		/// <summary>
		/// GetInstance resolves the type by this name, and the public constructor uses the same
		/// literal.
		/// </summary>
		public const string _Entity = "EHR.EHR_RUS_C44003";

		public EHR_RUS_C44003() : base("EHR.EHR_RUS_C44003")
		{}

		protected EHR_RUS_C44003(string DataName) : base(DataName)
		{}

		protected EHR_RUS_C44003(IObjectDescription od, Apartment apartment, object pkValue) : base(od, apartment, pkValue)
		{}

		protected EHR_RUS_C44003(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{}

		/// <summary>
		/// Returns a fresh object of this class for inherited code that builds instances through
		/// this hook.
		/// </summary>
		protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue)
		{
			return new EHR_RUS_C44003(od, apartment, pkValue);
		}

		protected override BaseObject KernelGetObject()
		{
			return new EHR_RUS_C44003(DataName);
		}

		/// <summary>
		/// Hands out the field object, not the integer value; a field of another type under this
		/// key fails the cast.
		/// </summary>
		public IntField EhrRusID
		{
			get { return (IntField)Fields["EhrRusID"]; }
		}

		public IntField IdEHR
		{
			get { return (IntField)Fields["IdEHR"]; }
		}

		public StringField NameEHR
		{
			get { return (StringField)Fields["NameEHR"]; }
		}

		/// <summary>
		/// A null Value yields null; an object of another type throws InvalidCastException.
		/// </summary>
		public EHR_RUS_REF_BOOKS EhrRusRefBooks
		{
			get { return (EHR_RUS_REF_BOOKS)Fields["EhrRusRefBooks"].Value; }
			set { Fields["EhrRusRefBooks"].Value = value; }
		}

		/// <summary>
		/// With apartment null the lookup goes to BaseObject, otherwise to that apartment. A call
		/// without arguments binds here and uses isNew true.
		/// </summary>
		public static EHR_RUS_C44003 GetInstance(bool isNew = true, Apartment apartment = null)
		{
			if (apartment == null)
				return (EHR_RUS_C44003)BaseObject.GetInstance(_Entity, isNew);
			else
				return (EHR_RUS_C44003)apartment.GetInstance(_Entity, isNew);
		}

		/// <summary>
		/// A bool passed as the key binds to the isNew overload unless it is cast to object.
		/// </summary>
		public static EHR_RUS_C44003 GetInstance(object primaryKey, Apartment apartment = null)
		{
			if (apartment == null)
				return (EHR_RUS_C44003)BaseObject.GetInstance(_Entity, primaryKey);
			else
				return (EHR_RUS_C44003)apartment.GetInstance(_Entity, primaryKey);

		}

		public static readonly StepString siaEhrRusID = new StepString(aEhrRusID);
		public static readonly StepString siaIdEHR = new StepString(aIdEHR);
		public static readonly StepString siaNameEHR = new StepString(aNameEHR);
		public static readonly StepString sipEhrRusRefBooks = new StepString(pEhrRusRefBooks);
	}
}

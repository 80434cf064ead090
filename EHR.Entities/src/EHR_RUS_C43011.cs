/*
 * Defines a plain record type with three scalar fields and one EHR_RUS_REF_BOOKS reference, all
 * held in the inherited Fields collection under the constant names below. The static GetInstance
 * overloads hand out instances through BaseObject or a supplied Apartment, and the KernelGetObject
 * overrides ensure that inherited creation code yields this concrete class.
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
	public class EHR_RUS_C43011 : EHRDataObject
	{
		/// <summary>
		/// Field keys; each getter duplicates one of them as a literal.
		/// </summary>
		public const string aEhrRusID = "EhrRusID";
		public const string aIdEHR = "IdEHR";
		public const string aNameEHR = "NameEHR";
		public const string pEhrRusRefBooks = "EhrRusRefBooks";
		public const string ObjectDescription = "Классификатор состояний новорожденного";
		/// <summary>
		/// Used by both GetInstance overloads and equal to the literal in the public constructor;
		/// keep the two in step.
		/// </summary>
		public const string _Entity = "EHR.EHR_RUS_C43011";

		public EHR_RUS_C43011() : base("EHR.EHR_RUS_C43011")
		{}

		protected EHR_RUS_C43011(string DataName) : base(DataName)
		{}

		protected EHR_RUS_C43011(IObjectDescription od, Apartment apartment, object pkValue) : base(od, apartment, pkValue)
		{}

		protected EHR_RUS_C43011(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{}

		/// <summary>
		/// Returns a new instance of this class for inherited code that builds objects through this
		/// hook.
		/// </summary>
		protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue)
		{
			return new EHR_RUS_C43011(od, apartment, pkValue);
		}

		protected override BaseObject KernelGetObject()
		{
			return new EHR_RUS_C43011(DataName);
		}

		/// <summary>
		/// Exposes the field object, so the value is read and written through IntField; a stored
		/// field of another type fails the cast.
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
		/// A null Value comes back as null; a Value of another type makes the getter throw.
		/// </summary>
		public EHR_RUS_REF_BOOKS EhrRusRefBooks
		{
			get { return (EHR_RUS_REF_BOOKS)Fields["EhrRusRefBooks"].Value; }
			set { Fields["EhrRusRefBooks"].Value = value; }
		}

		/// <summary>
		/// A null apartment goes to BaseObject, otherwise to the apartment. A call with no
		/// arguments resolves here with isNew true.
		/// </summary>
		public static EHR_RUS_C43011 GetInstance(bool isNew = true, Apartment apartment = null)
		{
			if (apartment == null)
				return (EHR_RUS_C43011)BaseObject.GetInstance(_Entity, isNew);
			else
				return (EHR_RUS_C43011)apartment.GetInstance(_Entity, isNew);
		}

		/// <summary>
		/// Passing a bool as the key selects the other overload unless it is typed as object.
		/// </summary>
		public static EHR_RUS_C43011 GetInstance(object primaryKey, Apartment apartment = null)
		{
			if (apartment == null)
				return (EHR_RUS_C43011)BaseObject.GetInstance(_Entity, primaryKey);
			else
				return (EHR_RUS_C43011)apartment.GetInstance(_Entity, primaryKey);

		}

		public static readonly StepString siaEhrRusID = new StepString(aEhrRusID);
		public static readonly StepString siaIdEHR = new StepString(aIdEHR);
		public static readonly StepString siaNameEHR = new StepString(aNameEHR);
		public static readonly StepString sipEhrRusRefBooks = new StepString(pEhrRusRefBooks);
	}
}

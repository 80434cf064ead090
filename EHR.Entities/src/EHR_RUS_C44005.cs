/*
 * Defines a flat record type with three scalar fields and a reference to EHR_RUS_REF_BOOKS, all
 * held in the inherited Fields collection under the constant names below. Instances come from the
 * GetInstance overloads, which use BaseObject or a supplied Apartment, and the KernelGetObject
 * overrides make inherited code build this concrete class rather than the base type.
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
	public class EHR_RUS_C44005 : EHRDataObject
	{
		/// <summary>
		/// Field keys, repeated as literals in the getters; a rename must update both.
		/// </summary>
		public const string aEhrRusID = "EhrRusID";
		public const string aIdEHR = "IdEHR";
		public const string aNameEHR = "NameEHR";
		public const string pEhrRusRefBooks = "EhrRusRefBooks";
		public const string ObjectDescription = "Классификатор статусов оплаты услуги";
		/// <summary>
		/// Equal to the literal in the public constructor; GetInstance depends on this name, so
		/// keep the two matched.
		/// </summary>
		public const string _Entity = "EHR.EHR_RUS_C44005";

		public EHR_RUS_C44005() : base("EHR.EHR_RUS_C44005")
		{}

		protected EHR_RUS_C44005(string DataName) : base(DataName)
		{}

		protected EHR_RUS_C44005(IObjectDescription od, Apartment apartment, object pkValue) : base(od, apartment, pkValue)
		{}

		protected EHR_RUS_C44005(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{}

		/// <summary>
		/// Returns a new instance of this class; the parameterless hook reuses the current
		/// DataName.
		/// </summary>
		protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue)
		{
			return new EHR_RUS_C44005(od, apartment, pkValue);
		}

		protected override BaseObject KernelGetObject()
		{
			return new EHR_RUS_C44005(DataName);
		}

		/// <summary>
		/// The property returns the IntField itself, so values go through that object, and a
		/// mismatched field type throws on the cast.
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
		/// Null Value comes back as null; a Value of any other class throws on the cast.
		/// </summary>
		public EHR_RUS_REF_BOOKS EhrRusRefBooks
		{
			get { return (EHR_RUS_REF_BOOKS)Fields["EhrRusRefBooks"].Value; }
			set { Fields["EhrRusRefBooks"].Value = value; }
		}

		/// <summary>
		/// A null apartment sends the lookup to BaseObject, otherwise to the apartment; with no
		/// arguments this overload runs with isNew true.
		/// </summary>
		public static EHR_RUS_C44005 GetInstance(bool isNew = true, Apartment apartment = null)
		{
			if (apartment == null)
				return (EHR_RUS_C44005)BaseObject.GetInstance(_Entity, isNew);
			else
				return (EHR_RUS_C44005)apartment.GetInstance(_Entity, isNew);
		}

		/// <summary>
		/// Cast a bool key to object, or the call binds to the isNew overload.
		/// </summary>
		public static EHR_RUS_C44005 GetInstance(object primaryKey, Apartment apartment = null)
		{
			if (apartment == null)
				return (EHR_RUS_C44005)BaseObject.GetInstance(_Entity, primaryKey);
			else
				return (EHR_RUS_C44005)apartment.GetInstance(_Entity, primaryKey);

		}

		public static readonly StepString siaEhrRusID = new StepString(aEhrRusID);
		public static readonly StepString siaIdEHR = new StepString(aIdEHR);
		public static readonly StepString siaNameEHR = new StepString(aNameEHR);
		public static readonly StepString sipEhrRusRefBooks = new StepString(pEhrRusRefBooks);
	}
}

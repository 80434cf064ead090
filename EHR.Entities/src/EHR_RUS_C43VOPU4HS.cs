/*
 * Defines a flat record type with an id, a code and a name field plus an EHR_RUS_REF_BOOKS link,
 * all stored in the inherited Fields collection under the constant names below. Instances come
 * from the GetInstance overloads, which go to BaseObject when no Apartment is supplied. The
 * KernelGetObject overrides let inherited code create this concrete class instead of the base
 * type.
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
	public class EHR_RUS_C43VOPU4HS : EHRDataObject
	{
		/// <summary>
		/// Keys into Fields; the property getters use the same strings as literals.
		/// </summary>
		public const string aEhrRusID = "EhrRusID";
		public const string aIdEHR = "IdEHR";
		public const string aNameEHR = "NameEHR";
		public const string pEhrRusRefBooks = "EhrRusRefBooks";
		public const string ObjectDescription = "ВИМИС ОНКО. Дополнительные методы обследования пациента";
		/// <summary>
		/// The public constructor repeats this entity name as a literal, and GetInstance relies on
		/// it, so the two must match.
		/// </summary>
		public const string _Entity = "EHR.EHR_RUS_C43VOPU4HS";

		public EHR_RUS_C43VOPU4HS() : base("EHR.EHR_RUS_C43VOPU4HS")
		{}

		protected EHR_RUS_C43VOPU4HS(string DataName) : base(DataName)
		{}

		protected EHR_RUS_C43VOPU4HS(IObjectDescription od, Apartment apartment, object pkValue) : base(od, apartment, pkValue)
		{}

		protected EHR_RUS_C43VOPU4HS(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{}

		/// <summary>
		/// Factory hook returning a new instance of this class; the parameterless hook reuses
		/// DataName.
		/// </summary>
		protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue)
		{
			return new EHR_RUS_C43VOPU4HS(od, apartment, pkValue);
		}

		protected override BaseObject KernelGetObject()
		{
			return new EHR_RUS_C43VOPU4HS(DataName);
		}

		/// <summary>
		/// Returns the IntField, so its value is read or written through that object; if another
		/// field type is stored under this key, the cast throws.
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
		/// The getter casts the stored Value, so null passes through and any other type throws.
		/// </summary>
		public EHR_RUS_REF_BOOKS EhrRusRefBooks
		{
			get { return (EHR_RUS_REF_BOOKS)Fields["EhrRusRefBooks"].Value; }
			set { Fields["EhrRusRefBooks"].Value = value; }
		}

		/// <summary>
		/// A null apartment routes the lookup to BaseObject, otherwise to the apartment;
		/// GetInstance() with no arguments resolves here with isNew true.
		/// </summary>
		public static EHR_RUS_C43VOPU4HS GetInstance(bool isNew = true, Apartment apartment = null)
		{
			if (apartment == null)
				return (EHR_RUS_C43VOPU4HS)BaseObject.GetInstance(_Entity, isNew);
			else
				return (EHR_RUS_C43VOPU4HS)apartment.GetInstance(_Entity, isNew);
		}

		/// <summary>
		/// If the key might be a bool, pass it as object, or overload resolution picks the isNew
		/// version.
		/// </summary>
		public static EHR_RUS_C43VOPU4HS GetInstance(object primaryKey, Apartment apartment = null)
		{
			if (apartment == null)
				return (EHR_RUS_C43VOPU4HS)BaseObject.GetInstance(_Entity, primaryKey);
			else
				return (EHR_RUS_C43VOPU4HS)apartment.GetInstance(_Entity, primaryKey);

		}

		public static readonly StepString siaEhrRusID = new StepString(aEhrRusID);
		public static readonly StepString siaIdEHR = new StepString(aIdEHR);
		public static readonly StepString siaNameEHR = new StepString(aNameEHR);
		public static readonly StepString sipEhrRusRefBooks = new StepString(pEhrRusRefBooks);
	}
}

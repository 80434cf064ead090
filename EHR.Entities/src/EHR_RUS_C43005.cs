/*
 * Defines a flat record type whose values live in the inherited Fields collection under the names
 * declared as constants below. It has two integer fields, two string fields and a reference to an
 * EHR_RUS_REF_BOOKS object. Instances come from the static GetInstance overloads, which use
 * _Entity with either BaseObject or a given Apartment, and the KernelGetObject overrides make
 * inherited code produce this concrete class.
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
	public class EHR_RUS_C43005 : EHRDataObject
	{
		/// <summary>
		/// These names must match the literals used in the property getters and the StepString
		/// wrappers at the end of the class.
		/// </summary>
		public const string aEhrRusID = "EhrRusID";
		public const string aIdEHR = "IdEHR";
		public const string aNameEHR = "NameEHR";
		public const string aCODE_LN = "CODE_LN";
		public const string aFORM_095U = "FORM_095U";
		public const string pEhrRusRefBooks = "EhrRusRefBooks";
		public const string ObjectDescription = "Причины выдачи документа о временной нетрудоспособности";
		/// <summary>
		/// The public constructor repeats this string, so change both together.
		/// </summary>
		public const string _Entity = "EHR.EHR_RUS_C43005";

		public EHR_RUS_C43005() : base("EHR.EHR_RUS_C43005")
		{}

		protected EHR_RUS_C43005(string DataName) : base(DataName)
		{}

		protected EHR_RUS_C43005(IObjectDescription od, Apartment apartment, object pkValue) : base(od, apartment, pkValue)
		{}

		protected EHR_RUS_C43005(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{}

		/// <summary>
		/// Each hook returns a new object of this class; the second copies this instance's
		/// DataName.
		/// </summary>
		protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue)
		{
			return new EHR_RUS_C43005(od, apartment, pkValue);
		}

		protected override BaseObject KernelGetObject()
		{
			return new EHR_RUS_C43005(DataName);
		}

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
		/// Like the other scalar properties, this hands back the StringField itself, so callers
		/// change its value through the field and not by assigning the property.
		/// </summary>
		public StringField CODE_LN
		{
			get { return (StringField)Fields["CODE_LN"]; }
		}

		public IntField FORM_095U
		{
			get { return (IntField)Fields["FORM_095U"]; }
		}

		/// <summary>
		/// The getter casts the stored Value, so null comes back as null, and an object of another
		/// type throws.
		/// </summary>
		public EHR_RUS_REF_BOOKS EhrRusRefBooks
		{
			get { return (EHR_RUS_REF_BOOKS)Fields["EhrRusRefBooks"].Value; }
			set { Fields["EhrRusRefBooks"].Value = value; }
		}

		/// <summary>
		/// Without an apartment the lookup goes to BaseObject; with one, the lookup goes to that
		/// apartment. Calling with no arguments picks this overload, with isNew true.
		/// </summary>
		public static EHR_RUS_C43005 GetInstance(bool isNew = true, Apartment apartment = null)
		{
			if (apartment == null)
				return (EHR_RUS_C43005)BaseObject.GetInstance(_Entity, isNew);
			else
				return (EHR_RUS_C43005)apartment.GetInstance(_Entity, isNew);
		}

		/// <summary>
		/// The key is an object, so a bool key binds to the other overload unless it is cast to
		/// object.
		/// </summary>
		public static EHR_RUS_C43005 GetInstance(object primaryKey, Apartment apartment = null)
		{
			if (apartment == null)
				return (EHR_RUS_C43005)BaseObject.GetInstance(_Entity, primaryKey);
			else
				return (EHR_RUS_C43005)apartment.GetInstance(_Entity, primaryKey);

		}

		public static readonly StepString siaEhrRusID = new StepString(aEhrRusID);
		public static readonly StepString siaIdEHR = new StepString(aIdEHR);
		public static readonly StepString siaNameEHR = new StepString(aNameEHR);
		public static readonly StepString siaCODE_LN = new StepString(aCODE_LN);
		public static readonly StepString siaFORM_095U = new StepString(aFORM_095U);
		public static readonly StepString sipEhrRusRefBooks = new StepString(pEhrRusRefBooks);
	}
}

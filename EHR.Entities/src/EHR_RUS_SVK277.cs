/*
 * Typed entity wrapper holding an integer key, an integer and a string value, and a reference to
 * an EHR_RUS_REF_BOOKS object. All of these are stored in the inherited Fields collection under
 * the constant names at the top. Instances come from the static GetInstance overloads, either
 * through a supplied Apartment or through the inherited static lookup. The KernelGetObject
 * overrides hand the base a new object of this class.
 */
using System;
using System.Runtime.Serialization;
using GEst.Common;
using GEst.Description;
using GEst.Common.Fields;
using GEst.Common.Collections;
using GEst.Expression;

namespace EHR.Entities
{
	[Serializable()]
	public class EHR_RUS_SVK277 : EHRDataObject
	{
		public const string aEhrRusID = "EhrRusID";
		public static readonly StepString siaEhrRusID = new StepString(aEhrRusID);
		public const string aIdEHR = "IdEHR";
		public static readonly StepString siaIdEHR = new StepString(aIdEHR);
		public const string aNameEHR = "NameEHR";
		public static readonly StepString siaNameEHR = new StepString(aNameEHR);
		public const string pEhrRusRefBooks = "EhrRusRefBooks";
		public static readonly StepString sipEhrRusRefBooks = new StepString(pEhrRusRefBooks);

		public const string ObjectDescription = @"Степень выраженности ограничений категорий жизнедеятельности человека";
		public const string _Entity = @"EHR.EHR_RUS_SVK277";

		public EHR_RUS_SVK277() : base(_Entity){ }
		protected EHR_RUS_SVK277(string DataName) : base(DataName) { }
	
		protected EHR_RUS_SVK277(IObjectDescription od, Apartment apartment, object pkValue) : base(od, apartment, pkValue) { }

		protected EHR_RUS_SVK277(SerializationInfo info, StreamingContext context) : base(info, context) { }

		/// <summary>
		/// Builds the object from the description, apartment and key it receives, passing all three
		/// unchanged to the matching protected constructor.
		/// </summary>
		protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue)
		{
			return new EHR_RUS_SVK277(od, apartment, pkValue);
		}

		protected override BaseObject KernelGetObject()
		{
			return new EHR_RUS_SVK277(DataName);
		}

		public IntField EhrRusID { get { return (IntField)Fields[aEhrRusID]; } }

		public IntField IdEHR { get { return (IntField)Fields[aIdEHR]; } }

		public StringField NameEHR { get { return (StringField)Fields[aNameEHR]; } }


		public EHR_RUS_REF_BOOKS EhrRusRefBooks { get { return (EHR_RUS_REF_BOOKS)Fields[pEhrRusRefBooks].Value; } set { Fields[pEhrRusRefBooks].Value = value; } }

		public static EHR_RUS_SVK277 GetInstance(bool isNew = true, Apartment apartment = null)
		{
			if(apartment == null)
			{
				// The pair of entity name and bool binds to the inherited static GetInstance,
				// because neither overload in this class accepts a string followed by a bool. The
				// cast throws InvalidCastException if the returned object is of another type.
				return (EHR_RUS_SVK277)GetInstance(_Entity, isNew);
			}
			else
			{
			   return (EHR_RUS_SVK277)apartment.GetInstance(_Entity, isNew);
			}
		}
		public static EHR_RUS_SVK277 GetInstance(object primaryKey, Apartment apartment = null)
		{
			if(apartment == null)
			{
				return (EHR_RUS_SVK277)GetInstance(_Entity, primaryKey);
			}
			else
			{
			   return (EHR_RUS_SVK277)apartment.GetInstance(_Entity, primaryKey);
			}
		}
		}
}

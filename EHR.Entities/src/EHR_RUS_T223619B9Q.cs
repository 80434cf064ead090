/*
 * Typed wrapper for an entity holding an integer key, an integer value, a string value and a
 * boolean flag, plus a reference to an EHR_RUS_REF_BOOKS object. All of these are read from the
 * inherited Fields collection by the constant names at the top. The static GetInstance overloads
 * create an object or fetch one by primary key, going through a supplied Apartment when there is
 * one. The KernelGetObject overrides return new objects of this class.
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
	public class EHR_RUS_T223619B9Q : EHRDataObject
	{
		public const string aEhrRusID = "EhrRusID";
		public static readonly StepString siaEhrRusID = new StepString(aEhrRusID);
		public const string aIdEHR = "IdEHR";
		public static readonly StepString siaIdEHR = new StepString(aIdEHR);
		public const string aNameEHR = "NameEHR";
		public static readonly StepString siaNameEHR = new StepString(aNameEHR);
		public const string aNPA = "NPA";
		public static readonly StepString siaNPA = new StepString(aNPA);
		public const string pEhrRusRefBooks = "EhrRusRefBooks";
		public static readonly StepString sipEhrRusRefBooks = new StepString(pEhrRusRefBooks);

		public const string ObjectDescription = @"Виды реакции и (или) осложнения у реципиентов, обусловленные трансфузией";
		public const string _Entity = @"EHR.EHR_RUS_T223619B9Q";

		public EHR_RUS_T223619B9Q() : base(_Entity){ }
		protected EHR_RUS_T223619B9Q(string DataName) : base(DataName) { }
	
		protected EHR_RUS_T223619B9Q(IObjectDescription od, Apartment apartment, object pkValue) : base(od, apartment, pkValue) { }

		protected EHR_RUS_T223619B9Q(SerializationInfo info, StreamingContext context) : base(info, context) { }

		protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue)
		{
			return new EHR_RUS_T223619B9Q(od, apartment, pkValue);
		}

		protected override BaseObject KernelGetObject()
		{
			return new EHR_RUS_T223619B9Q(DataName);
		}

		public IntField EhrRusID { get { return (IntField)Fields[aEhrRusID]; } }

		public IntField IdEHR { get { return (IntField)Fields[aIdEHR]; } }

		public StringField NameEHR { get { return (StringField)Fields[aNameEHR]; } }

		/// <summary>
		/// NPA is the only boolean field here. Like the others, it is fetched by name from Fields
		/// and cast, so the field registered under that name must be a BoolField.
		/// </summary>
		public BoolField NPA { get { return (BoolField)Fields[aNPA]; } }


		/// <summary>
		/// Unlike the field properties above, this returns the referenced object held in the
		/// field's Value and has a setter that writes it back. A null Value gives null, because
		/// casting null to a class type succeeds.
		/// </summary>
		public EHR_RUS_REF_BOOKS EhrRusRefBooks { get { return (EHR_RUS_REF_BOOKS)Fields[pEhrRusRefBooks].Value; } set { Fields[pEhrRusRefBooks].Value = value; } }

		public static EHR_RUS_T223619B9Q GetInstance(bool isNew = true, Apartment apartment = null)
		{
			if(apartment == null)
			{
				return (EHR_RUS_T223619B9Q)GetInstance(_Entity, isNew);
			}
			else
			{
			   return (EHR_RUS_T223619B9Q)apartment.GetInstance(_Entity, isNew);
			}
		}
		public static EHR_RUS_T223619B9Q GetInstance(object primaryKey, Apartment apartment = null)
		{
			if(apartment == null)
			{
				return (EHR_RUS_T223619B9Q)GetInstance(_Entity, primaryKey);
			}
			else
			{
			   return (EHR_RUS_T223619B9Q)apartment.GetInstance(_Entity, primaryKey);
			}
		}
		}
}

/*
 * Typed wrapper for an entity holding an integer key, an integer value, a string value and a
 * reference to an EHR_RUS_REF_BOOKS object, each read from the inherited Fields collection by a
 * constant name. The static GetInstance overloads either create an object or fetch one by primary
 * key, preferring a given Apartment over the inherited static lookup. The KernelGetObject
 * overrides return new objects of this class to the base.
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
	public class EHR_RUS_TAHO571HET : EHRDataObject
	{
		public const string aEhrRusID = "EhrRusID";
		public static readonly StepString siaEhrRusID = new StepString(aEhrRusID);
		public const string aIdEHR = "IdEHR";
		public static readonly StepString siaIdEHR = new StepString(aIdEHR);
		public const string aNameEHR = "NameEHR";
		public static readonly StepString siaNameEHR = new StepString(aNameEHR);
		public const string pEhrRusRefBooks = "EhrRusRefBooks";
		public static readonly StepString sipEhrRusRefBooks = new StepString(pEhrRusRefBooks);

		/// <summary>
		/// Long Russian descriptive text about the time from the first symptoms of an acute
		/// cerebrovascular disorder to the start of treatment. It is only a const here, and no
		/// method in this class reads it.
		/// </summary>
		public const string ObjectDescription = @"ВИМИС. Время от появления первых клинических симптомов острого нарушения мозгового кровообращения или от момента, когда пациента последний раз видели здоровым, до начала лечения (осмотра)";
		public const string _Entity = @"EHR.EHR_RUS_TAHO571HET";

		public EHR_RUS_TAHO571HET() : base(_Entity){ }
		protected EHR_RUS_TAHO571HET(string DataName) : base(DataName) { }
	
		protected EHR_RUS_TAHO571HET(IObjectDescription od, Apartment apartment, object pkValue) : base(od, apartment, pkValue) { }

		protected EHR_RUS_TAHO571HET(SerializationInfo info, StreamingContext context) : base(info, context) { }

		protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue)
		{
			return new EHR_RUS_TAHO571HET(od, apartment, pkValue);
		}

		protected override BaseObject KernelGetObject()
		{
			return new EHR_RUS_TAHO571HET(DataName);
		}

		public IntField EhrRusID { get { return (IntField)Fields[aEhrRusID]; } }

		public IntField IdEHR { get { return (IntField)Fields[aIdEHR]; } }

		public StringField NameEHR { get { return (StringField)Fields[aNameEHR]; } }


		public EHR_RUS_REF_BOOKS EhrRusRefBooks { get { return (EHR_RUS_REF_BOOKS)Fields[pEhrRusRefBooks].Value; } set { Fields[pEhrRusRefBooks].Value = value; } }

		public static EHR_RUS_TAHO571HET GetInstance(bool isNew = true, Apartment apartment = null)
		{
			if(apartment == null)
			{
				return (EHR_RUS_TAHO571HET)GetInstance(_Entity, isNew);
			}
			else
			{
			   return (EHR_RUS_TAHO571HET)apartment.GetInstance(_Entity, isNew);
			}
		}
		/// <summary>
		/// This overload is chosen for any key that is not a bool. The result is cast to this
		/// class, so an object of another type from either lookup throws InvalidCastException,
		/// while null passes through as null.
		/// </summary>
		public static EHR_RUS_TAHO571HET GetInstance(object primaryKey, Apartment apartment = null)
		{
			if(apartment == null)
			{
				return (EHR_RUS_TAHO571HET)GetInstance(_Entity, primaryKey);
			}
			else
			{
			   return (EHR_RUS_TAHO571HET)apartment.GetInstance(_Entity, primaryKey);
			}
		}
		}
}

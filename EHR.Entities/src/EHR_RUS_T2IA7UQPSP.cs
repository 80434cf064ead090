/*
 * Typed wrapper for an entity holding an integer key, an integer value, a string value, two more
 * integers named F025_1y and SORT, and a reference to EHR_RUS_REF_BOOKS. Each is read from the
 * inherited Fields collection by its constant name. Instances come from the static GetInstance
 * overloads, either through a supplied Apartment or the inherited static lookup. The
 * KernelGetObject overrides give the base new objects of this class.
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
	public class EHR_RUS_T2IA7UQPSP : EHRDataObject
	{
		public const string aEhrRusID = "EhrRusID";
		public static readonly StepString siaEhrRusID = new StepString(aEhrRusID);
		public const string aIdEHR = "IdEHR";
		public static readonly StepString siaIdEHR = new StepString(aIdEHR);
		public const string aNameEHR = "NameEHR";
		public static readonly StepString siaNameEHR = new StepString(aNameEHR);
		public const string aF025_1y = "F025_1y";
		public static readonly StepString siaF025_1y = new StepString(aF025_1y);
		public const string aSORT = "SORT";
		public static readonly StepString siaSORT = new StepString(aSORT);
		public const string pEhrRusRefBooks = "EhrRusRefBooks";
		public static readonly StepString sipEhrRusRefBooks = new StepString(pEhrRusRefBooks);

		public const string ObjectDescription = @"Место оказания медицинской помощи";
		public const string _Entity = @"EHR.EHR_RUS_T2IA7UQPSP";

		/// <summary>
		/// The public constructor names the entity by _Entity. The protected one taking DataName
		/// lets KernelGetObject() rebuild an object under whatever data name the current instance
		/// carries.
		/// </summary>
		public EHR_RUS_T2IA7UQPSP() : base(_Entity){ }
		protected EHR_RUS_T2IA7UQPSP(string DataName) : base(DataName) { }
	
		protected EHR_RUS_T2IA7UQPSP(IObjectDescription od, Apartment apartment, object pkValue) : base(od, apartment, pkValue) { }

		/// <summary>
		/// Deserialization constructor; it forwards the SerializationInfo and context to the base
		/// without reading any values itself.
		/// </summary>
		protected EHR_RUS_T2IA7UQPSP(SerializationInfo info, StreamingContext context) : base(info, context) { }

		protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue)
		{
			return new EHR_RUS_T2IA7UQPSP(od, apartment, pkValue);
		}

		protected override BaseObject KernelGetObject()
		{
			return new EHR_RUS_T2IA7UQPSP(DataName);
		}

		public IntField EhrRusID { get { return (IntField)Fields[aEhrRusID]; } }

		public IntField IdEHR { get { return (IntField)Fields[aIdEHR]; } }

		public StringField NameEHR { get { return (StringField)Fields[aNameEHR]; } }

		public IntField F025_1y { get { return (IntField)Fields[aF025_1y]; } }

		public IntField SORT { get { return (IntField)Fields[aSORT]; } }


		public EHR_RUS_REF_BOOKS EhrRusRefBooks { get { return (EHR_RUS_REF_BOOKS)Fields[pEhrRusRefBooks].Value; } set { Fields[pEhrRusRefBooks].Value = value; } }

		/// <summary>
		/// When an apartment is given, the object is requested from that Apartment instead of the
		/// inherited static GetInstance. Both paths receive the same entity name and flag.
		/// </summary>
		public static EHR_RUS_T2IA7UQPSP GetInstance(bool isNew = true, Apartment apartment = null)
		{
			if(apartment == null)
			{
				return (EHR_RUS_T2IA7UQPSP)GetInstance(_Entity, isNew);
			}
			else
			{
			   return (EHR_RUS_T2IA7UQPSP)apartment.GetInstance(_Entity, isNew);
			}
		}
		public static EHR_RUS_T2IA7UQPSP GetInstance(object primaryKey, Apartment apartment = null)
		{
			if(apartment == null)
			{
				return (EHR_RUS_T2IA7UQPSP)GetInstance(_Entity, primaryKey);
			}
			else
			{
			   return (EHR_RUS_T2IA7UQPSP)apartment.GetInstance(_Entity, primaryKey);
			}
		}
		}
}

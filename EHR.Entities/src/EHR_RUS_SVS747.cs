/*
 * Typed wrapper for one entity whose record holds an integer key, an integer, three string values
 * and a reference to an EHR_RUS_REF_BOOKS object. Each value is read through the inherited Fields
 * collection by a constant name. The static GetInstance overloads either create an object or look
 * one up by primary key, preferring a supplied Apartment over the inherited static call. The
 * KernelGetObject overrides make the base produce objects of this class.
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
	public class EHR_RUS_SVS747 : EHRDataObject
	{
		public const string aEhrRusID = "EhrRusID";
		public static readonly StepString siaEhrRusID = new StepString(aEhrRusID);
		public const string aIdEHR = "IdEHR";
		public static readonly StepString siaIdEHR = new StepString(aIdEHR);
		public const string aNameEHR = "NameEHR";
		public static readonly StepString siaNameEHR = new StepString(aNameEHR);
		public const string aCOMMENT = "COMMENT";
		public static readonly StepString siaCOMMENT = new StepString(aCOMMENT);
		public const string aNAME_435 = "NAME_435";
		public static readonly StepString siaNAME_435 = new StepString(aNAME_435);
		public const string pEhrRusRefBooks = "EhrRusRefBooks";
		public static readonly StepString sipEhrRusRefBooks = new StepString(pEhrRusRefBooks);

		/// <summary>
		/// Russian descriptive text about the degree of persistent disorders of bodily functions.
		/// As a const, it is copied into any calling assembly at compile time.
		/// </summary>
		public const string ObjectDescription = @"Степень выраженности стойких расстройств функций организма человека";
		public const string _Entity = @"EHR.EHR_RUS_SVS747";

		public EHR_RUS_SVS747() : base(_Entity){ }
		protected EHR_RUS_SVS747(string DataName) : base(DataName) { }
	
		protected EHR_RUS_SVS747(IObjectDescription od, Apartment apartment, object pkValue) : base(od, apartment, pkValue) { }

		protected EHR_RUS_SVS747(SerializationInfo info, StreamingContext context) : base(info, context) { }

		protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue)
		{
			return new EHR_RUS_SVS747(od, apartment, pkValue);
		}

		protected override BaseObject KernelGetObject()
		{
			return new EHR_RUS_SVS747(DataName);
		}

		public IntField EhrRusID { get { return (IntField)Fields[aEhrRusID]; } }

		public IntField IdEHR { get { return (IntField)Fields[aIdEHR]; } }

		public StringField NameEHR { get { return (StringField)Fields[aNameEHR]; } }

		/// <summary>
		/// Each property casts the stored field to its declared type, so the field registered under
		/// this name must be a StringField. A field of another type makes the cast throw
		/// InvalidCastException.
		/// </summary>
		public StringField COMMENT { get { return (StringField)Fields[aCOMMENT]; } }

		public StringField NAME_435 { get { return (StringField)Fields[aNAME_435]; } }


		public EHR_RUS_REF_BOOKS EhrRusRefBooks { get { return (EHR_RUS_REF_BOOKS)Fields[pEhrRusRefBooks].Value; } set { Fields[pEhrRusRefBooks].Value = value; } }

		public static EHR_RUS_SVS747 GetInstance(bool isNew = true, Apartment apartment = null)
		{
			if(apartment == null)
			{
				return (EHR_RUS_SVS747)GetInstance(_Entity, isNew);
			}
			else
			{
			   return (EHR_RUS_SVS747)apartment.GetInstance(_Entity, isNew);
			}
		}
		public static EHR_RUS_SVS747 GetInstance(object primaryKey, Apartment apartment = null)
		{
			if(apartment == null)
			{
				return (EHR_RUS_SVS747)GetInstance(_Entity, primaryKey);
			}
			else
			{
			   return (EHR_RUS_SVS747)apartment.GetInstance(_Entity, primaryKey);
			}
		}
		}
}

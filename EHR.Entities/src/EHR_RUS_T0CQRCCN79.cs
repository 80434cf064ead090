/*
 * Typed wrapper for an entity with an integer key, an integer and a string value, and a reference
 * to EHR_RUS_REF_BOOKS, all kept in the inherited Fields collection. It also carries two named
 * integer codes. Instances come from the static GetInstance overloads, either through a given
 * Apartment or the inherited static lookup. The KernelGetObject overrides supply new objects of
 * this class.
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
	public class EHR_RUS_T0CQRCCN79 : EHRDataObject
	{
		public const string aEhrRusID = "EhrRusID";
		public static readonly StepString siaEhrRusID = new StepString(aEhrRusID);
		public const string aIdEHR = "IdEHR";
		public static readonly StepString siaIdEHR = new StepString(aIdEHR);
		public const string aNameEHR = "NameEHR";
		public static readonly StepString siaNameEHR = new StepString(aNameEHR);
		public const string pEhrRusRefBooks = "EhrRusRefBooks";
		public static readonly StepString sipEhrRusRefBooks = new StepString(pEhrRusRefBooks);

		public const string ObjectDescription = @"ДС. Причины невыполнения диспансеризации";
		public const string _Entity = @"EHR.EHR_RUS_T0CQRCCN79";

		public EHR_RUS_T0CQRCCN79() : base(_Entity){ }
		protected EHR_RUS_T0CQRCCN79(string DataName) : base(DataName) { }
	
		protected EHR_RUS_T0CQRCCN79(IObjectDescription od, Apartment apartment, object pkValue) : base(od, apartment, pkValue) { }

		protected EHR_RUS_T0CQRCCN79(SerializationInfo info, StreamingContext context) : base(info, context) { }

		protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue)
		{
			return new EHR_RUS_T0CQRCCN79(od, apartment, pkValue);
		}

		protected override BaseObject KernelGetObject()
		{
			return new EHR_RUS_T0CQRCCN79(DataName);
		}

		/// <summary>
		/// Named integer codes kept on the class. Because they are const values, they are copied
		/// into calling assemblies at compile time, so changing one reaches those callers only
		/// after they are rebuilt.
		/// </summary>
		public const int ABSENCE_TIME_MEDICAL_EXAMINATION = 1;

		public const int OTHER = 6;

		public IntField EhrRusID { get { return (IntField)Fields[aEhrRusID]; } }

		public IntField IdEHR { get { return (IntField)Fields[aIdEHR]; } }

		public StringField NameEHR { get { return (StringField)Fields[aNameEHR]; } }


		public EHR_RUS_REF_BOOKS EhrRusRefBooks { get { return (EHR_RUS_REF_BOOKS)Fields[pEhrRusRefBooks].Value; } set { Fields[pEhrRusRefBooks].Value = value; } }

		public static EHR_RUS_T0CQRCCN79 GetInstance(bool isNew = true, Apartment apartment = null)
		{
			if(apartment == null)
			{
				return (EHR_RUS_T0CQRCCN79)GetInstance(_Entity, isNew);
			}
			else
			{
			   return (EHR_RUS_T0CQRCCN79)apartment.GetInstance(_Entity, isNew);
			}
		}
		/// <summary>
		/// Any argument that is not a bool binds here; an int key such as 5 is boxed to object and
		/// passed on unchanged.
		/// </summary>
		public static EHR_RUS_T0CQRCCN79 GetInstance(object primaryKey, Apartment apartment = null)
		{
			if(apartment == null)
			{
				return (EHR_RUS_T0CQRCCN79)GetInstance(_Entity, primaryKey);
			}
			else
			{
			   return (EHR_RUS_T0CQRCCN79)apartment.GetInstance(_Entity, primaryKey);
			}
		}
		}
}

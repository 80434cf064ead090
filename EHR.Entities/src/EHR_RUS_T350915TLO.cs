/*
 * Typed wrapper for an entity holding an integer key, an integer value, a string value and a
 * reference to an EHR_RUS_REF_BOOKS object, all stored in the inherited Fields collection under
 * the constant names above. The static GetInstance overloads create an object or look one up by
 * key, through a supplied Apartment or the inherited static call. The KernelGetObject overrides
 * construct objects of this class for the base.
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
	public class EHR_RUS_T350915TLO : EHRDataObject
	{
		public const string aEhrRusID = "EhrRusID";
		public static readonly StepString siaEhrRusID = new StepString(aEhrRusID);
		public const string aIdEHR = "IdEHR";
		public static readonly StepString siaIdEHR = new StepString(aIdEHR);
		public const string aNameEHR = "NameEHR";
		public static readonly StepString siaNameEHR = new StepString(aNameEHR);
		public const string pEhrRusRefBooks = "EhrRusRefBooks";
		public static readonly StepString sipEhrRusRefBooks = new StepString(pEhrRusRefBooks);

		public const string ObjectDescription = @"Пути поступления пациента на госпитализацию";
		public const string _Entity = @"EHR.EHR_RUS_T350915TLO";

		public EHR_RUS_T350915TLO() : base(_Entity){ }
		/// <summary>
		/// KernelGetObject() builds its copy through this constructor, passing the current DataName
		/// rather than _Entity, so the new object keeps the data name of the one it comes from.
		/// </summary>
		protected EHR_RUS_T350915TLO(string DataName) : base(DataName) { }
	
		protected EHR_RUS_T350915TLO(IObjectDescription od, Apartment apartment, object pkValue) : base(od, apartment, pkValue) { }

		protected EHR_RUS_T350915TLO(SerializationInfo info, StreamingContext context) : base(info, context) { }

		protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue)
		{
			return new EHR_RUS_T350915TLO(od, apartment, pkValue);
		}

		protected override BaseObject KernelGetObject()
		{
			return new EHR_RUS_T350915TLO(DataName);
		}

		public IntField EhrRusID { get { return (IntField)Fields[aEhrRusID]; } }

		public IntField IdEHR { get { return (IntField)Fields[aIdEHR]; } }

		public StringField NameEHR { get { return (StringField)Fields[aNameEHR]; } }


		public EHR_RUS_REF_BOOKS EhrRusRefBooks { get { return (EHR_RUS_REF_BOOKS)Fields[pEhrRusRefBooks].Value; } set { Fields[pEhrRusRefBooks].Value = value; } }

		public static EHR_RUS_T350915TLO GetInstance(bool isNew = true, Apartment apartment = null)
		{
			if(apartment == null)
			{
				return (EHR_RUS_T350915TLO)GetInstance(_Entity, isNew);
			}
			else
			{
			   return (EHR_RUS_T350915TLO)apartment.GetInstance(_Entity, isNew);
			}
		}
		/// <summary>
		/// Looks an object up by primary key. A supplied apartment receives the same entity name
		/// and key that the static call would.
		/// </summary>
		public static EHR_RUS_T350915TLO GetInstance(object primaryKey, Apartment apartment = null)
		{
			if(apartment == null)
			{
				return (EHR_RUS_T350915TLO)GetInstance(_Entity, primaryKey);
			}
			else
			{
			   return (EHR_RUS_T350915TLO)apartment.GetInstance(_Entity, primaryKey);
			}
		}
		}
}

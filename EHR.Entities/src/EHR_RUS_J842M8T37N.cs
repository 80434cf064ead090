/*
 * Typed wrapper over one record of the entity EHR.EHR_RUS_J842M8T37N with EhrRusID, IdEHR, NameEHR
 * and a reference to an EHR_RUS_REF_BOOKS object. Instances come from the static GetInstance
 * overloads, either from the global registry or from a given apartment. The protected constructors
 * and KernelGetObject overrides let the base class create further objects of this type. Properties
 * index the inherited Fields collection by the name constants and cast what they find.
 */
using System;
using GEst.Common;
using GEst.Common.Fields;
using GEst.Description;
using System.Runtime.Serialization;
using GEst.Expression;

namespace EHR.Entities
{
	[Serializable]
	public class EHR_RUS_J842M8T37N : EHRDataObject
	{

        /// <summary>
        /// Keys into Fields; each must match the schema's field name exactly.
        /// </summary>
        public const string aEhrRusID = "EhrRusID";
		public const string aIdEHR = "IdEHR";
		public const string aNameEHR = "NameEHR";
		public const string pEhrRusRefBooks = "EhrRusRefBooks";
		public const string ObjectDescription = "ВИМИС. Степени задержки внутриутробного роста плода (ЗВРП)";
		public const string _Entity = "EHR.EHR_RUS_J842M8T37N";

		/// <summary>
		/// The same names as StepString values; a change to a constant must be repeated here.
		/// </summary>
		public static readonly StepString siaEhrRusID = new StepString("EhrRusID");
		public static readonly StepString siaIdEHR = new StepString("IdEHR");
		public static readonly StepString siaNameEHR = new StepString("NameEHR");
		public static readonly StepString sipEhrRusRefBooks = new StepString("EhrRusRefBooks");

		public EHR_RUS_J842M8T37N() : base(_Entity) {}
		protected EHR_RUS_J842M8T37N(string DataName) : base(DataName){}
		protected EHR_RUS_J842M8T37N(IObjectDescription od, Apartment apartment, object pkValue) : base(od, apartment, pkValue) {}
		protected EHR_RUS_J842M8T37N(SerializationInfo info, StreamingContext context) : base(info, context) {}
	
		protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue)
		{
			return new EHR_RUS_J842M8T37N(od, apartment, pkValue);
		}

		/// <summary>
		/// Uses DataName, not _Entity, so a copy keeps the data name under which this instance was
		/// made.
		/// </summary>
		protected override BaseObject KernelGetObject()
		{
			return new EHR_RUS_J842M8T37N(DataName);
		}

		public IntField EhrRusID 
		{
			get
			{
				return (IntField)Fields[aEhrRusID];
			}
		}

		public IntField IdEHR 
		{
			get
			{
				return (IntField)Fields[aIdEHR];
			}
		}

		public StringField NameEHR 
		{
			get
			{
				return (StringField)Fields[aNameEHR];
			}
		}
		/// <summary>
		/// Goes through the field's Value to return or replace the referenced object; a stored
		/// value of another type makes the getter's cast throw.
		/// </summary>
		public EHR_RUS_REF_BOOKS EhrRusRefBooks
		{
			get
			{
				return (EHR_RUS_REF_BOOKS)Fields[pEhrRusRefBooks].Value;
			}
			set
			{
				Fields[pEhrRusRefBooks].Value = value;
			}
		}


		/// <summary>
		/// The global BaseObject registry is used without an apartment; with no arguments a new
		/// object is requested.
		/// </summary>
		public static EHR_RUS_J842M8T37N GetInstance(bool isNew = true, Apartment apartment = null)
		{
			if (apartment == null) return (EHR_RUS_J842M8T37N)BaseObject.GetInstance(_Entity, isNew);
			return (EHR_RUS_J842M8T37N)apartment.GetInstance(_Entity, isNew);
		}


		/// <summary>
		/// Numeric or string keys pick this overload, because they cannot convert to bool.
		/// </summary>
		public static EHR_RUS_J842M8T37N GetInstance(object primaryKey, Apartment apartment = null)
		{
			if (apartment == null) return (EHR_RUS_J842M8T37N)BaseObject.GetInstance(_Entity, primaryKey);
			return (EHR_RUS_J842M8T37N)apartment.GetInstance(_Entity, primaryKey);
		}


	}
}

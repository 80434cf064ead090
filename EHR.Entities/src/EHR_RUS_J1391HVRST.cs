/*
 * Typed wrapper over one record of the entity EHR.EHR_RUS_J1391HVRST, built on the inherited
 * Fields collection of EHRDataObject. Callers obtain instances through the two static GetInstance
 * overloads, which pass the entity name to either the global registry or a given apartment. The
 * protected constructors and KernelGetObject overrides let the base class create more objects of
 * this exact type. Each property looks up Fields by one of the name constants and casts the
 * result, so those constants must match the schema's field names.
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
	public class EHR_RUS_J1391HVRST : EHRDataObject
	{

        /// <summary>
        /// Keys into Fields used by the properties below; if one differs from the schema's field
        /// name, the lookup in its property fails.
        /// </summary>
        public const string aEhrRusID = "EhrRusID";
		public const string aIdEHR = "IdEHR";
		public const string aADDRESS_TYPE = "ADDRESS_TYPE";
		public const string pEhrRusRefBooks = "EhrRusRefBooks";
		public const string ObjectDescription = "Тип адреса пациента";
		public const string _Entity = "EHR.EHR_RUS_J1391HVRST";

		/// <summary>
		/// The same names again as StepString values; each literal has to stay identical to its
		/// matching constant above.
		/// </summary>
		public static readonly StepString siaEhrRusID = new StepString("EhrRusID");
		public static readonly StepString siaIdEHR = new StepString("IdEHR");
		public static readonly StepString siaADDRESS_TYPE = new StepString("ADDRESS_TYPE");
		public static readonly StepString sipEhrRusRefBooks = new StepString("EhrRusRefBooks");

		public EHR_RUS_J1391HVRST() : base(_Entity) {}
		protected EHR_RUS_J1391HVRST(string DataName) : base(DataName){}
		protected EHR_RUS_J1391HVRST(IObjectDescription od, Apartment apartment, object pkValue) : base(od, apartment, pkValue) {}
		protected EHR_RUS_J1391HVRST(SerializationInfo info, StreamingContext context) : base(info, context) {}
	
		protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue)
		{
			return new EHR_RUS_J1391HVRST(od, apartment, pkValue);
		}

		/// <summary>
		/// Builds a blank instance from the current DataName, not from _Entity, so an object
		/// created under another data name produces copies that keep that name.
		/// </summary>
		protected override BaseObject KernelGetObject()
		{
			return new EHR_RUS_J1391HVRST(DataName);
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

		public StringField ADDRESS_TYPE 
		{
			get
			{
				return (StringField)Fields[aADDRESS_TYPE];
			}
		}
		/// <summary>
		/// Unlike the scalar properties, this reads and writes the field's Value, so callers get
		/// the referenced object itself; a null Value comes back as null, and any other type makes
		/// the cast throw.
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
		/// Uses the global BaseObject registry when no apartment is given, and that apartment's
		/// registry otherwise. A call with no arguments requests a new object.
		/// </summary>
		public static EHR_RUS_J1391HVRST GetInstance(bool isNew = true, Apartment apartment = null)
		{
			if (apartment == null) return (EHR_RUS_J1391HVRST)BaseObject.GetInstance(_Entity, isNew);
			return (EHR_RUS_J1391HVRST)apartment.GetInstance(_Entity, isNew);
		}


		/// <summary>
		/// An int or string key binds here and not to the bool overload, because neither converts
		/// to bool.
		/// </summary>
		public static EHR_RUS_J1391HVRST GetInstance(object primaryKey, Apartment apartment = null)
		{
			if (apartment == null) return (EHR_RUS_J1391HVRST)BaseObject.GetInstance(_Entity, primaryKey);
			return (EHR_RUS_J1391HVRST)apartment.GetInstance(_Entity, primaryKey);
		}


	}
}

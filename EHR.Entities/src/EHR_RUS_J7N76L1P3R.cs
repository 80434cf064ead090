/*
 * Typed wrapper over one record of the entity EHR.EHR_RUS_J7N76L1P3R with two int fields, one
 * string field and a reference to an EHR_RUS_REF_BOOKS object. Callers get instances from the
 * static GetInstance overloads, which use the global registry or a given apartment. The base class
 * builds more objects of this type through the protected constructors and KernelGetObject
 * overrides. Every property looks up its field in the inherited Fields collection by a name
 * constant and casts it to the expected field type.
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
	public class EHR_RUS_J7N76L1P3R : EHRDataObject
	{

        /// <summary>
        /// Schema field names used to index Fields; a wrong name makes the matching property fail.
        /// </summary>
        public const string aEhrRusID = "EhrRusID";
		public const string aIdEHR = "IdEHR";
		public const string aNameEHR = "NameEHR";
		public const string pEhrRusRefBooks = "EhrRusRefBooks";
		public const string ObjectDescription = "Оценка кожных покровов пациента бригадой скорой медицинской помощи";
		public const string _Entity = "EHR.EHR_RUS_J7N76L1P3R";

		/// <summary>
		/// StepString versions of the same names, which have to stay in step with the constants.
		/// </summary>
		public static readonly StepString siaEhrRusID = new StepString("EhrRusID");
		public static readonly StepString siaIdEHR = new StepString("IdEHR");
		public static readonly StepString siaNameEHR = new StepString("NameEHR");
		public static readonly StepString sipEhrRusRefBooks = new StepString("EhrRusRefBooks");

		public EHR_RUS_J7N76L1P3R() : base(_Entity) {}
		protected EHR_RUS_J7N76L1P3R(string DataName) : base(DataName){}
		protected EHR_RUS_J7N76L1P3R(IObjectDescription od, Apartment apartment, object pkValue) : base(od, apartment, pkValue) {}
		protected EHR_RUS_J7N76L1P3R(SerializationInfo info, StreamingContext context) : base(info, context) {}
	
		protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue)
		{
			return new EHR_RUS_J7N76L1P3R(od, apartment, pkValue);
		}

		/// <summary>
		/// Builds the blank instance from the current DataName, so copies keep this object's data
		/// name instead of being reset to _Entity.
		/// </summary>
		protected override BaseObject KernelGetObject()
		{
			return new EHR_RUS_J7N76L1P3R(DataName);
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
		/// Returns the linked object stored in the field's Value, and the setter replaces it; a
		/// Value of another type makes the cast throw.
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
		/// The global BaseObject registry is used when apartment is null. Calling with no arguments
		/// gives a new object.
		/// </summary>
		public static EHR_RUS_J7N76L1P3R GetInstance(bool isNew = true, Apartment apartment = null)
		{
			if (apartment == null) return (EHR_RUS_J7N76L1P3R)BaseObject.GetInstance(_Entity, isNew);
			return (EHR_RUS_J7N76L1P3R)apartment.GetInstance(_Entity, isNew);
		}


		/// <summary>
		/// Integer or string keys go to this overload, since neither converts to bool.
		/// </summary>
		public static EHR_RUS_J7N76L1P3R GetInstance(object primaryKey, Apartment apartment = null)
		{
			if (apartment == null) return (EHR_RUS_J7N76L1P3R)BaseObject.GetInstance(_Entity, primaryKey);
			return (EHR_RUS_J7N76L1P3R)apartment.GetInstance(_Entity, primaryKey);
		}


	}
}

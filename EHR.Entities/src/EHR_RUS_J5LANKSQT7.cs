/*
 * Typed wrapper over one record of the entity EHR.EHR_RUS_J5LANKSQT7 with three scalar fields and
 * a reference to an EHR_RUS_REF_BOOKS object. Instances come from the static GetInstance
 * overloads, which use the global registry or a given apartment. The protected constructors and
 * KernelGetObject overrides let the base class create more objects of this type. Every property
 * finds its entry in the inherited Fields collection by a name constant and casts it.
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
	public class EHR_RUS_J5LANKSQT7 : EHRDataObject
	{

        /// <summary>
        /// Field names used as Fields keys; they have to match the schema exactly.
        /// </summary>
        public const string aEhrRusID = "EhrRusID";
		public const string aIdEHR = "IdEHR";
		public const string aNameEHR = "NameEHR";
		public const string pEhrRusRefBooks = "EhrRusRefBooks";
		public const string ObjectDescription = "ВИМИС. Рекомендации по результатам оказания высокотехнологичной медицинской помощи";
		public const string _Entity = "EHR.EHR_RUS_J5LANKSQT7";

		/// <summary>
		/// StepString forms of the same names; keep each one equal to its constant.
		/// </summary>
		public static readonly StepString siaEhrRusID = new StepString("EhrRusID");
		public static readonly StepString siaIdEHR = new StepString("IdEHR");
		public static readonly StepString siaNameEHR = new StepString("NameEHR");
		public static readonly StepString sipEhrRusRefBooks = new StepString("EhrRusRefBooks");

		public EHR_RUS_J5LANKSQT7() : base(_Entity) {}
		protected EHR_RUS_J5LANKSQT7(string DataName) : base(DataName){}
		protected EHR_RUS_J5LANKSQT7(IObjectDescription od, Apartment apartment, object pkValue) : base(od, apartment, pkValue) {}
		protected EHR_RUS_J5LANKSQT7(SerializationInfo info, StreamingContext context) : base(info, context) {}
	
		protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue)
		{
			return new EHR_RUS_J5LANKSQT7(od, apartment, pkValue);
		}

		/// <summary>
		/// Creates an empty instance under the current DataName, so a subclass-specific or altered
		/// data name carries over to copies.
		/// </summary>
		protected override BaseObject KernelGetObject()
		{
			return new EHR_RUS_J5LANKSQT7(DataName);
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
		/// Works on the field's Value, so it returns the linked object and not the field wrapper; a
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
		/// Falls back to the global BaseObject registry when apartment is null; GetInstance() alone
		/// requests a new object.
		/// </summary>
		public static EHR_RUS_J5LANKSQT7 GetInstance(bool isNew = true, Apartment apartment = null)
		{
			if (apartment == null) return (EHR_RUS_J5LANKSQT7)BaseObject.GetInstance(_Entity, isNew);
			return (EHR_RUS_J5LANKSQT7)apartment.GetInstance(_Entity, isNew);
		}


		/// <summary>
		/// Integer or string keys resolve to this overload, because they cannot convert to bool.
		/// </summary>
		public static EHR_RUS_J5LANKSQT7 GetInstance(object primaryKey, Apartment apartment = null)
		{
			if (apartment == null) return (EHR_RUS_J5LANKSQT7)BaseObject.GetInstance(_Entity, primaryKey);
			return (EHR_RUS_J5LANKSQT7)apartment.GetInstance(_Entity, primaryKey);
		}


	}
}

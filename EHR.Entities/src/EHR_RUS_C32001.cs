/*
 * Wraps one record of the medical-care accounting-unit classifier named in its description
 * constant. It holds an integer id, a name and a link to an EhrRusRefBooks record, each reached
 * through Fields by a key constant and cast to its type. Records are made or loaded by
 * GetInstance, which uses the given Apartment or falls back to BaseObject.
 */
using System;
using System.Runtime.Serialization;

using GEst.Common;
using GEst.Common.Collections;
using GEst.Common.Fields;
using GEst.Expression;
using GEst.Description;


namespace EHR.Entities
{
	[Serializable]
	public class EHR_RUS_C32001 : EHRDataObject
	{
		new public const string ObjectDescription = "Классификатор единиц учета медицинской помощи";
		new public const string _Entity = "EHR.EHR_RUS_C32001";

		public const string aEhrRusID = "EhrRusID";
		public const string aIdEHR = "IdEHR";
		public const string aNameEHR = "NameEHR";

		/// <summary>
		/// Key of the reference field whose Value holds the linked EhrRusRefBooks record, not a
		/// plain value.
		/// </summary>
		public const string pEhrRusRefBooks = "EhrRusRefBooks";


		/// <summary>
		/// Built from the same literals as the key constants, so keep both in step when a field is
		/// renamed.
		/// </summary>
		public new static readonly GEst.Expression.StepString siaEhrRusID = new GEst.Expression.StepString("EhrRusID");
		public new static readonly GEst.Expression.StepString siaIdEHR = new GEst.Expression.StepString("IdEHR");
		public new static readonly GEst.Expression.StepString siaNameEHR = new GEst.Expression.StepString("NameEHR");

		public new static readonly GEst.Expression.StepString sipEhrRusRefBooks = new GEst.Expression.StepString("EhrRusRefBooks");


		public EHR_RUS_C32001() : base("EHR.EHR_RUS_C32001") { }
		protected EHR_RUS_C32001(string DataName) : base(DataName) { }
		protected EHR_RUS_C32001(GEst.Description.IObjectDescription od, GEst.Common.Apartment apartment, object pkValue) : base(od, apartment, pkValue) { }
		protected EHR_RUS_C32001(SerializationInfo info, StreamingContext context) : base (info, context) { }

		protected override GEst.Common.BaseObject KernelGetObject(GEst.Description.IObjectDescription od, GEst.Common.Apartment apartment, object pkValue)
		{
			return new EHR_RUS_C32001(od, apartment, pkValue);
		}

		/// <summary>
		/// Produces a new, separate instance carrying this object's DataName.
		/// </summary>
		protected override GEst.Common.BaseObject KernelGetObject()
		{
			return new EHR_RUS_C32001(DataName);
		}

		#region __Fields__
		public new GEst.Common.Fields.IntField EhrRusID
		{
			get { return (GEst.Common.Fields.IntField)Fields[aEhrRusID];}
		}
		/// <summary>
		/// Returns the IntField object, not a number, and the property has no setter.
		/// </summary>
		public new GEst.Common.Fields.IntField IdEHR
		{
			get { return (GEst.Common.Fields.IntField)Fields[aIdEHR];}
		}
		public new GEst.Common.Fields.StringField NameEHR
		{
			get { return (GEst.Common.Fields.StringField)Fields[aNameEHR];}
		}

		public  EHR_RUS_REF_BOOKS EhrRusRefBooks
		{
			get { return (EHR_RUS_REF_BOOKS)Fields[pEhrRusRefBooks].Value;}
			set { Fields[pEhrRusRefBooks].Value = value; }
		}

		
		#endregion
		
		#region GetInstance
		/// <summary>
		/// A null apartment sends the request to BaseObject.GetInstance, and otherwise it goes to
		/// apartment.GetInstance. The cast throws if the entity name yields an object of another
		/// type.
		/// </summary>
		new public static EHR_RUS_C32001 GetInstance(bool isNew = true, Apartment apartment = null)
		{
			if(apartment == null)
				return (EHR_RUS_C32001)GEst.Common.BaseObject.GetInstance(_Entity, isNew);
            else
				return (EHR_RUS_C32001)apartment.GetInstance(_Entity, isNew);
        }

		new public static EHR_RUS_C32001 GetInstance(object primaryKey, Apartment apartment = null)
		{
			if(apartment == null)
				return (EHR_RUS_C32001)GEst.Common.BaseObject.GetInstance(_Entity, primaryKey);
            else
				return (EHR_RUS_C32001)apartment.GetInstance(_Entity, primaryKey);
        }
        
		#endregion
	}
}

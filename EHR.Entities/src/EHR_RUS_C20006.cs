/*
 * Exposes one record of the units-of-measure classifier named in its description constant, as a
 * typed wrapper over EHRDataObject. Every property reads the base Fields collection by one of the
 * key constants and casts the result, so the constants, the StepString values and the entity name
 * must stay spelled the same. Instances come from the static GetInstance overloads. These hand the
 * entity name to a given Apartment or to BaseObject and cast the object back to this type.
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
	public class EHR_RUS_C20006 : EHRDataObject
	{
		new public const string ObjectDescription = "Классификатор единиц измерения";
		new public const string _Entity = "EHR.EHR_RUS_C20006";

		/// <summary>
		/// Keys into Fields that the accessors below look up by these exact strings; each must
		/// match a field defined for the entity.
		/// </summary>
		public const string aEhrRusID = "EhrRusID";
		public const string aIdEHR = "IdEHR";
		public const string aCodeEHR = "CodeEHR";
		public const string aNameEHR = "NameEHR";

		public const string pEhrRusRefBooks = "EhrRusRefBooks";


		public new static readonly GEst.Expression.StepString siaEhrRusID = new GEst.Expression.StepString("EhrRusID");
		public new static readonly GEst.Expression.StepString siaIdEHR = new GEst.Expression.StepString("IdEHR");
		public new static readonly GEst.Expression.StepString siaCodeEHR = new GEst.Expression.StepString("CodeEHR");
		public new static readonly GEst.Expression.StepString siaNameEHR = new GEst.Expression.StepString("NameEHR");

		public new static readonly GEst.Expression.StepString sipEhrRusRefBooks = new GEst.Expression.StepString("EhrRusRefBooks");


		/// <summary>
		/// The literal must equal _Entity, while the protected constructors take the name or
		/// description from their caller.
		/// </summary>
		public EHR_RUS_C20006() : base("EHR.EHR_RUS_C20006") { }
		protected EHR_RUS_C20006(string DataName) : base(DataName) { }
		protected EHR_RUS_C20006(GEst.Description.IObjectDescription od, GEst.Common.Apartment apartment, object pkValue) : base(od, apartment, pkValue) { }
		protected EHR_RUS_C20006(SerializationInfo info, StreamingContext context) : base (info, context) { }

		protected override GEst.Common.BaseObject KernelGetObject(GEst.Description.IObjectDescription od, GEst.Common.Apartment apartment, object pkValue)
		{
			return new EHR_RUS_C20006(od, apartment, pkValue);
		}

		protected override GEst.Common.BaseObject KernelGetObject()
		{
			return new EHR_RUS_C20006(DataName);
		}

		#region __Fields__
		public new GEst.Common.Fields.IntField EhrRusID
		{
			get { return (GEst.Common.Fields.IntField)Fields[aEhrRusID];}
		}
		public new GEst.Common.Fields.IntField IdEHR
		{
			get { return (GEst.Common.Fields.IntField)Fields[aIdEHR];}
		}
		public new GEst.Common.Fields.StringField CodeEHR
		{
			get { return (GEst.Common.Fields.StringField)Fields[aCodeEHR];}
		}
		public new GEst.Common.Fields.StringField NameEHR
		{
			get { return (GEst.Common.Fields.StringField)Fields[aNameEHR];}
		}

		public  EHR_RUS_REF_BOOKS EhrRusRefBooks
		{
			// If the stored Value is null the cast yields null rather than throwing; a Value of
			// any other type throws InvalidCastException.
			get { return (EHR_RUS_REF_BOOKS)Fields[pEhrRusRefBooks].Value;}
			set { Fields[pEhrRusRefBooks].Value = value; }
		}

		
		#endregion
		
		#region GetInstance
		/// <summary>
		/// A call with no arguments resolves to this overload, because the primary-key overload has
		/// no default for its first parameter. So GetInstance() asks for a new object.
		/// </summary>
		new public static EHR_RUS_C20006 GetInstance(bool isNew = true, Apartment apartment = null)
		{
			if(apartment == null)
				return (EHR_RUS_C20006)GEst.Common.BaseObject.GetInstance(_Entity, isNew);
            else
				return (EHR_RUS_C20006)apartment.GetInstance(_Entity, isNew);
        }

		new public static EHR_RUS_C20006 GetInstance(object primaryKey, Apartment apartment = null)
		{
			if(apartment == null)
				return (EHR_RUS_C20006)GEst.Common.BaseObject.GetInstance(_Entity, primaryKey);
            else
				return (EHR_RUS_C20006)apartment.GetInstance(_Entity, primaryKey);
        }
        
		#endregion
	}
}

#if !BuildModel
#endif
using System;
using System.Runtime.Serialization;
using GEst.Common;
using GEst.Common.Fields;
using GEst.Common.Collections;
using GEst.Description;
using GEst.Expression;

namespace EHR.Entities
{ 
	[Serializable]
	public class EHR_RUS_72QGP117QF : EHRDataObject
	{
		#region Constants

		public const String aEhrRusID = "EhrRusID";
		public const String aIdEHR = "IdEHR";
		public const String aMATTER = "MATTER";
		public const String pEhrRusRefBooks = "EhrRusRefBooks";

		public const String ObjectDescription = "Федеральный справочник лабораторных исследований. Справочник лабораторных материалов";
		public const String _Entity = "EHR.EHR_RUS_72QGP117QF";

		#endregion
		#region Constructors

		public EHR_RUS_72QGP117QF() : base("EHR.EHR_RUS_72QGP117QF")
		{
		}

		protected EHR_RUS_72QGP117QF(String DataName) : base(DataName)
		{
		}

		protected EHR_RUS_72QGP117QF(IObjectDescription od, Apartment apartment, object pkValue) : base(od, apartment, pkValue)
		{
		}

		protected EHR_RUS_72QGP117QF(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		#endregion
		#region Factory methods

        protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue)
        { 
			return new EHR_RUS_72QGP117QF(od, apartment, pkValue);
        }

        protected override BaseObject KernelGetObject()
        { 
			return new EHR_RUS_72QGP117QF(DataName);
        }

		#endregion
		#region Property Field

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
		public StringField MATTER
		{
			get
			{
				return (StringField)Fields[aMATTER];
			}
		}
		
		#endregion
		#region Property Navigation

		public EHR_RUS_REF_BOOKS EhrRusRefBooks
		{
			get
			{
				return (EHR_RUS_REF_BOOKS) Fields[pEhrRusRefBooks].Value;
			}
			set
			{
				Fields[pEhrRusRefBooks].Value = value;
			}
		}
		
		#endregion
		#region Procedures

		public static EHR_RUS_72QGP117QF GetInstance(bool isNew = true, Apartment apartment = null)
		{
			if (apartment == null)
				return (EHR_RUS_72QGP117QF) BaseObject.GetInstance(_Entity, isNew);
			return (EHR_RUS_72QGP117QF) apartment.GetInstance(_Entity, isNew);
		}
		
		public static EHR_RUS_72QGP117QF GetInstance(object primaryKey, Apartment apartment = null)
		{ 
			if (apartment == null)
				return (EHR_RUS_72QGP117QF) BaseObject.GetInstance(_Entity, primaryKey);
			return (EHR_RUS_72QGP117QF) apartment.GetInstance(_Entity, primaryKey);
		}

		#endregion
		#region Steps

		public static readonly StepString siaEhrRusID = new StepString(aEhrRusID);
		public static readonly StepString siaIdEHR = new StepString(aIdEHR);
		public static readonly StepString siaMATTER = new StepString(aMATTER);
		public static readonly StepString sipEhrRusRefBooks = new StepString(pEhrRusRefBooks);

		#endregion
	}
}

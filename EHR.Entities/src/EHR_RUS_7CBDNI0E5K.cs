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
	public class EHR_RUS_7CBDNI0E5K : EHRDataObject
	{
		#region Constants

		public const String aEhrRusID = "EhrRusID";
		public const String aIdEHR = "IdEHR";
		public const String aNameEHR = "NameEHR";
		public const String pEhrRusRefBooks = "EhrRusRefBooks";

		public const String ObjectDescription = "ФР7Н. Справочник статусов остатков";
		public const String _Entity = "EHR.EHR_RUS_7CBDNI0E5K";

		#endregion
		#region Constructors

		public EHR_RUS_7CBDNI0E5K() : base("EHR.EHR_RUS_7CBDNI0E5K")
		{
		}

		protected EHR_RUS_7CBDNI0E5K(String DataName) : base(DataName)
		{
		}

		protected EHR_RUS_7CBDNI0E5K(IObjectDescription od, Apartment apartment, object pkValue) : base(od, apartment, pkValue)
		{
		}

		protected EHR_RUS_7CBDNI0E5K(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		#endregion
		#region Factory methods

        protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue)
        { 
			return new EHR_RUS_7CBDNI0E5K(od, apartment, pkValue);
        }

        protected override BaseObject KernelGetObject()
        { 
			return new EHR_RUS_7CBDNI0E5K(DataName);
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
		public StringField NameEHR
		{
			get
			{
				return (StringField)Fields[aNameEHR];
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

		public static EHR_RUS_7CBDNI0E5K GetInstance(bool isNew = true, Apartment apartment = null)
		{
			if (apartment == null)
				return (EHR_RUS_7CBDNI0E5K) BaseObject.GetInstance(_Entity, isNew);
			return (EHR_RUS_7CBDNI0E5K) apartment.GetInstance(_Entity, isNew);
		}
		
		public static EHR_RUS_7CBDNI0E5K GetInstance(object primaryKey, Apartment apartment = null)
		{ 
			if (apartment == null)
				return (EHR_RUS_7CBDNI0E5K) BaseObject.GetInstance(_Entity, primaryKey);
			return (EHR_RUS_7CBDNI0E5K) apartment.GetInstance(_Entity, primaryKey);
		}

		#endregion
		#region Steps

		public static readonly StepString siaEhrRusID = new StepString(aEhrRusID);
		public static readonly StepString siaIdEHR = new StepString(aIdEHR);
		public static readonly StepString siaNameEHR = new StepString(aNameEHR);
		public static readonly StepString sipEhrRusRefBooks = new StepString(pEhrRusRefBooks);

		#endregion
	}
}

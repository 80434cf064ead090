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
	public class EHR_RUS_72GTHNQHI6 : EHRDataObject
	{
		#region Constants

		public const String aEhrRusID = "EhrRusID";
		public const String aIdEHR = "IdEHR";
		public const String aNameEHR = "NameEHR";
		public const String aPidEHR = "PidEHR";
		public const String arazdel = "razdel";
		public const String pEhrRusRefBooks = "EhrRusRefBooks";
		public const String pParentID = "ParentID";
		public const String cChildren = "Children";

		public const String ObjectDescription = "ВМП. Формы финансирования";
		public const String _Entity = "EHR.EHR_RUS_72GTHNQHI6";

		#endregion
		#region Constructors

		public EHR_RUS_72GTHNQHI6() : base("EHR.EHR_RUS_72GTHNQHI6")
		{
		}

		protected EHR_RUS_72GTHNQHI6(String DataName) : base(DataName)
		{
		}

		protected EHR_RUS_72GTHNQHI6(IObjectDescription od, Apartment apartment, object pkValue) : base(od, apartment, pkValue)
		{
		}

		protected EHR_RUS_72GTHNQHI6(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		#endregion
		#region Factory methods

        protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue)
        { 
			return new EHR_RUS_72GTHNQHI6(od, apartment, pkValue);
        }

        protected override BaseObject KernelGetObject()
        { 
			return new EHR_RUS_72GTHNQHI6(DataName);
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
		public IntField PidEHR
		{
			get
			{
				return (IntField)Fields[aPidEHR];
			}
		}
		public IntField razdel
		{
			get
			{
				return (IntField)Fields[arazdel];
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
		public EHR_RUS_72GTHNQHI6 ParentID
		{
			get
			{
				return (EHR_RUS_72GTHNQHI6) Fields[pParentID].Value;
			}
			set
			{
				Fields[pParentID].Value = value;
			}
		}
		
		#endregion
		#region Property Children

		public ChildList Children
		{
			get
			{
				return (ChildList) Fields[cChildren];
			}
		}
		
		#endregion
		#region Procedures

		public static EHR_RUS_72GTHNQHI6 GetInstance(bool isNew = true, Apartment apartment = null)
		{
			if (apartment == null)
				return (EHR_RUS_72GTHNQHI6) BaseObject.GetInstance(_Entity, isNew);
			return (EHR_RUS_72GTHNQHI6) apartment.GetInstance(_Entity, isNew);
		}
		
		public static EHR_RUS_72GTHNQHI6 GetInstance(object primaryKey, Apartment apartment = null)
		{ 
			if (apartment == null)
				return (EHR_RUS_72GTHNQHI6) BaseObject.GetInstance(_Entity, primaryKey);
			return (EHR_RUS_72GTHNQHI6) apartment.GetInstance(_Entity, primaryKey);
		}

		#endregion
		#region Steps

		public static readonly StepString siaEhrRusID = new StepString(aEhrRusID);
		public static readonly StepString siaIdEHR = new StepString(aIdEHR);
		public static readonly StepString siaNameEHR = new StepString(aNameEHR);
		public static readonly StepString siaPidEHR = new StepString(aPidEHR);
		public static readonly StepString siarazdel = new StepString(arazdel);
		public static readonly StepString sipEhrRusRefBooks = new StepString(pEhrRusRefBooks);
		public static readonly StepString sipParentID = new StepString(pParentID);
		public static readonly StepString sicChildren = new StepString(cChildren);

		#endregion
	}
}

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
	public class EHR_RUS_7AGBF6P60M : EHRDataObject
	{
		#region Constants

		public const String aEhrRusID = "EhrRusID";
		public const String aIdEHR = "IdEHR";
		public const String aNameEHR = "NameEHR";
		public const String pEhrRusRefBooks = "EhrRusRefBooks";
		public const String pParentID = "ParentID";
		public const String cChildren = "Children";

		public const String ObjectDescription = "Декретированные группы населения в рамках национального календаря профилактических прививок и календаря профилактических прививок по эпидемическим показаниям";
		public const String _Entity = "EHR.EHR_RUS_7AGBF6P60M";

		#endregion
		#region Constructors

		public EHR_RUS_7AGBF6P60M() : base("EHR.EHR_RUS_7AGBF6P60M")
		{
		}

		protected EHR_RUS_7AGBF6P60M(String DataName) : base(DataName)
		{
		}

		protected EHR_RUS_7AGBF6P60M(IObjectDescription od, Apartment apartment, object pkValue) : base(od, apartment, pkValue)
		{
		}

		protected EHR_RUS_7AGBF6P60M(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		#endregion
		#region Factory methods

        protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue)
        { 
			return new EHR_RUS_7AGBF6P60M(od, apartment, pkValue);
        }

        protected override BaseObject KernelGetObject()
        { 
			return new EHR_RUS_7AGBF6P60M(DataName);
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
		public EHR_RUS_7AGBF6P60M ParentID
		{
			get
			{
				return (EHR_RUS_7AGBF6P60M) Fields[pParentID].Value;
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

		public static EHR_RUS_7AGBF6P60M GetInstance(bool isNew = true, Apartment apartment = null)
		{
			if (apartment == null)
				return (EHR_RUS_7AGBF6P60M) BaseObject.GetInstance(_Entity, isNew);
			return (EHR_RUS_7AGBF6P60M) apartment.GetInstance(_Entity, isNew);
		}
		
		public static EHR_RUS_7AGBF6P60M GetInstance(object primaryKey, Apartment apartment = null)
		{ 
			if (apartment == null)
				return (EHR_RUS_7AGBF6P60M) BaseObject.GetInstance(_Entity, primaryKey);
			return (EHR_RUS_7AGBF6P60M) apartment.GetInstance(_Entity, primaryKey);
		}

		#endregion
		#region Steps

		public static readonly StepString siaEhrRusID = new StepString(aEhrRusID);
		public static readonly StepString siaIdEHR = new StepString(aIdEHR);
		public static readonly StepString siaNameEHR = new StepString(aNameEHR);
		public static readonly StepString sipEhrRusRefBooks = new StepString(pEhrRusRefBooks);
		public static readonly StepString sipParentID = new StepString(pParentID);
		public static readonly StepString sicChildren = new StepString(cChildren);

		#endregion
	}
}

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
	public class EHR_RUS_7C1SKGLUAH : EHRDataObject
	{
		#region Constants

		public const String aEhrRusID = "EhrRusID";
		public const String aIdEHR = "IdEHR";
		public const String aNameEHR = "NameEHR";
		public const String aNAME_F_106_2_u = "NAME_F_106_2_u";
		public const String aNAME_F_106_u = "NAME_F_106_u";
		public const String pEhrRusRefBooks = "EhrRusRefBooks";

		public const String ObjectDescription = "Родственные и иные связи";
		public const String _Entity = "EHR.EHR_RUS_7C1SKGLUAH";

		public const int MOTHER = 1;
		#endregion
		#region Constructors

		public EHR_RUS_7C1SKGLUAH() : base("EHR.EHR_RUS_7C1SKGLUAH")
		{
		}

		protected EHR_RUS_7C1SKGLUAH(String DataName) : base(DataName)
		{
		}

		protected EHR_RUS_7C1SKGLUAH(IObjectDescription od, Apartment apartment, object pkValue) : base(od, apartment, pkValue)
		{
		}

		protected EHR_RUS_7C1SKGLUAH(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		#endregion
		#region Factory methods

        protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue)
        { 
			return new EHR_RUS_7C1SKGLUAH(od, apartment, pkValue);
        }

        protected override BaseObject KernelGetObject()
        { 
			return new EHR_RUS_7C1SKGLUAH(DataName);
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
		public StringField NAME_F_106_2_u
		{
			get
			{
				return (StringField)Fields[aNAME_F_106_2_u];
			}
		}
		public StringField NAME_F_106_u
		{
			get
			{
				return (StringField)Fields[aNAME_F_106_u];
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

		public static EHR_RUS_7C1SKGLUAH GetInstance(bool isNew = true, Apartment apartment = null)
		{
			if (apartment == null)
				return (EHR_RUS_7C1SKGLUAH) BaseObject.GetInstance(_Entity, isNew);
			return (EHR_RUS_7C1SKGLUAH) apartment.GetInstance(_Entity, isNew);
		}
		
		public static EHR_RUS_7C1SKGLUAH GetInstance(object primaryKey, Apartment apartment = null)
		{ 
			if (apartment == null)
				return (EHR_RUS_7C1SKGLUAH) BaseObject.GetInstance(_Entity, primaryKey);
			return (EHR_RUS_7C1SKGLUAH) apartment.GetInstance(_Entity, primaryKey);
		}

		#endregion
		#region Steps

		public static readonly StepString siaEhrRusID = new StepString(aEhrRusID);
		public static readonly StepString siaIdEHR = new StepString(aIdEHR);
		public static readonly StepString siaNameEHR = new StepString(aNameEHR);
		public static readonly StepString siaNAME_F_106_2_u = new StepString(aNAME_F_106_2_u);
		public static readonly StepString siaNAME_F_106_u = new StepString(aNAME_F_106_u);
		public static readonly StepString sipEhrRusRefBooks = new StepString(pEhrRusRefBooks);

		#endregion
	}
}

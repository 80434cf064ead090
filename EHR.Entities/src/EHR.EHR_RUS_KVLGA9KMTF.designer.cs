namespace EHR.Entities
{
	using Newtonsoft.Json;
	using Newtonsoft.Json.Converters;
	using GEst.Common;
	using GEst.Common.Fields;
	using GEst.Common.Collections;
	using GEst.Expression;
	using GEst.Description;
	
	/// <summary>
	/// ВИМИС. Оценка эмбрионов на стадии бластоцисты
	/// </summary>
	[System.Serializable]
	public class EHR_RUS_KVLGA9KMTF : EHRDataObject
	{
        public EHR_RUS_KVLGA9KMTF()
            : base("EHR.EHR_RUS_KVLGA9KMTF")
        {
        }
        
        protected EHR_RUS_KVLGA9KMTF(string DataName)
            : base(DataName)
        {
        }

        protected EHR_RUS_KVLGA9KMTF(IObjectDescription od, Apartment apartment, object pkValue)
            : base(od, apartment, pkValue)
        {
        }

        protected EHR_RUS_KVLGA9KMTF(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
        }

		protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue)
        {
            return new EHR_RUS_KVLGA9KMTF(od, apartment, pkValue);
        }

        protected override BaseObject KernelGetObject()
        {
			return new EHR_RUS_KVLGA9KMTF(base.DataName);
        }
		
		#region Attributes
		public const string aEhrRusID = "EhrRusID";
		public IntField EhrRusID
		{
			get
			{
				return ((IntField)(base.Fields[aEhrRusID]));
			}
		}
		
		public static readonly StepString siaEhrRusID = new StepString("EhrRusID");
		public const string aIdEHR = "IdEHR";
		public IntField IdEHR
		{
			get
			{
				return ((IntField)(base.Fields[aIdEHR]));
			}
		}
		
		public static readonly StepString siaIdEHR = new StepString("IdEHR");
		public const string aNameEHR = "NameEHR";
		public StringField NameEHR
		{
			get
			{
				return ((StringField)(base.Fields[aNameEHR]));
			}
		}
		
		public static readonly StepString siaNameEHR = new StepString("NameEHR");
		public const string aPidEHR = "PidEHR";
		public IntField PidEHR
		{
			get
			{
				return ((IntField)(base.Fields[aPidEHR]));
			}
		}
		
		public static readonly StepString siaPidEHR = new StepString("PidEHR");
		public const string aDESCRIPTION = "DESCRIPTION";
		public StringField DESCRIPTION
		{
			get
			{
				return ((StringField)(base.Fields[aDESCRIPTION]));
			}
		}
		
		public static readonly StepString siaDESCRIPTION = new StepString("DESCRIPTION");
		#endregion

		#region Properties
		public const string pEhrRusRefBooks = "EhrRusRefBooks";
		public EHR_RUS_REF_BOOKS EhrRusRefBooks
		{
			get
			{
				return ((EHR_RUS_REF_BOOKS)(base.Fields[pEhrRusRefBooks].Value));
			}
			set
			{
				base.Fields[pEhrRusRefBooks].Value = value;
			}
		}
		public static readonly StepString sipEhrRusRefBooks = new StepString("EhrRusRefBooks");
		public const string pParentID = "ParentID";
		public EHR_RUS_KVLGA9KMTF ParentID
		{
			get
			{
				return ((EHR_RUS_KVLGA9KMTF)(base.Fields[pParentID].Value));
			}
			set
			{
				base.Fields[pParentID].Value = value;
			}
		}
		public static readonly StepString sipParentID = new StepString("ParentID");
		#endregion
		#region Children
		public const string cChildren = "Children";
		public ChildList Children
		{
			get
			{
				return ((ChildList)(base.Fields[cChildren]));
			}
		}
		
		public static readonly StepString sicChildren = new StepString("Children");
		#endregion
		public const string ObjectDescription = "ВИМИС. Оценка эмбрионов на стадии бластоцисты";
		public const string _Entity = "EHR.EHR_RUS_KVLGA9KMTF";
		public static EHR_RUS_KVLGA9KMTF GetInstance(bool isNew = true, Apartment apartment = null)
		{
			if ((apartment == null))
			{
				return ((EHR_RUS_KVLGA9KMTF)(BaseObject.GetInstance("EHR.EHR_RUS_KVLGA9KMTF", isNew)));
			}
			return ((EHR_RUS_KVLGA9KMTF)(apartment.GetInstance("EHR.EHR_RUS_KVLGA9KMTF", isNew)));
		}
		
		public static EHR_RUS_KVLGA9KMTF GetInstance(object primaryKey, Apartment apartment = null)
		{
			if ((apartment == null))
			{
				return ((EHR_RUS_KVLGA9KMTF)(BaseObject.GetInstance("EHR.EHR_RUS_KVLGA9KMTF", primaryKey)));
			}
			return ((EHR_RUS_KVLGA9KMTF)(apartment.GetInstance("EHR.EHR_RUS_KVLGA9KMTF", primaryKey)));
		}
	}
}

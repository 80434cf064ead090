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
	/// ФРБТ. Классификатор осложнений после вакцинации БЦЖ
	/// </summary>
	[System.Serializable]
	public class EHR_RUS_KQ9JQ3H0IA : EHRDataObject
	{
        public EHR_RUS_KQ9JQ3H0IA()
            : base("EHR.EHR_RUS_KQ9JQ3H0IA")
        {
        }
        
        protected EHR_RUS_KQ9JQ3H0IA(string DataName)
            : base(DataName)
        {
        }

        protected EHR_RUS_KQ9JQ3H0IA(IObjectDescription od, Apartment apartment, object pkValue)
            : base(od, apartment, pkValue)
        {
        }

        protected EHR_RUS_KQ9JQ3H0IA(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
        }

		protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue)
        {
            return new EHR_RUS_KQ9JQ3H0IA(od, apartment, pkValue);
        }

        protected override BaseObject KernelGetObject()
        {
			return new EHR_RUS_KQ9JQ3H0IA(base.DataName);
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
		#endregion
		public const string ObjectDescription = "ФРБТ. Классификатор осложнений после вакцинации БЦЖ";
		public const string _Entity = "EHR.EHR_RUS_KQ9JQ3H0IA";
		public static EHR_RUS_KQ9JQ3H0IA GetInstance(bool isNew = true, Apartment apartment = null)
		{
			if ((apartment == null))
			{
				return ((EHR_RUS_KQ9JQ3H0IA)(BaseObject.GetInstance("EHR.EHR_RUS_KQ9JQ3H0IA", isNew)));
			}
			return ((EHR_RUS_KQ9JQ3H0IA)(apartment.GetInstance("EHR.EHR_RUS_KQ9JQ3H0IA", isNew)));
		}
		
		public static EHR_RUS_KQ9JQ3H0IA GetInstance(object primaryKey, Apartment apartment = null)
		{
			if ((apartment == null))
			{
				return ((EHR_RUS_KQ9JQ3H0IA)(BaseObject.GetInstance("EHR.EHR_RUS_KQ9JQ3H0IA", primaryKey)));
			}
			return ((EHR_RUS_KQ9JQ3H0IA)(apartment.GetInstance("EHR.EHR_RUS_KQ9JQ3H0IA", primaryKey)));
		}
	}
}

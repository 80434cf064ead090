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
	/// Основные клинические проявления патологических реакций для сбора аллергоанамнеза
	/// </summary>
	[System.Serializable]
	public class EHR_RUS_KPP726 : EHRDataObject
	{
        public EHR_RUS_KPP726()
            : base("EHR.EHR_RUS_KPP726")
        {
        }
        
        protected EHR_RUS_KPP726(string DataName)
            : base(DataName)
        {
        }

        protected EHR_RUS_KPP726(IObjectDescription od, Apartment apartment, object pkValue)
            : base(od, apartment, pkValue)
        {
        }

        protected EHR_RUS_KPP726(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
        }

		protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue)
        {
            return new EHR_RUS_KPP726(od, apartment, pkValue);
        }

        protected override BaseObject KernelGetObject()
        {
			return new EHR_RUS_KPP726(base.DataName);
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
		public const string aNAME_SYN = "NAME_SYN";
		public StringField NAME_SYN
		{
			get
			{
				return ((StringField)(base.Fields[aNAME_SYN]));
			}
		}
		
		public static readonly StepString siaNAME_SYN = new StepString("NAME_SYN");
		public const string aSCTID = "SCTID";
		public StringField SCTID
		{
			get
			{
				return ((StringField)(base.Fields[aSCTID]));
			}
		}
		
		public static readonly StepString siaSCTID = new StepString("SCTID");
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
		public const string ObjectDescription = "Основные клинические проявления патологических реакций для сбора аллергоанамнеза";
		public const string _Entity = "EHR.EHR_RUS_KPP726";
		public static EHR_RUS_KPP726 GetInstance(bool isNew = true, Apartment apartment = null)
		{
			if ((apartment == null))
			{
				return ((EHR_RUS_KPP726)(BaseObject.GetInstance("EHR.EHR_RUS_KPP726", isNew)));
			}
			return ((EHR_RUS_KPP726)(apartment.GetInstance("EHR.EHR_RUS_KPP726", isNew)));
		}
		
		public static EHR_RUS_KPP726 GetInstance(object primaryKey, Apartment apartment = null)
		{
			if ((apartment == null))
			{
				return ((EHR_RUS_KPP726)(BaseObject.GetInstance("EHR.EHR_RUS_KPP726", primaryKey)));
			}
			return ((EHR_RUS_KPP726)(apartment.GetInstance("EHR.EHR_RUS_KPP726", primaryKey)));
		}
	}
}

/*
 * Defines a record type with five typed fields and a parent link, all stored in the base class's
 * named Fields collection rather than in C# fields. Each property casts the entry under its name
 * constant to the matching wrapper type. GetInstance resolves instances through the global
 * BaseObject factory or an Apartment using _Entity. The base builds the concrete object through
 * KernelGetObject.
 */
namespace EHR.Entities
{
	[System.Serializable]
	public class EHR_RUS_UIJCGBK4MD : EHRDataObject
	{
		 public new const string ObjectDescription = @"Иммунизация в рамках нац. календаря";
		 /// <summary>
		 /// Key for GetInstance; it must equal the string the public constructor passes to the
		 /// base.
		 /// </summary>
		 public new const string _Entity = "EHR.EHR_RUS_UIJCGBK4MD";
		
    	public EHR_RUS_UIJCGBK4MD() : base("EHR.EHR_RUS_UIJCGBK4MD") {}
        protected EHR_RUS_UIJCGBK4MD(string DataName) : base(DataName) {}
		
		/// <summary>
		/// Called only from KernelGetObject when the base materialises a stored row.
		/// </summary>
		protected EHR_RUS_UIJCGBK4MD(GEst.Description.IObjectDescription od, GEst.Common.Apartment apartment, object pkValue) : base(od, apartment, pkValue) {}
		
		#pragma warning disable 1591 
		protected EHR_RUS_UIJCGBK4MD(
			System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {}
		#pragma warning restore 1591

		/// <summary>
		/// Ensures loaded objects are this subclass, so the casts in GetInstance succeed.
		/// </summary>
		protected override GEst.Common.BaseObject KernelGetObject(GEst.Description.IObjectDescription od, GEst.Common.Apartment apartment, object pkValue)
			{ return new EHR_RUS_UIJCGBK4MD(od, apartment, pkValue); }
		/// <summary>
		/// Carries over base.DataName to the new object.
		/// </summary>
		protected override GEst.Common.BaseObject KernelGetObject()	{ return new EHR_RUS_UIJCGBK4MD(base.DataName); }
		
		//Fields:
		public GEst.Common.Fields.IntField EhrRusID 
		{
			get { return (GEst.Common.Fields.IntField)this.Fields[aEhrRusID]; }
		}
		
		public GEst.Common.Fields.IntField IdEHR 
		{
			get { return (GEst.Common.Fields.IntField)this.Fields[aIdEHR]; }
		}
		
		public GEst.Common.Fields.StringField NameEHR 
		{
			get { return (GEst.Common.Fields.StringField)this.Fields[aNameEHR]; }
		}
		
		/// <summary>
		/// Integer field; the explicit cast throws InvalidCastException if the stored field is not
		/// an IntField.
		/// </summary>
		public GEst.Common.Fields.IntField ID_SCHEME 
		{
			get { return (GEst.Common.Fields.IntField)this.Fields[aID_SCHEME]; }
		}
		
		/// <summary>
		/// Another IntField. Nothing in this class checks its range or uniqueness.
		/// </summary>
		public GEst.Common.Fields.IntField SEQUENCE 
		{
			get { return (GEst.Common.Fields.IntField)this.Fields[aSEQUENCE]; }
		}
		
		
		
		/// <summary>
		/// Name keys into Fields, matched one-for-one by the sia steps below.
		/// </summary>
		public new const string aEhrRusID = "EhrRusID";
		public new const string aIdEHR = "IdEHR";
		public new const string aNameEHR = "NameEHR";
		public new const string aID_SCHEME = "ID_SCHEME";
		public new const string aSEQUENCE = "SEQUENCE";
		
		//Parents:
		public EHR_RUS_REF_BOOKS EhrRusRefBooks
		{
			// An unset parent reads as null, because casting a null Value gives null.
			get{ return (EHR_RUS_REF_BOOKS)this.Fields[pEhrRusRefBooks].Value; }
			set{ this.Fields[pEhrRusRefBooks].Value = value; }
		}

		
		public new const string pEhrRusRefBooks = "EhrRusRefBooks";

		
		
		
		// Get instance
		public static EHR_RUS_UIJCGBK4MD GetInstance(bool isNew = true, GEst.Common.Apartment apartment = null)
		{
			// A null apartment falls back to the global factory.
			if(apartment == null)
			{
				return (EHR_RUS_UIJCGBK4MD)GEst.Common.BaseObject.GetInstance(EHR.Entities.EHR_RUS_UIJCGBK4MD._Entity, isNew);
			}
			else
			{
				return (EHR_RUS_UIJCGBK4MD)apartment.GetInstance(EHR.Entities.EHR_RUS_UIJCGBK4MD._Entity, isNew);
			}
		}
		
		
		/// <summary>
		/// Lookup by key; GetInstance(3) binds here because int cannot convert to bool.
		/// </summary>
		public static EHR_RUS_UIJCGBK4MD GetInstance(object primaryKey, GEst.Common.Apartment apartment = null)
		{
			if(apartment == null)
			{
				return (EHR_RUS_UIJCGBK4MD)GEst.Common.BaseObject.GetInstance(EHR.Entities.EHR_RUS_UIJCGBK4MD._Entity, primaryKey);
			}
			else
			{
				return (EHR_RUS_UIJCGBK4MD)apartment.GetInstance(EHR.Entities.EHR_RUS_UIJCGBK4MD._Entity, primaryKey);
			}
		}
		
		
		public static readonly GEst.Expression.StepString siaEhrRusID = new GEst.Expression.StepString("EhrRusID");
		public static readonly GEst.Expression.StepString siaIdEHR = new GEst.Expression.StepString("IdEHR");
		public static readonly GEst.Expression.StepString siaNameEHR = new GEst.Expression.StepString("NameEHR");
		/// <summary>
		/// Same names as the constants, wrapped as expression steps.
		/// </summary>
		public static readonly GEst.Expression.StepString siaID_SCHEME = new GEst.Expression.StepString("ID_SCHEME");
		public static readonly GEst.Expression.StepString siaSEQUENCE = new GEst.Expression.StepString("SEQUENCE");
		
		public static readonly GEst.Expression.StepString sipEhrRusRefBooks = new GEst.Expression.StepString("EhrRusRefBooks");

	}
}

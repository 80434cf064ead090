/*
 * Declares a record type with three typed fields and one parent link, kept in the base object's
 * Fields collection and reached through name constants. Instances come from GetInstance, which
 * sends the _Entity key to the global factory or to an Apartment. The base calls KernelGetObject
 * to build this concrete type.
 */
namespace EHR.Entities
{
	[System.Serializable]
	public class EHR_RUS_UJGA66RPPK : EHRDataObject
	{
		 public new const string ObjectDescription = @"Способ выявления заболевания";
		 /// <summary>
		 /// Must match the constructor's literal, or fetched and newly constructed objects differ
		 /// in data name.
		 /// </summary>
		 public new const string _Entity = "EHR.EHR_RUS_UJGA66RPPK";
		
    	public EHR_RUS_UJGA66RPPK() : base("EHR.EHR_RUS_UJGA66RPPK") {}
        protected EHR_RUS_UJGA66RPPK(string DataName) : base(DataName) {}
		
		/// <summary>
		/// Invoked through KernelGetObject for rows the base loads.
		/// </summary>
		protected EHR_RUS_UJGA66RPPK(GEst.Description.IObjectDescription od, GEst.Common.Apartment apartment, object pkValue) : base(od, apartment, pkValue) {}
		
		#pragma warning disable 1591 
		/// <summary>
		/// Deserialization entry point; the base holds and restores all state.
		/// </summary>
		protected EHR_RUS_UJGA66RPPK(
			System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {}
		#pragma warning restore 1591

		/// <summary>
		/// Returning this subclass lets the casts in GetInstance succeed.
		/// </summary>
		protected override GEst.Common.BaseObject KernelGetObject(GEst.Description.IObjectDescription od, GEst.Common.Apartment apartment, object pkValue)
			{ return new EHR_RUS_UJGA66RPPK(od, apartment, pkValue); }
		protected override GEst.Common.BaseObject KernelGetObject()	{ return new EHR_RUS_UJGA66RPPK(base.DataName); }
		
		//Fields:
		public GEst.Common.Fields.IntField EhrRusID 
		{
			get { return (GEst.Common.Fields.IntField)this.Fields[aEhrRusID]; }
		}
		
		public GEst.Common.Fields.IntField IdEHR 
		{
			get { return (GEst.Common.Fields.IntField)this.Fields[aIdEHR]; }
		}
		
		/// <summary>
		/// Returns the StringField wrapper, not the string itself.
		/// </summary>
		public GEst.Common.Fields.StringField NameEHR 
		{
			get { return (GEst.Common.Fields.StringField)this.Fields[aNameEHR]; }
		}
		
		
		
		public new const string aEhrRusID = "EhrRusID";
		public new const string aIdEHR = "IdEHR";
		public new const string aNameEHR = "NameEHR";
		
		//Parents:
		public EHR_RUS_REF_BOOKS EhrRusRefBooks
		{
			// Casting a null Value returns null, so an unset parent is null, not an error.
			get{ return (EHR_RUS_REF_BOOKS)this.Fields[pEhrRusRefBooks].Value; }
			// Stores the object reference into the parent field's Value.
			set{ this.Fields[pEhrRusRefBooks].Value = value; }
		}

		
		public new const string pEhrRusRefBooks = "EhrRusRefBooks";

		
		
		
		// Get instance
		public static EHR_RUS_UJGA66RPPK GetInstance(bool isNew = true, GEst.Common.Apartment apartment = null)
		{
			// With no apartment the global BaseObject factory resolves the object. GetInstance()
			// with no arguments lands here with isNew = true.
			if(apartment == null)
			{
				return (EHR_RUS_UJGA66RPPK)GEst.Common.BaseObject.GetInstance(EHR.Entities.EHR_RUS_UJGA66RPPK._Entity, isNew);
			}
			else
			{
				return (EHR_RUS_UJGA66RPPK)apartment.GetInstance(EHR.Entities.EHR_RUS_UJGA66RPPK._Entity, isNew);
			}
		}
		
		
		/// <summary>
		/// GetInstance(9) binds to this overload, because int converts to object but not to bool.
		/// </summary>
		public static EHR_RUS_UJGA66RPPK GetInstance(object primaryKey, GEst.Common.Apartment apartment = null)
		{
			if(apartment == null)
			{
				return (EHR_RUS_UJGA66RPPK)GEst.Common.BaseObject.GetInstance(EHR.Entities.EHR_RUS_UJGA66RPPK._Entity, primaryKey);
			}
			else
			{
				return (EHR_RUS_UJGA66RPPK)apartment.GetInstance(EHR.Entities.EHR_RUS_UJGA66RPPK._Entity, primaryKey);
			}
		}
		
		
		/// <summary>
		/// Expression steps spelling the field names; a rename has to change these and the
		/// a-constants together.
		/// </summary>
		public static readonly GEst.Expression.StepString siaEhrRusID = new GEst.Expression.StepString("EhrRusID");
		public static readonly GEst.Expression.StepString siaIdEHR = new GEst.Expression.StepString("IdEHR");
		public static readonly GEst.Expression.StepString siaNameEHR = new GEst.Expression.StepString("NameEHR");
		
		public static readonly GEst.Expression.StepString sipEhrRusRefBooks = new GEst.Expression.StepString("EhrRusRefBooks");

	}
}

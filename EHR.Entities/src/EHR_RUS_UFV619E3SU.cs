/*
 * Defines a record type whose values sit in the base class's named Fields collection. Each
 * property casts the field found under its name constant to an IntField or StringField, and
 * EhrRusRefBooks reads and writes the parent object through a field's Value. Instances come from
 * GetInstance, which routes the _Entity key to the global factory or to an Apartment. The base
 * constructs the concrete type through the KernelGetObject overrides.
 */
namespace EHR.Entities
{
	[System.Serializable]
	public class EHR_RUS_UFV619E3SU : EHRDataObject
	{
		 public new const string ObjectDescription = @"Виды медицинских направлений";
		 /// <summary>
		 /// Lookup key for GetInstance; it has to match the literal in the public constructor.
		 /// </summary>
		 public new const string _Entity = "EHR.EHR_RUS_UFV619E3SU";
		
    	public EHR_RUS_UFV619E3SU() : base("EHR.EHR_RUS_UFV619E3SU") {}
        protected EHR_RUS_UFV619E3SU(string DataName) : base(DataName) {}
		
		/// <summary>
		/// Reached through KernelGetObject when the base materialises a stored row.
		/// </summary>
		protected EHR_RUS_UFV619E3SU(GEst.Description.IObjectDescription od, GEst.Common.Apartment apartment, object pkValue) : base(od, apartment, pkValue) {}
		
		#pragma warning disable 1591 
		protected EHR_RUS_UFV619E3SU(
			System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {}
		#pragma warning restore 1591

		/// <summary>
		/// Lets the base create this subclass rather than a generic object, so the casts in
		/// GetInstance hold.
		/// </summary>
		protected override GEst.Common.BaseObject KernelGetObject(GEst.Description.IObjectDescription od, GEst.Common.Apartment apartment, object pkValue)
			{ return new EHR_RUS_UFV619E3SU(od, apartment, pkValue); }
		protected override GEst.Common.BaseObject KernelGetObject()	{ return new EHR_RUS_UFV619E3SU(base.DataName); }
		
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
		/// Returns the wrapper, not the string; the cast fails with InvalidCastException if the
		/// field has another type.
		/// </summary>
		public GEst.Common.Fields.StringField DOC 
		{
			get { return (GEst.Common.Fields.StringField)this.Fields[aDOC]; }
		}
		
		/// <summary>
		/// Integer field. This class never orders by it, so any sorting is up to queries or
		/// callers.
		/// </summary>
		public GEst.Common.Fields.IntField SORT 
		{
			get { return (GEst.Common.Fields.IntField)this.Fields[aSORT]; }
		}
		
		
		
		/// <summary>
		/// Each key must match the field names used by the sia steps below.
		/// </summary>
		public new const string aEhrRusID = "EhrRusID";
		public new const string aIdEHR = "IdEHR";
		public new const string aNameEHR = "NameEHR";
		public new const string aDOC = "DOC";
		public new const string aSORT = "SORT";
		
		//Parents:
		public EHR_RUS_REF_BOOKS EhrRusRefBooks
		{
			// An unset parent yields null, since casting a null Value gives null.
			get{ return (EHR_RUS_REF_BOOKS)this.Fields[pEhrRusRefBooks].Value; }
			set{ this.Fields[pEhrRusRefBooks].Value = value; }
		}

		
		public new const string pEhrRusRefBooks = "EhrRusRefBooks";

		
		
		
		// Get instance
		public static EHR_RUS_UFV619E3SU GetInstance(bool isNew = true, GEst.Common.Apartment apartment = null)
		{
			// A null apartment means the global BaseObject factory; otherwise the apartment
			// supplies the object.
			if(apartment == null)
			{
				return (EHR_RUS_UFV619E3SU)GEst.Common.BaseObject.GetInstance(EHR.Entities.EHR_RUS_UFV619E3SU._Entity, isNew);
			}
			else
			{
				return (EHR_RUS_UFV619E3SU)apartment.GetInstance(EHR.Entities.EHR_RUS_UFV619E3SU._Entity, isNew);
			}
		}
		
		
		/// <summary>
		/// Loads by key; a bool argument would bind to the overload above instead.
		/// </summary>
		public static EHR_RUS_UFV619E3SU GetInstance(object primaryKey, GEst.Common.Apartment apartment = null)
		{
			if(apartment == null)
			{
				return (EHR_RUS_UFV619E3SU)GEst.Common.BaseObject.GetInstance(EHR.Entities.EHR_RUS_UFV619E3SU._Entity, primaryKey);
			}
			else
			{
				return (EHR_RUS_UFV619E3SU)apartment.GetInstance(EHR.Entities.EHR_RUS_UFV619E3SU._Entity, primaryKey);
			}
		}
		
		
		/// <summary>
		/// Static expression steps repeating the field names, so a renamed field needs both
		/// spellings changed.
		/// </summary>
		public static readonly GEst.Expression.StepString siaEhrRusID = new GEst.Expression.StepString("EhrRusID");
		public static readonly GEst.Expression.StepString siaIdEHR = new GEst.Expression.StepString("IdEHR");
		public static readonly GEst.Expression.StepString siaNameEHR = new GEst.Expression.StepString("NameEHR");
		public static readonly GEst.Expression.StepString siaDOC = new GEst.Expression.StepString("DOC");
		public static readonly GEst.Expression.StepString siaSORT = new GEst.Expression.StepString("SORT");
		
		public static readonly GEst.Expression.StepString sipEhrRusRefBooks = new GEst.Expression.StepString("EhrRusRefBooks");

	}
}

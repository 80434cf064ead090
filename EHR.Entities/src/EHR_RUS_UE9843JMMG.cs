/*
 * Wraps one stored record type around the base object's named Fields collection instead of C#
 * fields. Each property looks its field up by a string constant and casts it to a typed wrapper,
 * and the parent link reads and writes that field's Value. Instances come from the static
 * GetInstance overloads, which pass the _Entity key either to the global BaseObject factory or to
 * a given Apartment. The base then calls back into KernelGetObject to build this concrete type.
 */
namespace EHR.Entities
{
	[System.Serializable]
	public class EHR_RUS_UE9843JMMG : EHRDataObject
	{
		 public new const string ObjectDescription = @"ВИМИС. Стадии хронической болезни почек и клинический план действий";
		 /// <summary>
		 /// Key that GetInstance hands to the factories. It must stay equal to the literal in the
		 /// public constructor, or objects made with new and objects fetched through GetInstance
		 /// carry different data names.
		 /// </summary>
		 public new const string _Entity = "EHR.EHR_RUS_UE9843JMMG";
		
    	public EHR_RUS_UE9843JMMG() : base("EHR.EHR_RUS_UE9843JMMG") {}
        protected EHR_RUS_UE9843JMMG(string DataName) : base(DataName) {}
		
		protected EHR_RUS_UE9843JMMG(GEst.Description.IObjectDescription od, GEst.Common.Apartment apartment, object pkValue) : base(od, apartment, pkValue) {}
		
		#pragma warning disable 1591 
		protected EHR_RUS_UE9843JMMG(
			System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {}
		#pragma warning restore 1591

		/// <summary>
		/// Factory hook the base calls to materialise a stored row. Returning this subclass is what
		/// lets the casts in GetInstance succeed.
		/// </summary>
		protected override GEst.Common.BaseObject KernelGetObject(GEst.Description.IObjectDescription od, GEst.Common.Apartment apartment, object pkValue)
			{ return new EHR_RUS_UE9843JMMG(od, apartment, pkValue); }
		/// <summary>
		/// Passes on base.DataName, so the new object keeps the data name of the object it was
		/// called on.
		/// </summary>
		protected override GEst.Common.BaseObject KernelGetObject()	{ return new EHR_RUS_UE9843JMMG(base.DataName); }
		
		//Fields:
		public GEst.Common.Fields.IntField EhrRusID 
		{
			// Returns the field wrapper rather than its value. The explicit cast throws
			// InvalidCastException if the field stored under this name has another type.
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
		
		public GEst.Common.Fields.StringField actions 
		{
			get { return (GEst.Common.Fields.StringField)this.Fields[aactions]; }
		}
		
		public GEst.Common.Fields.StringField description 
		{
			get { return (GEst.Common.Fields.StringField)this.Fields[adescription]; }
		}
		
		/// <summary>
		/// Held as a StringField, so a caller that needs a number must parse it.
		/// </summary>
		public GEst.Common.Fields.StringField glomerular_filtration_rate 
		{
			get { return (GEst.Common.Fields.StringField)this.Fields[aglomerular_filtration_rate]; }
		}
		
		
		
		/// <summary>
		/// Keys into Fields; each must match the literal in the matching sia step below.
		/// </summary>
		public new const string aEhrRusID = "EhrRusID";
		public new const string aIdEHR = "IdEHR";
		public new const string aNameEHR = "NameEHR";
		public new const string aactions = "actions";
		public new const string adescription = "description";
		public new const string aglomerular_filtration_rate = "glomerular_filtration_rate";
		
		//Parents:
		public EHR_RUS_REF_BOOKS EhrRusRefBooks
		{
			// Casting a null Value yields null, so an unset parent reads as null instead of
			// throwing.
			get{ return (EHR_RUS_REF_BOOKS)this.Fields[pEhrRusRefBooks].Value; }
			set{ this.Fields[pEhrRusRefBooks].Value = value; }
		}

		
		public new const string pEhrRusRefBooks = "EhrRusRefBooks";

		
		
		
		// Get instance
		public static EHR_RUS_UE9843JMMG GetInstance(bool isNew = true, GEst.Common.Apartment apartment = null)
		{
			// A null apartment selects the global factory; otherwise the apartment resolves the
			// object. GetInstance() with no arguments binds here with isNew = true, because the
			// other overload needs primaryKey.
			if(apartment == null)
			{
				return (EHR_RUS_UE9843JMMG)GEst.Common.BaseObject.GetInstance(EHR.Entities.EHR_RUS_UE9843JMMG._Entity, isNew);
			}
			else
			{
				return (EHR_RUS_UE9843JMMG)apartment.GetInstance(EHR.Entities.EHR_RUS_UE9843JMMG._Entity, isNew);
			}
		}
		
		
		public static EHR_RUS_UE9843JMMG GetInstance(object primaryKey, GEst.Common.Apartment apartment = null)
		{
			if(apartment == null)
			{
				return (EHR_RUS_UE9843JMMG)GEst.Common.BaseObject.GetInstance(EHR.Entities.EHR_RUS_UE9843JMMG._Entity, primaryKey);
			}
			else
			{
				return (EHR_RUS_UE9843JMMG)apartment.GetInstance(EHR.Entities.EHR_RUS_UE9843JMMG._Entity, primaryKey);
			}
		}
		
		
		/// <summary>
		/// Expression steps spelling the same names as the a-constants, so renaming a field means
		/// changing both.
		/// </summary>
		public static readonly GEst.Expression.StepString siaEhrRusID = new GEst.Expression.StepString("EhrRusID");
		public static readonly GEst.Expression.StepString siaIdEHR = new GEst.Expression.StepString("IdEHR");
		public static readonly GEst.Expression.StepString siaNameEHR = new GEst.Expression.StepString("NameEHR");
		public static readonly GEst.Expression.StepString siaactions = new GEst.Expression.StepString("actions");
		public static readonly GEst.Expression.StepString siadescription = new GEst.Expression.StepString("description");
		public static readonly GEst.Expression.StepString siaglomerular_filtration_rate = new GEst.Expression.StepString("glomerular_filtration_rate");
		
		public static readonly GEst.Expression.StepString sipEhrRusRefBooks = new GEst.Expression.StepString("EhrRusRefBooks");

	}
}

/*
 * Declares a self-referencing record type whose typed fields live in the base object's named
 * Fields collection and are fetched by string constants. ParentID links to another instance of
 * this class, and Children exposes the child list, so records can nest. GetInstance obtains
 * instances through the global factory or an Apartment by the _Entity key, and the base constructs
 * them through KernelGetObject. Static StepString members carry the same field and link names for
 * building expressions.
 */
namespace EHR.Entities
{
	[System.Serializable]
	public class EHR_RUS_UK23AMLFL7 : EHRDataObject
	{
		 public new const string ObjectDescription = @"ФРМР. Должности медицинского персонала";
		 /// <summary>
		 /// GetInstance resolves the type by this key, which must equal the public constructor's
		 /// literal.
		 /// </summary>
		 public new const string _Entity = "EHR.EHR_RUS_UK23AMLFL7";
		
    	public EHR_RUS_UK23AMLFL7() : base("EHR.EHR_RUS_UK23AMLFL7") {}
        protected EHR_RUS_UK23AMLFL7(string DataName) : base(DataName) {}
		
		/// <summary>
		/// Used by KernelGetObject when the base loads a row for a description, apartment and key.
		/// </summary>
		protected EHR_RUS_UK23AMLFL7(GEst.Description.IObjectDescription od, GEst.Common.Apartment apartment, object pkValue) : base(od, apartment, pkValue) {}
		
		#pragma warning disable 1591 
		/// <summary>
		/// Deserialization constructor; with no C# fields of its own, the class relies on the base
		/// to restore state.
		/// </summary>
		protected EHR_RUS_UK23AMLFL7(
			System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {}
		#pragma warning restore 1591

		/// <summary>
		/// Factory hook returning this subclass; without it the casts in GetInstance would not
		/// hold.
		/// </summary>
		protected override GEst.Common.BaseObject KernelGetObject(GEst.Description.IObjectDescription od, GEst.Common.Apartment apartment, object pkValue)
			{ return new EHR_RUS_UK23AMLFL7(od, apartment, pkValue); }
		/// <summary>
		/// Passes base.DataName on, so the copy keeps this object's data name.
		/// </summary>
		protected override GEst.Common.BaseObject KernelGetObject()	{ return new EHR_RUS_UK23AMLFL7(base.DataName); }
		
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
		/// Integer column kept apart from the ParentID object link. Nothing here keeps the two in
		/// agreement.
		/// </summary>
		public GEst.Common.Fields.IntField PidEHR 
		{
			get { return (GEst.Common.Fields.IntField)this.Fields[aPidEHR]; }
		}
		
		/// <summary>
		/// Typed as DateTimeField, so the cast fails with InvalidCastException if the stored field
		/// has another type.
		/// </summary>
		public GEst.Common.Fields.DateTimeField date_end 
		{
			get { return (GEst.Common.Fields.DateTimeField)this.Fields[adate_end]; }
		}
		
		/// <summary>
		/// First of several BoolField flags. Each getter returns the wrapper, so callers read and
		/// write the flag through it.
		/// </summary>
		public GEst.Common.Fields.BoolField educ 
		{
			get { return (GEst.Common.Fields.BoolField)this.Fields[aeduc]; }
		}
		
		/// <summary>
		/// Integer fields. This class applies no range checks to them.
		/// </summary>
		public GEst.Common.Fields.IntField federal_code 
		{
			get { return (GEst.Common.Fields.IntField)this.Fields[afederal_code]; }
		}
		
		public GEst.Common.Fields.IntField form_30 
		{
			get { return (GEst.Common.Fields.IntField)this.Fields[aform_30]; }
		}
		
		public GEst.Common.Fields.BoolField med 
		{
			get { return (GEst.Common.Fields.BoolField)this.Fields[amed]; }
		}
		
		public GEst.Common.Fields.BoolField need_cert 
		{
			get { return (GEst.Common.Fields.BoolField)this.Fields[aneed_cert]; }
		}
		
		public GEst.Common.Fields.BoolField show_staff_list 
		{
			get { return (GEst.Common.Fields.BoolField)this.Fields[ashow_staff_list]; }
		}
		
		public GEst.Common.Fields.BoolField zs 
		{
			get { return (GEst.Common.Fields.BoolField)this.Fields[azs]; }
		}
		
		
		
		/// <summary>
		/// Keys into Fields; every one must match the literal in its sia step below, so a rename
		/// touches both.
		/// </summary>
		public new const string aEhrRusID = "EhrRusID";
		public new const string aIdEHR = "IdEHR";
		public new const string aNameEHR = "NameEHR";
		public new const string aPidEHR = "PidEHR";
		public new const string adate_end = "date_end";
		public new const string aeduc = "educ";
		public new const string afederal_code = "federal_code";
		public new const string aform_30 = "form_30";
		public new const string amed = "med";
		public new const string aneed_cert = "need_cert";
		public new const string ashow_staff_list = "show_staff_list";
		public new const string azs = "zs";
		
		//Parents:
		public EHR_RUS_REF_BOOKS EhrRusRefBooks
		{
			// Casting a null Value yields null, so an unset link reads as null.
			get{ return (EHR_RUS_REF_BOOKS)this.Fields[pEhrRusRefBooks].Value; }
			set{ this.Fields[pEhrRusRefBooks].Value = value; }
		}

		/// <summary>
		/// Parent of the same type, which is what allows the tree. Setting it stores the object
		/// reference in the field's Value.
		/// </summary>
		public EHR_RUS_UK23AMLFL7 ParentID
		{
			get{ return (EHR_RUS_UK23AMLFL7)this.Fields[pParentID].Value; }
			set{ this.Fields[pParentID].Value = value; }
		}

		
		public new const string pEhrRusRefBooks = "EhrRusRefBooks";
		public new const string pParentID = "ParentID";

		
		//Children:
		public GEst.Common.Collections.ChildList Children
		{
			// Returns the ChildList field object and has no setter, so children change through the
			// list.
			get{ return (GEst.Common.Collections.ChildList)this.Fields[cChildren];	}
		}
		
		public new const string cChildren = "Children";
		
		
		// Get instance
		public static EHR_RUS_UK23AMLFL7 GetInstance(bool isNew = true, GEst.Common.Apartment apartment = null)
		{
			// A null apartment selects the global BaseObject factory. GetInstance() alone binds
			// here with isNew = true.
			if(apartment == null)
			{
				return (EHR_RUS_UK23AMLFL7)GEst.Common.BaseObject.GetInstance(EHR.Entities.EHR_RUS_UK23AMLFL7._Entity, isNew);
			}
			else
			{
				return (EHR_RUS_UK23AMLFL7)apartment.GetInstance(EHR.Entities.EHR_RUS_UK23AMLFL7._Entity, isNew);
			}
		}
		
		
		/// <summary>
		/// GetInstance(12) binds here, because int converts to object but not to bool.
		/// </summary>
		public static EHR_RUS_UK23AMLFL7 GetInstance(object primaryKey, GEst.Common.Apartment apartment = null)
		{
			if(apartment == null)
			{
				return (EHR_RUS_UK23AMLFL7)GEst.Common.BaseObject.GetInstance(EHR.Entities.EHR_RUS_UK23AMLFL7._Entity, primaryKey);
			}
			else
			{
				return (EHR_RUS_UK23AMLFL7)apartment.GetInstance(EHR.Entities.EHR_RUS_UK23AMLFL7._Entity, primaryKey);
			}
		}
		
		
		/// <summary>
		/// Attribute steps, prefixed sia.
		/// </summary>
		public static readonly GEst.Expression.StepString siaEhrRusID = new GEst.Expression.StepString("EhrRusID");
		public static readonly GEst.Expression.StepString siaIdEHR = new GEst.Expression.StepString("IdEHR");
		public static readonly GEst.Expression.StepString siaNameEHR = new GEst.Expression.StepString("NameEHR");
		public static readonly GEst.Expression.StepString siaPidEHR = new GEst.Expression.StepString("PidEHR");
		public static readonly GEst.Expression.StepString siadate_end = new GEst.Expression.StepString("date_end");
		public static readonly GEst.Expression.StepString siaeduc = new GEst.Expression.StepString("educ");
		public static readonly GEst.Expression.StepString siafederal_code = new GEst.Expression.StepString("federal_code");
		public static readonly GEst.Expression.StepString siaform_30 = new GEst.Expression.StepString("form_30");
		public static readonly GEst.Expression.StepString siamed = new GEst.Expression.StepString("med");
		public static readonly GEst.Expression.StepString sianeed_cert = new GEst.Expression.StepString("need_cert");
		public static readonly GEst.Expression.StepString siashow_staff_list = new GEst.Expression.StepString("show_staff_list");
		public static readonly GEst.Expression.StepString siazs = new GEst.Expression.StepString("zs");
		
		/// <summary>
		/// Steps prefixed sip name the parent links, and sic the child list.
		/// </summary>
		public static readonly GEst.Expression.StepString sipEhrRusRefBooks = new GEst.Expression.StepString("EhrRusRefBooks");
		public static readonly GEst.Expression.StepString sipParentID = new GEst.Expression.StepString("ParentID");

		public static readonly GEst.Expression.StepString sicChildren = new GEst.Expression.StepString("Children");
		
	}
}

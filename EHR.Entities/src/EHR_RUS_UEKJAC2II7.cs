/*
 * Declares a self-referencing record type stored in the base object's Fields collection. Typed
 * properties fetch field wrappers by name constants. The ParentID link points at another instance
 * of this same class, and Children exposes the list side of that relation, so records form a tree.
 * Static GetInstance overloads obtain instances through the global BaseObject factory or an
 * Apartment using the _Entity key, and the base builds the concrete object through
 * KernelGetObject.
 */
namespace EHR.Entities
{
	[System.Serializable]
	public class EHR_RUS_UEKJAC2II7 : EHRDataObject
	{
		 public new const string ObjectDescription = @"Справочник типов объекта по классификации Росздравнадзора";
		 /// <summary>
		 /// Must equal the string passed by the public constructor, since GetInstance looks the
		 /// type up by this key.
		 /// </summary>
		 public new const string _Entity = "EHR.EHR_RUS_UEKJAC2II7";
		
    	public EHR_RUS_UEKJAC2II7() : base("EHR.EHR_RUS_UEKJAC2II7") {}
        protected EHR_RUS_UEKJAC2II7(string DataName) : base(DataName) {}
		
		/// <summary>
		/// Used only by the KernelGetObject override below, when the base loads a row for a
		/// description, apartment and key.
		/// </summary>
		protected EHR_RUS_UEKJAC2II7(GEst.Description.IObjectDescription od, GEst.Common.Apartment apartment, object pkValue) : base(od, apartment, pkValue) {}
		
		#pragma warning disable 1591 
		/// <summary>
		/// Deserialization entry point. The class keeps no C# fields of its own, so the base
		/// restores all state.
		/// </summary>
		protected EHR_RUS_UEKJAC2II7(
			System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {}
		#pragma warning restore 1591

		protected override GEst.Common.BaseObject KernelGetObject(GEst.Description.IObjectDescription od, GEst.Common.Apartment apartment, object pkValue)
			{ return new EHR_RUS_UEKJAC2II7(od, apartment, pkValue); }
		/// <summary>
		/// Reuses base.DataName so the fresh object shares this object's data name.
		/// </summary>
		protected override GEst.Common.BaseObject KernelGetObject()	{ return new EHR_RUS_UEKJAC2II7(base.DataName); }
		
		//Fields:
		public GEst.Common.Fields.IntField EhrRusID 
		{
			get { return (GEst.Common.Fields.IntField)this.Fields[aEhrRusID]; }
		}
		
		public GEst.Common.Fields.IntField IdEHR 
		{
			get { return (GEst.Common.Fields.IntField)this.Fields[aIdEHR]; }
		}
		
		public GEst.Common.Fields.StringField CodeEHR 
		{
			get { return (GEst.Common.Fields.StringField)this.Fields[aCodeEHR]; }
		}
		
		public GEst.Common.Fields.StringField NameEHR 
		{
			get { return (GEst.Common.Fields.StringField)this.Fields[aNameEHR]; }
		}
		
		/// <summary>
		/// Integer column kept apart from the ParentID object link. Nothing in this class copies
		/// one into the other.
		/// </summary>
		public GEst.Common.Fields.IntField PidEHR 
		{
			get { return (GEst.Common.Fields.IntField)this.Fields[aPidEHR]; }
		}
		
		
		
		public new const string aEhrRusID = "EhrRusID";
		public new const string aIdEHR = "IdEHR";
		public new const string aCodeEHR = "CodeEHR";
		public new const string aNameEHR = "NameEHR";
		public new const string aPidEHR = "PidEHR";
		
		//Parents:
		public EHR_RUS_REF_BOOKS EhrRusRefBooks
		{
			// Getter casts the stored Value; a null Value comes back as null.
			get{ return (EHR_RUS_REF_BOOKS)this.Fields[pEhrRusRefBooks].Value; }
			set{ this.Fields[pEhrRusRefBooks].Value = value; }
		}

		/// <summary>
		/// Parent of the same type, which is what allows nesting; an unset link reads as null.
		/// </summary>
		public EHR_RUS_UEKJAC2II7 ParentID
		{
			get{ return (EHR_RUS_UEKJAC2II7)this.Fields[pParentID].Value; }
			set{ this.Fields[pParentID].Value = value; }
		}

		
		public new const string pEhrRusRefBooks = "EhrRusRefBooks";
		public new const string pParentID = "ParentID";

		
		//Children:
		public GEst.Common.Collections.ChildList Children
		{
			// Returns the ChildList field object itself and has no setter, so children are changed
			// through the list, not by replacing it.
			get{ return (GEst.Common.Collections.ChildList)this.Fields[cChildren];	}
		}
		
		public new const string cChildren = "Children";
		
		
		// Get instance
		public static EHR_RUS_UEKJAC2II7 GetInstance(bool isNew = true, GEst.Common.Apartment apartment = null)
		{
			if(apartment == null)
			{
				// Without an apartment the global BaseObject factory resolves the instance.
				// GetInstance() alone binds here with isNew = true.
				return (EHR_RUS_UEKJAC2II7)GEst.Common.BaseObject.GetInstance(EHR.Entities.EHR_RUS_UEKJAC2II7._Entity, isNew);
			}
			else
			{
				return (EHR_RUS_UEKJAC2II7)apartment.GetInstance(EHR.Entities.EHR_RUS_UEKJAC2II7._Entity, isNew);
			}
		}
		
		
		/// <summary>
		/// GetInstance(7) binds to this overload, because int converts to object but not to bool.
		/// </summary>
		public static EHR_RUS_UEKJAC2II7 GetInstance(object primaryKey, GEst.Common.Apartment apartment = null)
		{
			if(apartment == null)
			{
				return (EHR_RUS_UEKJAC2II7)GEst.Common.BaseObject.GetInstance(EHR.Entities.EHR_RUS_UEKJAC2II7._Entity, primaryKey);
			}
			else
			{
				return (EHR_RUS_UEKJAC2II7)apartment.GetInstance(EHR.Entities.EHR_RUS_UEKJAC2II7._Entity, primaryKey);
			}
		}
		
		
		public static readonly GEst.Expression.StepString siaEhrRusID = new GEst.Expression.StepString("EhrRusID");
		public static readonly GEst.Expression.StepString siaIdEHR = new GEst.Expression.StepString("IdEHR");
		public static readonly GEst.Expression.StepString siaCodeEHR = new GEst.Expression.StepString("CodeEHR");
		public static readonly GEst.Expression.StepString siaNameEHR = new GEst.Expression.StepString("NameEHR");
		public static readonly GEst.Expression.StepString siaPidEHR = new GEst.Expression.StepString("PidEHR");
		
		public static readonly GEst.Expression.StepString sipEhrRusRefBooks = new GEst.Expression.StepString("EhrRusRefBooks");
		/// <summary>
		/// Steps sip name parent links and sic name child lists, mirroring the p- and c-constants.
		/// </summary>
		public static readonly GEst.Expression.StepString sipParentID = new GEst.Expression.StepString("ParentID");

		public static readonly GEst.Expression.StepString sicChildren = new GEst.Expression.StepString("Children");
		
	}
}

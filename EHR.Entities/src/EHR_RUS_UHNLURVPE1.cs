/*
 * Declares a small record type with three typed fields and one parent link, all held in the base
 * object's Fields collection and reached through name constants. GetInstance fetches instances
 * either globally or from an Apartment by the _Entity key. The base builds them through
 * KernelGetObject.
 */
namespace EHR.Entities
{
	[System.Serializable]
	public class EHR_RUS_UHNLURVPE1 : EHRDataObject
	{
		 public new const string ObjectDescription = @"Положение плода";
		 /// <summary>
		 /// Must stay identical to the constructor's literal, since GetInstance resolves the type
		 /// by this key.
		 /// </summary>
		 public new const string _Entity = "EHR.EHR_RUS_UHNLURVPE1";
		
    	public EHR_RUS_UHNLURVPE1() : base("EHR.EHR_RUS_UHNLURVPE1") {}
        protected EHR_RUS_UHNLURVPE1(string DataName) : base(DataName) {}
		
		/// <summary>
		/// Used by KernelGetObject when the base loads a row for a description, apartment and
		/// primary key.
		/// </summary>
		protected EHR_RUS_UHNLURVPE1(GEst.Description.IObjectDescription od, GEst.Common.Apartment apartment, object pkValue) : base(od, apartment, pkValue) {}
		
		#pragma warning disable 1591 
		/// <summary>
		/// Deserialization constructor; with no C# fields here, the base restores everything.
		/// </summary>
		protected EHR_RUS_UHNLURVPE1(
			System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {}
		#pragma warning restore 1591

		/// <summary>
		/// Factory hook returning this subclass, which the casts in GetInstance depend on.
		/// </summary>
		protected override GEst.Common.BaseObject KernelGetObject(GEst.Description.IObjectDescription od, GEst.Common.Apartment apartment, object pkValue)
			{ return new EHR_RUS_UHNLURVPE1(od, apartment, pkValue); }
		protected override GEst.Common.BaseObject KernelGetObject()	{ return new EHR_RUS_UHNLURVPE1(base.DataName); }
		
		//Fields:
		public GEst.Common.Fields.IntField EhrRusID 
		{
			// Gives the IntField wrapper itself; read or write its value through it.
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
		
		
		
		public new const string aEhrRusID = "EhrRusID";
		public new const string aIdEHR = "IdEHR";
		public new const string aNameEHR = "NameEHR";
		
		//Parents:
		public EHR_RUS_REF_BOOKS EhrRusRefBooks
		{
			// Casting a null Value yields null, so a missing parent reads as null.
			get{ return (EHR_RUS_REF_BOOKS)this.Fields[pEhrRusRefBooks].Value; }
			set{ this.Fields[pEhrRusRefBooks].Value = value; }
		}

		
		public new const string pEhrRusRefBooks = "EhrRusRefBooks";

		
		
		
		// Get instance
		public static EHR_RUS_UHNLURVPE1 GetInstance(bool isNew = true, GEst.Common.Apartment apartment = null)
		{
			// GetInstance() with no arguments binds here with isNew = true. A null apartment
			// selects the global factory.
			if(apartment == null)
			{
				return (EHR_RUS_UHNLURVPE1)GEst.Common.BaseObject.GetInstance(EHR.Entities.EHR_RUS_UHNLURVPE1._Entity, isNew);
			}
			else
			{
				return (EHR_RUS_UHNLURVPE1)apartment.GetInstance(EHR.Entities.EHR_RUS_UHNLURVPE1._Entity, isNew);
			}
		}
		
		
		/// <summary>
		/// An int key such as 5 binds here, since int converts to object but not to bool.
		/// </summary>
		public static EHR_RUS_UHNLURVPE1 GetInstance(object primaryKey, GEst.Common.Apartment apartment = null)
		{
			if(apartment == null)
			{
				return (EHR_RUS_UHNLURVPE1)GEst.Common.BaseObject.GetInstance(EHR.Entities.EHR_RUS_UHNLURVPE1._Entity, primaryKey);
			}
			else
			{
				return (EHR_RUS_UHNLURVPE1)apartment.GetInstance(EHR.Entities.EHR_RUS_UHNLURVPE1._Entity, primaryKey);
			}
		}
		
		
		/// <summary>
		/// Expression steps duplicating the a-constant strings; keep both in step when renaming.
		/// </summary>
		public static readonly GEst.Expression.StepString siaEhrRusID = new GEst.Expression.StepString("EhrRusID");
		public static readonly GEst.Expression.StepString siaIdEHR = new GEst.Expression.StepString("IdEHR");
		public static readonly GEst.Expression.StepString siaNameEHR = new GEst.Expression.StepString("NameEHR");
		
		public static readonly GEst.Expression.StepString sipEhrRusRefBooks = new GEst.Expression.StepString("EhrRusRefBooks");

	}
}

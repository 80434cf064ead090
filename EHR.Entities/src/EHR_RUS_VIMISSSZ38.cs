/*
 * Maps one reference-book record to typed properties over the Fields store of its base
 * EHRDataObject. Each column name is a constant shared by its property and its static StepString
 * selector. A settable pointer links the record to EHR_RUS_REF_BOOKS. New or existing records come
 * from the static GetInstance overloads, keyed by _Entity, either through a supplied apartment or
 * through BaseObject.
 */
using System;
using GEst.Expression;
using GEst.Description;
using GEst.Common;
using GEst.Common.Fields;

namespace EHR.Entities
{
	/// <summary>
	/// Справочник для описания оценки эффективности мероприятий при осложнении
	/// </summary>
	[Serializable]
	public class EHR_RUS_VIMISSSZ38 : EHRDataObject
	{
		/// <summary>
		/// Same string as _Entity. Changing only one splits direct and factory construction onto
		/// different names.
		/// </summary>
		public EHR_RUS_VIMISSSZ38() : base("EHR.EHR_RUS_VIMISSSZ38") { }
		protected EHR_RUS_VIMISSSZ38(string DataName) : base(DataName){ }
		protected EHR_RUS_VIMISSSZ38(IObjectDescription od, Apartment apartment, object pkValue) : base(od, apartment, pkValue){ }
		/// <summary>
		/// Required so deserialization can reach the base class's restoring constructor.
		/// </summary>
		protected EHR_RUS_VIMISSSZ38(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context){}
		protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue)
		{
			// Ties the new instance to the supplied description, apartment and key.
			return new EHR_RUS_VIMISSSZ38(od,apartment,pkValue);
		}
		protected override BaseObject KernelGetObject()
		{
			// The new object takes this instance's DataName, not the default entity name.
			return new EHR_RUS_VIMISSSZ38(this.DataName);
		}
		
		#region Эвристики
		//Имена атрибутов и указателей
		public const string aEhrRusID = "EhrRusID";
		public GEst.Common.Fields.IntField EhrRusID
		{
			// Hands back the IntField object, so reads and writes go through it.
			get {return (GEst.Common.Fields.IntField)this.Fields[aEhrRusID];}
		}
		public const string aIdEHR = "IdEHR";
		public GEst.Common.Fields.IntField IdEHR
		{
			get {return (GEst.Common.Fields.IntField)this.Fields[aIdEHR];}
		}
		public const string aNameEHR = "NameEHR";
		public GEst.Common.Fields.StringField NameEHR
		{
			// Cast to StringField. A mismatched stored type throws InvalidCastException.
			get {return (GEst.Common.Fields.StringField)this.Fields[aNameEHR];}
		}
		public const string pEhrRusRefBooks = "EhrRusRefBooks";
		public EHR_RUS_REF_BOOKS EhrRusRefBooks
		{
			// Null in the pointer field's Value comes back as null.
			get {return (EHR_RUS_REF_BOOKS)this.Fields[pEhrRusRefBooks].Value;}
			set {this.Fields[pEhrRusRefBooks].Value = value;}
		}
		//Селекторная статика
		public static readonly GEst.Expression.StepString siaEhrRusID = new GEst.Expression.StepString(aEhrRusID);
		public static readonly GEst.Expression.StepString siaIdEHR = new GEst.Expression.StepString(aIdEHR);
		public static readonly GEst.Expression.StepString siaNameEHR = new GEst.Expression.StepString(aNameEHR);
		public static readonly GEst.Expression.StepString sipEhrRusRefBooks = new GEst.Expression.StepString(pEhrRusRefBooks);

		// interpdef: ObjectDescriptionsBodies--object description
		public const string ObjectDescription = @"Справочник для описания оценки эффективности мероприятий при осложнении";

		// interpdef: ObjectNamesBodies--class properties
		public const string _Entity = "EHR.EHR_RUS_VIMISSSZ38";

		// interpdef: GettersBodies--getters 
		public static EHR_RUS_VIMISSSZ38 GetInstance(bool isNew = true, Apartment apartment = null)
		{
			// No apartment means the global BaseObject factory. Otherwise the apartment creates
			// the object.
			if (apartment == null)
			{
				return (EHR_RUS_VIMISSSZ38)GEst.Common.BaseObject.GetInstance(_Entity, isNew);
			}
			else
			{
				return (EHR_RUS_VIMISSSZ38)apartment.GetInstance(_Entity, isNew);
			}
		}
		
		/// <summary>
		/// Chosen for non-bool keys such as GetInstance(2). A bool binds to the isNew overload.
		/// </summary>
		public static EHR_RUS_VIMISSSZ38 GetInstance(object primaryKey,Apartment apartment = null)
		{
			if (apartment == null)
			{
				return (EHR_RUS_VIMISSSZ38)GEst.Common.BaseObject.GetInstance(_Entity, primaryKey);
			}
			else
			{
				return (EHR_RUS_VIMISSSZ38)apartment.GetInstance(_Entity, primaryKey);
			}
		}
		
		#endregion //Эвристики
	}
}

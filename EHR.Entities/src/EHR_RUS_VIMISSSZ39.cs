/*
 * Gives one reference-book record typed properties over the Fields store inherited from
 * EHRDataObject. Column names are constants reused by the field properties and by static
 * StepString selectors. A settable pointer links the record to EHR_RUS_REF_BOOKS. Two static
 * GetInstance overloads create or load records under the entity name in _Entity, through the given
 * apartment or, without one, through BaseObject.
 */
using System;
using GEst.Expression;
using GEst.Description;
using GEst.Common;
using GEst.Common.Fields;

namespace EHR.Entities
{
	/// <summary>
	/// Справочник для описания способа доставки больного в автомобиль скорой медицинской помощи
	/// </summary>
	[Serializable]
	public class EHR_RUS_VIMISSSZ39 : EHRDataObject
	{
		/// <summary>
		/// Must match _Entity, or objects built with new() will differ in entity name from those
		/// made by GetInstance.
		/// </summary>
		public EHR_RUS_VIMISSSZ39() : base("EHR.EHR_RUS_VIMISSSZ39") { }
		protected EHR_RUS_VIMISSSZ39(string DataName) : base(DataName){ }
		protected EHR_RUS_VIMISSSZ39(IObjectDescription od, Apartment apartment, object pkValue) : base(od, apartment, pkValue){ }
		/// <summary>
		/// Passes serialization data to the base constructor when the object is deserialized.
		/// </summary>
		protected EHR_RUS_VIMISSSZ39(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context){}
		protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue)
		{
			// Returns a new instance of this class bound to the given description, apartment and
			// primary key.
			return new EHR_RUS_VIMISSSZ39(od,apartment,pkValue);
		}
		protected override BaseObject KernelGetObject()
		{
			// Keeps this instance's DataName for the new object.
			return new EHR_RUS_VIMISSSZ39(this.DataName);
		}
		
		#region Эвристики
		//Имена атрибутов и указателей
		public const string aEhrRusID = "EhrRusID";
		public GEst.Common.Fields.IntField EhrRusID
		{
			// If the stored entry is not an IntField, this cast throws InvalidCastException.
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
			get {return (GEst.Common.Fields.StringField)this.Fields[aNameEHR];}
		}
		public const string pEhrRusRefBooks = "EhrRusRefBooks";
		public EHR_RUS_REF_BOOKS EhrRusRefBooks
		{
			get {return (EHR_RUS_REF_BOOKS)this.Fields[pEhrRusRefBooks].Value;}
			// Stores the link in the pointer field's Value. The getter casts it back, yielding
			// null when it is null.
			set {this.Fields[pEhrRusRefBooks].Value = value;}
		}
		//Селекторная статика
		public static readonly GEst.Expression.StepString siaEhrRusID = new GEst.Expression.StepString(aEhrRusID);
		public static readonly GEst.Expression.StepString siaIdEHR = new GEst.Expression.StepString(aIdEHR);
		public static readonly GEst.Expression.StepString siaNameEHR = new GEst.Expression.StepString(aNameEHR);
		public static readonly GEst.Expression.StepString sipEhrRusRefBooks = new GEst.Expression.StepString(pEhrRusRefBooks);

		// interpdef: ObjectDescriptionsBodies--object description
		public const string ObjectDescription = @"Справочник для описания способа доставки больного в автомобиль скорой медицинской помощи";

		// interpdef: ObjectNamesBodies--class properties
		public const string _Entity = "EHR.EHR_RUS_VIMISSSZ39";

		// interpdef: GettersBodies--getters 
		public static EHR_RUS_VIMISSSZ39 GetInstance(bool isNew = true, Apartment apartment = null)
		{
			// Falls back to the global BaseObject factory only when no apartment is supplied.
			if (apartment == null)
			{
				return (EHR_RUS_VIMISSSZ39)GEst.Common.BaseObject.GetInstance(_Entity, isNew);
			}
			else
			{
				return (EHR_RUS_VIMISSSZ39)apartment.GetInstance(_Entity, isNew);
			}
		}
		
		/// <summary>
		/// Non-bool arguments such as GetInstance(9) bind here. GetInstance(true) goes to the isNew
		/// overload.
		/// </summary>
		public static EHR_RUS_VIMISSSZ39 GetInstance(object primaryKey,Apartment apartment = null)
		{
			if (apartment == null)
			{
				return (EHR_RUS_VIMISSSZ39)GEst.Common.BaseObject.GetInstance(_Entity, primaryKey);
			}
			else
			{
				return (EHR_RUS_VIMISSSZ39)apartment.GetInstance(_Entity, primaryKey);
			}
		}
		
		#endregion //Эвристики
	}
}

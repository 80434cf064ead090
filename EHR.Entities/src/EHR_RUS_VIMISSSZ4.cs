/*
 * Typed view of one reference-book record over the generic Fields store of EHRDataObject. Beside
 * the ID and name columns it carries a PointsSum column held as a string. Every column is named by
 * a constant reused by its property and by a static StepString selector, and a settable pointer
 * links the record to EHR_RUS_REF_BOOKS. Records are made or loaded by the static GetInstance
 * overloads under _Entity, through an apartment or through BaseObject.
 */
using System;
using GEst.Expression;
using GEst.Description;
using GEst.Common;
using GEst.Common.Fields;

namespace EHR.Entities
{
	/// <summary>
	/// Справочник для оценки реабилитационной маршрутизации пациента (с использованием шкалы реабилитационной маршрутизации
	/// </summary>
	[Serializable]
	public class EHR_RUS_VIMISSSZ4 : EHRDataObject
	{
		/// <summary>
		/// The literal equals _Entity. The two must change together.
		/// </summary>
		public EHR_RUS_VIMISSSZ4() : base("EHR.EHR_RUS_VIMISSSZ4") { }
		protected EHR_RUS_VIMISSSZ4(string DataName) : base(DataName){ }
		protected EHR_RUS_VIMISSSZ4(IObjectDescription od, Apartment apartment, object pkValue) : base(od, apartment, pkValue){ }
		/// <summary>
		/// Lets the [Serializable] instance be rebuilt through the base deserialization
		/// constructor.
		/// </summary>
		protected EHR_RUS_VIMISSSZ4(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context){}
		protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue)
		{
			// Creates an instance of this class for the given description, apartment and key.
			return new EHR_RUS_VIMISSSZ4(od,apartment,pkValue);
		}
		protected override BaseObject KernelGetObject()
		{
			// The new object keeps this instance's DataName instead of the default name.
			return new EHR_RUS_VIMISSSZ4(this.DataName);
		}
		
		#region Эвристики
		//Имена атрибутов и указателей
		public const string aEhrRusID = "EhrRusID";
		public GEst.Common.Fields.IntField EhrRusID
		{
			// A stored field of another type makes this cast throw InvalidCastException.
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
		public const string aPointsSum = "PointsSum";
		public GEst.Common.Fields.StringField PointsSum
		{
			// Exposed as a StringField, not an IntField, so arithmetic on the sum needs the text
			// parsed first.
			get {return (GEst.Common.Fields.StringField)this.Fields[aPointsSum];}
		}
		public const string pEhrRusRefBooks = "EhrRusRefBooks";
		public EHR_RUS_REF_BOOKS EhrRusRefBooks
		{
			get {return (EHR_RUS_REF_BOOKS)this.Fields[pEhrRusRefBooks].Value;}
			// Sets the link in the pointer field's Value. A null Value reads back as null.
			set {this.Fields[pEhrRusRefBooks].Value = value;}
		}
		//Селекторная статика
		public static readonly GEst.Expression.StepString siaEhrRusID = new GEst.Expression.StepString(aEhrRusID);
		public static readonly GEst.Expression.StepString siaIdEHR = new GEst.Expression.StepString(aIdEHR);
		public static readonly GEst.Expression.StepString siaNameEHR = new GEst.Expression.StepString(aNameEHR);
		/// <summary>
		/// Selector for the points column, built from the same constant as the property.
		/// </summary>
		public static readonly GEst.Expression.StepString siaPointsSum = new GEst.Expression.StepString(aPointsSum);
		public static readonly GEst.Expression.StepString sipEhrRusRefBooks = new GEst.Expression.StepString(pEhrRusRefBooks);

		// interpdef: ObjectDescriptionsBodies--object description
		public const string ObjectDescription = @"Справочник для оценки реабилитационной маршрутизации пациента (с использованием шкалы реабилитационной маршрутизации";

		// interpdef: ObjectNamesBodies--class properties
		public const string _Entity = "EHR.EHR_RUS_VIMISSSZ4";

		// interpdef: GettersBodies--getters 
		public static EHR_RUS_VIMISSSZ4 GetInstance(bool isNew = true, Apartment apartment = null)
		{
			// With a null apartment the global BaseObject factory is used. Otherwise the apartment
			// builds the object.
			if (apartment == null)
			{
				return (EHR_RUS_VIMISSSZ4)GEst.Common.BaseObject.GetInstance(_Entity, isNew);
			}
			else
			{
				return (EHR_RUS_VIMISSSZ4)apartment.GetInstance(_Entity, isNew);
			}
		}
		
		/// <summary>
		/// Non-bool keys bind here, for example GetInstance(4). A bool argument selects the isNew
		/// overload.
		/// </summary>
		public static EHR_RUS_VIMISSSZ4 GetInstance(object primaryKey,Apartment apartment = null)
		{
			if (apartment == null)
			{
				return (EHR_RUS_VIMISSSZ4)GEst.Common.BaseObject.GetInstance(_Entity, primaryKey);
			}
			else
			{
				return (EHR_RUS_VIMISSSZ4)apartment.GetInstance(_Entity, primaryKey);
			}
		}
		
		#endregion //Эвристики
	}
}

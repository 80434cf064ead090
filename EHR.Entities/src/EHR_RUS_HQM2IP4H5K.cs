/*
 * Declares a serializable EHRDataObject subtype with two integer fields, one string field and a
 * parent link, each stored in the inherited Fields collection under its name constant. Callers
 * obtain instances from the static GetInstance overloads, which use _Entity with either a given
 * Apartment or BaseObject. The KernelGetObject overrides let the base classes produce this
 * concrete type.
 */
#pragma warning disable 1591 // Отключение предупреждений о недокументированном открытом коде

using System;
using System.Runtime.Serialization;
using GEst.Expression;
using GEst.Common;
using GEst.Common.Fields;
using GEst.Description;

namespace EHR.Entities 
{
	/// <summary>
	/// ДС. Медицинские группы для занятий физической культурой
	/// </summary>
	[Serializable]
	public class EHR_RUS_HQM2IP4H5K : EHRDataObject  
	{ 

		#region Constants

		/// <summary>
		/// These keys are declared with new so they hide any like-named inherited constant. Each
		/// one is the string its property hands to Fields.
		/// </summary>
		public new const string aEhrRusID = "EhrRusID";
		public new const string aIdEHR = "IdEHR";
		public new const string aNameEHR = "NameEHR";
		public new const string pEhrRusRefBooks = "EhrRusRefBooks";
		public const string ObjectDescription = "ДС. Медицинские группы для занятий физической культурой";
		public new const string _Entity = "EHR.EHR_RUS_HQM2IP4H5K";
		#endregion
		
		#region Constructors
		
		public EHR_RUS_HQM2IP4H5K() : base("EHR.EHR_RUS_HQM2IP4H5K") {}

		protected EHR_RUS_HQM2IP4H5K(string DataName) : base(DataName) { }
	
		protected EHR_RUS_HQM2IP4H5K(IObjectDescription od, Apartment apartment, object pkValue)
			: base(od, apartment, pkValue) { }
	
		/// <summary>
		/// Deserialization constructor for the [Serializable] pattern. Since the class adds no
		/// instance fields, restoring state is left entirely to the base.
		/// </summary>
		protected EHR_RUS_HQM2IP4H5K(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		
		}

		protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue)
		{
			return new EHR_RUS_HQM2IP4H5K(od, apartment, pkValue);
		}
		#endregion

		#region Отношения к текущему объекту

		#region Child
		
		#endregion
		
		#region Parent

			public static readonly StepString sipEhrRusRefBooks = new StepString(pEhrRusRefBooks);

		public EHR_RUS_REF_BOOKS EhrRusRefBooks
		{
			get { return (EHR_RUS_REF_BOOKS)Fields[pEhrRusRefBooks].Value; }
			// Stores the value unchanged under the key the getter reads. The getter casts it back,
			// so an object of another type put here throws on the next read.
			set { Fields[pEhrRusRefBooks].Value = value; }
		}



		#endregion

		#region Глоссарии

			#endregion

		#endregion

		#region Методы

		protected override BaseObject KernelGetObject()
		{
			return new EHR_RUS_HQM2IP4H5K(DataName);
		}

		public static EHR_RUS_HQM2IP4H5K GetInstance(bool isNew = true, Apartment apartment = null)
		{
			// A null apartment routes creation to the static BaseObject.GetInstance; otherwise the
			// apartment handles it. In both cases the result is cast to this class.
			if (apartment == null)
				return (EHR_RUS_HQM2IP4H5K)BaseObject.GetInstance(_Entity, isNew);
			return (EHR_RUS_HQM2IP4H5K)apartment.GetInstance(_Entity, isNew);
		}

		public static EHR_RUS_HQM2IP4H5K GetInstance(object primaryKey, Apartment apartment = null)
		{
			if (apartment == null)
				return (EHR_RUS_HQM2IP4H5K)BaseObject.GetInstance(_Entity, primaryKey);
			return (EHR_RUS_HQM2IP4H5K)apartment.GetInstance(_Entity, primaryKey);
		}

		#endregion

		#region Свойства

		public static readonly StepString siaEhrRusID = new StepString(aEhrRusID);

		/// <summary>
		/// Every property re-fetches its field from Fields by name and casts it, so a slot of the
		/// wrong field type throws InvalidCastException.
		/// </summary>
		public IntField EhrRusID
		{
			get { return ((IntField)this.Fields[aEhrRusID]); }
		}

		public static readonly StepString siaIdEHR = new StepString(aIdEHR);

		public IntField IdEHR
		{
			get { return ((IntField)this.Fields[aIdEHR]); }
		}

		public static readonly StepString siaNameEHR = new StepString(aNameEHR);

		public StringField NameEHR
		{
			get { return ((StringField)this.Fields[aNameEHR]); }
		}

		#endregion
	}
}

#pragma warning restore 1591 // Отключение предупреждений о недокументированном открытом коде

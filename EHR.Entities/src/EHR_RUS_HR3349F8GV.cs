/*
 * Declares a serializable EHRDataObject subtype with two integer fields, one string field and a
 * parent link, all read through the inherited Fields collection by string key. Instances are
 * requested through the static GetInstance overloads, which pass _Entity to a given Apartment or
 * to BaseObject. The KernelGetObject overrides give code in the base classes instances of this
 * exact type.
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
	/// Поствакцинальные осложнения
	/// </summary>
	[Serializable]
	public class EHR_RUS_HR3349F8GV : EHRDataObject  
	{ 

		#region Constants

		public new const string aEhrRusID = "EhrRusID";
		public new const string aIdEHR = "IdEHR";
		public new const string aNameEHR = "NameEHR";
		public new const string pEhrRusRefBooks = "EhrRusRefBooks";
		public const string ObjectDescription = "Поствакцинальные осложнения";
		/// <summary>
		/// Entity name used by both GetInstance lookups. The public constructor spells out the same
		/// literal, so the two must stay equal.
		/// </summary>
		public new const string _Entity = "EHR.EHR_RUS_HR3349F8GV";
		#endregion
		
		#region Constructors
		
		public EHR_RUS_HR3349F8GV() : base("EHR.EHR_RUS_HR3349F8GV") {}

		protected EHR_RUS_HR3349F8GV(string DataName) : base(DataName) { }
	
		protected EHR_RUS_HR3349F8GV(IObjectDescription od, Apartment apartment, object pkValue)
			: base(od, apartment, pkValue) { }
	
		protected EHR_RUS_HR3349F8GV(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		
		}

		/// <summary>
		/// Builds this concrete type for base-class callers from the given description, apartment
		/// and primary key.
		/// </summary>
		protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue)
		{
			return new EHR_RUS_HR3349F8GV(od, apartment, pkValue);
		}
		#endregion

		#region Отношения к текущему объекту

		#region Child
		
		#endregion
		
		#region Parent

			public static readonly StepString sipEhrRusRefBooks = new StepString(pEhrRusRefBooks);

		public EHR_RUS_REF_BOOKS EhrRusRefBooks
		{
			// Reads the slot's Value and casts it on every call, so a stored object of another
			// type raises InvalidCastException.
			get { return (EHR_RUS_REF_BOOKS)Fields[pEhrRusRefBooks].Value; }
			set { Fields[pEhrRusRefBooks].Value = value; }
		}



		#endregion

		#region Глоссарии

			#endregion

		#endregion

		#region Методы

		protected override BaseObject KernelGetObject()
		{
			return new EHR_RUS_HR3349F8GV(DataName);
		}

		/// <summary>
		/// Flag overload. GetInstance() and any bool argument resolve here, since bool matches
		/// exactly while the object overload would require boxing.
		/// </summary>
		public static EHR_RUS_HR3349F8GV GetInstance(bool isNew = true, Apartment apartment = null)
		{
			if (apartment == null)
				return (EHR_RUS_HR3349F8GV)BaseObject.GetInstance(_Entity, isNew);
			return (EHR_RUS_HR3349F8GV)apartment.GetInstance(_Entity, isNew);
		}

		public static EHR_RUS_HR3349F8GV GetInstance(object primaryKey, Apartment apartment = null)
		{
			if (apartment == null)
				return (EHR_RUS_HR3349F8GV)BaseObject.GetInstance(_Entity, primaryKey);
			return (EHR_RUS_HR3349F8GV)apartment.GetInstance(_Entity, primaryKey);
		}

		#endregion

		#region Свойства

		public static readonly StepString siaEhrRusID = new StepString(aEhrRusID);

		public IntField EhrRusID
		{
			get { return ((IntField)this.Fields[aEhrRusID]); }
		}

		public static readonly StepString siaIdEHR = new StepString(aIdEHR);

		public IntField IdEHR
		{
			get { return ((IntField)this.Fields[aIdEHR]); }
		}

		/// <summary>
		/// NameEHR is returned as a StringField cast from the looked-up entry, and nothing is
		/// cached between calls.
		/// </summary>
		public static readonly StepString siaNameEHR = new StepString(aNameEHR);

		public StringField NameEHR
		{
			get { return ((StringField)this.Fields[aNameEHR]); }
		}

		#endregion
	}
}

#pragma warning restore 1591 // Отключение предупреждений о недокументированном открытом коде

/*
 * Declares a serializable EHRDataObject subtype whose values sit in the inherited Fields
 * collection: three integer fields (including Score_Percent), one string field and a parent link.
 * The static GetInstance overloads fetch objects by _Entity from a given Apartment or from
 * BaseObject. The KernelGetObject overrides produce this concrete type for code in the base
 * classes.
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
	/// ВИМИС. Общее состояние пациента – индекс Ланского
	/// </summary>
	[Serializable]
	public class EHR_RUS_HMNTMACK08 : EHRDataObject  
	{ 

		#region Constants

		public new const string aEhrRusID = "EhrRusID";
		public new const string aIdEHR = "IdEHR";
		public new const string aNameEHR = "NameEHR";
		/// <summary>
		/// Key for the Score_Percent field. Like the other name constants, it is declared with new,
		/// which hides any inherited constant of that name.
		/// </summary>
		public new const string aScore_Percent = "Score_Percent";
		public new const string pEhrRusRefBooks = "EhrRusRefBooks";
		public const string ObjectDescription = "ВИМИС. Общее состояние пациента – индекс Ланского";
		public new const string _Entity = "EHR.EHR_RUS_HMNTMACK08";
		#endregion
		
		#region Constructors
		
		public EHR_RUS_HMNTMACK08() : base("EHR.EHR_RUS_HMNTMACK08") {}

		protected EHR_RUS_HMNTMACK08(string DataName) : base(DataName) { }
	
		protected EHR_RUS_HMNTMACK08(IObjectDescription od, Apartment apartment, object pkValue)
			: base(od, apartment, pkValue) { }
	
		/// <summary>
		/// Required by the [Serializable] deserialization pattern. No instance fields are declared
		/// here, so the base constructor restores everything.
		/// </summary>
		protected EHR_RUS_HMNTMACK08(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		
		}

		protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue)
		{
			return new EHR_RUS_HMNTMACK08(od, apartment, pkValue);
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
			set { Fields[pEhrRusRefBooks].Value = value; }
		}



		#endregion

		#region Глоссарии

			#endregion

		#endregion

		#region Методы

		protected override BaseObject KernelGetObject()
		{
			return new EHR_RUS_HMNTMACK08(DataName);
		}

		/// <summary>
		/// Called with no arguments or with a bool, overload resolution picks this method, because
		/// bool matches exactly while the object overload below would need boxing.
		/// </summary>
		public static EHR_RUS_HMNTMACK08 GetInstance(bool isNew = true, Apartment apartment = null)
		{
			if (apartment == null)
				return (EHR_RUS_HMNTMACK08)BaseObject.GetInstance(_Entity, isNew);
			return (EHR_RUS_HMNTMACK08)apartment.GetInstance(_Entity, isNew);
		}

		public static EHR_RUS_HMNTMACK08 GetInstance(object primaryKey, Apartment apartment = null)
		{
			// With a null apartment, the static BaseObject source handles the key; otherwise the
			// given apartment does. The result is cast, so an object of another type throws.
			if (apartment == null)
				return (EHR_RUS_HMNTMACK08)BaseObject.GetInstance(_Entity, primaryKey);
			return (EHR_RUS_HMNTMACK08)apartment.GetInstance(_Entity, primaryKey);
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

		public static readonly StepString siaNameEHR = new StepString(aNameEHR);

		public StringField NameEHR
		{
			get { return ((StringField)this.Fields[aNameEHR]); }
		}

		public static readonly StepString siaScore_Percent = new StepString(aScore_Percent);

		/// <summary>
		/// Score_Percent is exposed as an IntField, so its slot must hold that field type or the
		/// cast throws InvalidCastException.
		/// </summary>
		public IntField Score_Percent
		{
			get { return ((IntField)this.Fields[aScore_Percent]); }
		}

		#endregion
	}
}

#pragma warning restore 1591 // Отключение предупреждений о недокументированном открытом коде

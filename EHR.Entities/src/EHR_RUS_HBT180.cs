/*
 * Declares a serializable EHRDataObject subtype with two integer fields, four string fields
 * (NameEHR, REL, SCTID, SYNONYM) and a parent link, each read from the inherited Fields collection
 * by its name constant. The static GetInstance overloads fetch objects for _Entity from an
 * Apartment when one is given, and from BaseObject otherwise. The KernelGetObject overrides let
 * the base classes create this exact type.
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
	/// Вредные привычки и зависимости
	/// </summary>
	[Serializable]
	public class EHR_RUS_HBT180 : EHRDataObject  
	{ 

		#region Constants

		public new const string aEhrRusID = "EhrRusID";
		public new const string aIdEHR = "IdEHR";
		public new const string aNameEHR = "NameEHR";
		public new const string aREL = "REL";
		public new const string aSCTID = "SCTID";
		public new const string aSYNONYM = "SYNONYM";
		public new const string pEhrRusRefBooks = "EhrRusRefBooks";
		public const string ObjectDescription = "Вредные привычки и зависимости";
		public new const string _Entity = "EHR.EHR_RUS_HBT180";
		#endregion
		
		#region Constructors
		
		public EHR_RUS_HBT180() : base("EHR.EHR_RUS_HBT180") {}

		protected EHR_RUS_HBT180(string DataName) : base(DataName) { }
	
		protected EHR_RUS_HBT180(IObjectDescription od, Apartment apartment, object pkValue)
			: base(od, apartment, pkValue) { }
	
		protected EHR_RUS_HBT180(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		
		}

		/// <summary>
		/// Factory override that returns this class instead of BaseObject, bound to the supplied
		/// description, apartment and primary key.
		/// </summary>
		protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue)
		{
			return new EHR_RUS_HBT180(od, apartment, pkValue);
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
			// Writes the given value into the same slot the getter reads. Because the getter
			// casts, an object of another type stored here makes the next read throw.
			set { Fields[pEhrRusRefBooks].Value = value; }
		}



		#endregion

		#region Глоссарии

			#endregion

		#endregion

		#region Методы

		protected override BaseObject KernelGetObject()
		{
			return new EHR_RUS_HBT180(DataName);
		}

		/// <summary>
		/// Flag overload. GetInstance() and GetInstance(false) land here, since a bool argument
		/// matches bool exactly while the object overload would need boxing.
		/// </summary>
		public static EHR_RUS_HBT180 GetInstance(bool isNew = true, Apartment apartment = null)
		{
			// The apartment argument picks the source: null means the static
			// BaseObject.GetInstance, and anything else means the apartment's own GetInstance.
			if (apartment == null)
				return (EHR_RUS_HBT180)BaseObject.GetInstance(_Entity, isNew);
			return (EHR_RUS_HBT180)apartment.GetInstance(_Entity, isNew);
		}

		public static EHR_RUS_HBT180 GetInstance(object primaryKey, Apartment apartment = null)
		{
			if (apartment == null)
				return (EHR_RUS_HBT180)BaseObject.GetInstance(_Entity, primaryKey);
			return (EHR_RUS_HBT180)apartment.GetInstance(_Entity, primaryKey);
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

		/// <summary>
		/// REL, SCTID and SYNONYM are string-typed like NameEHR. Each call re-reads Fields and
		/// casts to StringField, so a slot holding another field type throws InvalidCastException.
		/// </summary>
		public static readonly StepString siaREL = new StepString(aREL);

		public StringField REL
		{
			get { return ((StringField)this.Fields[aREL]); }
		}

		public static readonly StepString siaSCTID = new StepString(aSCTID);

		public StringField SCTID
		{
			get { return ((StringField)this.Fields[aSCTID]); }
		}

		public static readonly StepString siaSYNONYM = new StepString(aSYNONYM);

		public StringField SYNONYM
		{
			get { return ((StringField)this.Fields[aSYNONYM]); }
		}

		#endregion
	}
}

#pragma warning restore 1591 // Отключение предупреждений о недокументированном открытом коде

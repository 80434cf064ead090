/*
 * Declares a serializable EHRDataObject subtype holding two integer fields, one string field and a
 * parent link, all stored in the inherited Fields collection under the name constants. Instances
 * come from the static GetInstance overloads, which look up _Entity in a given Apartment or in
 * BaseObject. The KernelGetObject overrides build this concrete type for base-class code.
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
	/// Срок, на который установлена степень утраты профессиональной трудоспособности
	/// </summary>
	[Serializable]
	public class EHR_RUS_HA8113KBQC : EHRDataObject  
	{ 

		#region Constants

		/// <summary>
		/// Declared with new so they hide any like-named constant inherited from the base. Each
		/// string is the key its property passes to Fields.
		/// </summary>
		public new const string aEhrRusID = "EhrRusID";
		public new const string aIdEHR = "IdEHR";
		public new const string aNameEHR = "NameEHR";
		public new const string pEhrRusRefBooks = "EhrRusRefBooks";
		public const string ObjectDescription = "Срок, на который установлена степень утраты профессиональной трудоспособности";
		public new const string _Entity = "EHR.EHR_RUS_HA8113KBQC";
		#endregion
		
		#region Constructors
		
		public EHR_RUS_HA8113KBQC() : base("EHR.EHR_RUS_HA8113KBQC") {}

		protected EHR_RUS_HA8113KBQC(string DataName) : base(DataName) { }
	
		protected EHR_RUS_HA8113KBQC(IObjectDescription od, Apartment apartment, object pkValue)
			: base(od, apartment, pkValue) { }
	
		/// <summary>
		/// Deserialization constructor of the [Serializable] pattern. The class declares no
		/// instance fields of its own, so the base restores all state and the body stays empty.
		/// </summary>
		protected EHR_RUS_HA8113KBQC(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		
		}

		protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue)
		{
			return new EHR_RUS_HA8113KBQC(od, apartment, pkValue);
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

		/// <summary>
		/// Creates a new instance built from this object's DataName alone.
		/// </summary>
		protected override BaseObject KernelGetObject()
		{
			return new EHR_RUS_HA8113KBQC(DataName);
		}

		public static EHR_RUS_HA8113KBQC GetInstance(bool isNew = true, Apartment apartment = null)
		{
			if (apartment == null)
				return (EHR_RUS_HA8113KBQC)BaseObject.GetInstance(_Entity, isNew);
			return (EHR_RUS_HA8113KBQC)apartment.GetInstance(_Entity, isNew);
		}

		/// <summary>
		/// Overload for an existing key. GetInstance(42) binds here because an int converts only to
		/// object, whereas a bool literal always picks the flag overload above.
		/// </summary>
		public static EHR_RUS_HA8113KBQC GetInstance(object primaryKey, Apartment apartment = null)
		{
			if (apartment == null)
				return (EHR_RUS_HA8113KBQC)BaseObject.GetInstance(_Entity, primaryKey);
			return (EHR_RUS_HA8113KBQC)apartment.GetInstance(_Entity, primaryKey);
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

		#endregion
	}
}

#pragma warning restore 1591 // Отключение предупреждений о недокументированном открытом коде

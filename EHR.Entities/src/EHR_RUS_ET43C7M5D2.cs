/*
 * Gives typed access to one record of a reference table whose description text reads as the shape
 * of a pregnant woman's pelvis, built on the field collection of EHRDataObject. It has three
 * columns, an integer EhrRusID, an integer IdEHR and a string NameEHR, plus a link field whose
 * Value holds an EHR_RUS_REF_BOOKS object; each has a name constant and a matching static
 * StepString. Instances come from the GetInstance overloads, keyed by _Entity.
 */
namespace EHR.Entities
{
	using GEst.Common;
	using GEst.Common.Collections;
	using GEst.Common.Fields;
	using GEst.Description;
	using System;
	using System.Runtime.Serialization;
	using GEst.Expression;
	using EHR.Entities;
	
	[Serializable]
	public class EHR_RUS_ET43C7M5D2 : EHRDataObject
	{
		public const string aEhrRusID = "EhrRusID";
		public const string aIdEHR = "IdEHR";
		public const string aNameEHR = "NameEHR";
		public const string pEhrRusRefBooks = "EhrRusRefBooks";
		/// <summary>
		/// Russian description text for the table; no member shown here reads it.
		/// </summary>
		public const string ObjectDescription = "ВИМИС. Форма таза у беременной";
		public const string _Entity = "EHR.EHR_RUS_ET43C7M5D2";
		
		public EHR_RUS_ET43C7M5D2() : 
				base("EHR.EHR_RUS_ET43C7M5D2")
		{
		}
		
		protected EHR_RUS_ET43C7M5D2(string DataName) : 
				base(DataName)
		{
		}
		
		protected EHR_RUS_ET43C7M5D2(IObjectDescription od, Apartment apartment, object pkValue) : 
				base(od, apartment, pkValue)
		{
		}
		
		protected EHR_RUS_ET43C7M5D2(SerializationInfo info, StreamingContext context) : 
				base(info, context)
		{
		}
		
		/// <summary>
		/// Returns this exact class, so the casts in GetInstance hold for objects created through
		/// this path.
		/// </summary>
		protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue)
		{
			return new EHR_RUS_ET43C7M5D2(od, apartment, pkValue);
		}
		
		protected override BaseObject KernelGetObject()
		{
			return new EHR_RUS_ET43C7M5D2(this.DataName);
		}
		
		public IntField EhrRusID
		{
			get
			{
				return ((IntField)(this.Fields[aEhrRusID]));
			}
		}
		
		public IntField IdEHR
		{
			get
			{
				return ((IntField)(this.Fields[aIdEHR]));
			}
		}
		
		public StringField NameEHR
		{
			get
			{
				return ((StringField)(this.Fields[aNameEHR]));
			}
		}
		
		/// <summary>
		/// The getter casts the link field's Value, so a null Value gives null; the setter writes
		/// to the same Value.
		/// </summary>
		public EHR_RUS_REF_BOOKS EhrRusRefBooks
		{
			get
			{
				return ((EHR_RUS_REF_BOOKS)(this.Fields[pEhrRusRefBooks].Value));
			}
			set
			{
				this.Fields[pEhrRusRefBooks].Value = value;
			}
		}
		
		/// <summary>
		/// A bool argument binds here as isNew; pass a bool primary key typed as object to reach
		/// the key overload.
		/// </summary>
		public static EHR_RUS_ET43C7M5D2 GetInstance(bool isNew = true, Apartment apartment = null)
		{
			if (apartment == null)
			{
				return ((EHR_RUS_ET43C7M5D2)(BaseObject.GetInstance(EHR_RUS_ET43C7M5D2._Entity, isNew)));
			}
			return ((EHR_RUS_ET43C7M5D2)(apartment.GetInstance(EHR_RUS_ET43C7M5D2._Entity, isNew)));
		}
		
		public static EHR_RUS_ET43C7M5D2 GetInstance(object primaryKey, Apartment apartment = null)
		{
			if (apartment == null)
			{
				return ((EHR_RUS_ET43C7M5D2)(BaseObject.GetInstance(EHR_RUS_ET43C7M5D2._Entity, primaryKey)));
			}
			return ((EHR_RUS_ET43C7M5D2)(apartment.GetInstance(EHR_RUS_ET43C7M5D2._Entity, primaryKey)));
		}
		
		public static readonly StepString siaEhrRusID = new StepString(aEhrRusID);
		
		public static readonly StepString siaIdEHR = new StepString(aIdEHR);
		
		public static readonly StepString siaNameEHR = new StepString(aNameEHR);
		
		public static readonly StepString sipEhrRusRefBooks = new StepString(pEhrRusRefBooks);
	}
}

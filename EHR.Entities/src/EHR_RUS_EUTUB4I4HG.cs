/*
 * Gives typed access to one record of a reference table whose description text reads as groups of
 * laboratory tests in a federal reference of laboratory tests. It exposes an integer EhrRusID, an
 * integer IdEHR and a string NameEHR as field objects read from Fields by name, plus a link whose
 * Value holds an EHR_RUS_REF_BOOKS object. Each of these has a name constant and a static
 * StepString. Instances come from the GetInstance overloads, which go through an Apartment when
 * one is given and through BaseObject otherwise.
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
	public class EHR_RUS_EUTUB4I4HG : EHRDataObject
	{
		public const string aEhrRusID = "EhrRusID";
		public const string aIdEHR = "IdEHR";
		public const string aNameEHR = "NameEHR";
		public const string pEhrRusRefBooks = "EhrRusRefBooks";
		/// <summary>
		/// Russian description text for the table; no member shown here reads it.
		/// </summary>
		public const string ObjectDescription = "Федеральный справочник лабораторных исследований. Группы лабораторных исследований";
		public const string _Entity = "EHR.EHR_RUS_EUTUB4I4HG";
		
		public EHR_RUS_EUTUB4I4HG() : 
				base("EHR.EHR_RUS_EUTUB4I4HG")
		{
		}
		
		protected EHR_RUS_EUTUB4I4HG(string DataName) : 
				base(DataName)
		{
		}
		
		protected EHR_RUS_EUTUB4I4HG(IObjectDescription od, Apartment apartment, object pkValue) : 
				base(od, apartment, pkValue)
		{
		}
		
		protected EHR_RUS_EUTUB4I4HG(SerializationInfo info, StreamingContext context) : 
				base(info, context)
		{
		}
		
		protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue)
		{
			return new EHR_RUS_EUTUB4I4HG(od, apartment, pkValue);
		}
		
		/// <summary>
		/// Copies this object's DataName, so new objects keep the data name of the one they come
		/// from.
		/// </summary>
		protected override BaseObject KernelGetObject()
		{
			return new EHR_RUS_EUTUB4I4HG(this.DataName);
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
		/// A null Value in the link field gives null from the getter; the setter stores into the
		/// same Value.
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
		
		public static EHR_RUS_EUTUB4I4HG GetInstance(bool isNew = true, Apartment apartment = null)
		{
			if (apartment == null)
			{
				return ((EHR_RUS_EUTUB4I4HG)(BaseObject.GetInstance(EHR_RUS_EUTUB4I4HG._Entity, isNew)));
			}
			return ((EHR_RUS_EUTUB4I4HG)(apartment.GetInstance(EHR_RUS_EUTUB4I4HG._Entity, isNew)));
		}
		
		/// <summary>
		/// GetInstance(5) binds here, since an int converts to object but not to bool; with no
		/// apartment, BaseObject performs the lookup.
		/// </summary>
		public static EHR_RUS_EUTUB4I4HG GetInstance(object primaryKey, Apartment apartment = null)
		{
			if (apartment == null)
			{
				return ((EHR_RUS_EUTUB4I4HG)(BaseObject.GetInstance(EHR_RUS_EUTUB4I4HG._Entity, primaryKey)));
			}
			return ((EHR_RUS_EUTUB4I4HG)(apartment.GetInstance(EHR_RUS_EUTUB4I4HG._Entity, primaryKey)));
		}
		
		public static readonly StepString siaEhrRusID = new StepString(aEhrRusID);
		
		public static readonly StepString siaIdEHR = new StepString(aIdEHR);
		
		public static readonly StepString siaNameEHR = new StepString(aNameEHR);
		
		public static readonly StepString sipEhrRusRefBooks = new StepString(pEhrRusRefBooks);
	}
}

/*
 * Gives typed access to one record of a hierarchical reference table whose description text reads
 * as general complaints in a register of vaccinated people. Besides the integer and string columns
 * and the EHR_RUS_REF_BOOKS link, each record carries PidEHR, a ParentID link whose Value is
 * another object of this same class, and a Children field cast to ChildList. Records can therefore
 * form a tree, read upward through ParentID and downward through Children. Instances come from the
 * GetInstance overloads, keyed by _Entity.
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
	public class EHR_RUS_EU8K9JP5V7 : EHRDataObject
	{
		public const string aEhrRusID = "EhrRusID";
		public const string aIdEHR = "IdEHR";
		public const string aNameEHR = "NameEHR";
		public const string aPidEHR = "PidEHR";
		public const string pEhrRusRefBooks = "EhrRusRefBooks";
		/// <summary>
		/// Key of the self-referencing parent link; unlike the a-prefixed keys, it is used through
		/// the field's Value.
		/// </summary>
		public const string pParentID = "ParentID";
		/// <summary>
		/// Key of the child collection. Its property casts the field itself to ChildList rather
		/// than reading a Value.
		/// </summary>
		public const string cChildren = "Children";
		public const string ObjectDescription = "Регистр вакцинированных. Общие жалобы";
		public const string _Entity = "EHR.EHR_RUS_EU8K9JP5V7";
		
		public EHR_RUS_EU8K9JP5V7() : 
				base("EHR.EHR_RUS_EU8K9JP5V7")
		{
		}
		
		protected EHR_RUS_EU8K9JP5V7(string DataName) : 
				base(DataName)
		{
		}
		
		protected EHR_RUS_EU8K9JP5V7(IObjectDescription od, Apartment apartment, object pkValue) : 
				base(od, apartment, pkValue)
		{
		}
		
		protected EHR_RUS_EU8K9JP5V7(SerializationInfo info, StreamingContext context) : 
				base(info, context)
		{
		}
		
		protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue)
		{
			return new EHR_RUS_EU8K9JP5V7(od, apartment, pkValue);
		}
		
		protected override BaseObject KernelGetObject()
		{
			return new EHR_RUS_EU8K9JP5V7(this.DataName);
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
		/// PidEHR is a plain integer column kept next to the ParentID object link; nothing in this
		/// class keeps the two in step.
		/// </summary>
		public IntField PidEHR
		{
			get
			{
				return ((IntField)(this.Fields[aPidEHR]));
			}
		}
		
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
		/// The getter casts the Value to this class, so a record with no parent gives null; the
		/// setter writes any object of this class, and nothing here stops a record from being set
		/// as its own parent.
		/// </summary>
		public EHR_RUS_EU8K9JP5V7 ParentID
		{
			get
			{
				return ((EHR_RUS_EU8K9JP5V7)(this.Fields[pParentID].Value));
			}
			set
			{
				this.Fields[pParentID].Value = value;
			}
		}
		
		/// <summary>
		/// Read-only: the ChildList is the field object itself, so changes go through the list and
		/// never replace it.
		/// </summary>
		public ChildList Children
		{
			get
			{
				return ((ChildList)(this.Fields[cChildren]));
			}
		}
		
		/// <summary>
		/// A bool argument binds here as isNew; a bool primary key must be passed typed as object.
		/// </summary>
		public static EHR_RUS_EU8K9JP5V7 GetInstance(bool isNew = true, Apartment apartment = null)
		{
			if (apartment == null)
			{
				return ((EHR_RUS_EU8K9JP5V7)(BaseObject.GetInstance(EHR_RUS_EU8K9JP5V7._Entity, isNew)));
			}
			return ((EHR_RUS_EU8K9JP5V7)(apartment.GetInstance(EHR_RUS_EU8K9JP5V7._Entity, isNew)));
		}
		
		public static EHR_RUS_EU8K9JP5V7 GetInstance(object primaryKey, Apartment apartment = null)
		{
			if (apartment == null)
			{
				return ((EHR_RUS_EU8K9JP5V7)(BaseObject.GetInstance(EHR_RUS_EU8K9JP5V7._Entity, primaryKey)));
			}
			return ((EHR_RUS_EU8K9JP5V7)(apartment.GetInstance(EHR_RUS_EU8K9JP5V7._Entity, primaryKey)));
		}
		
		public static readonly StepString siaEhrRusID = new StepString(aEhrRusID);
		
		public static readonly StepString siaIdEHR = new StepString(aIdEHR);
		
		public static readonly StepString siaNameEHR = new StepString(aNameEHR);
		
		public static readonly StepString siaPidEHR = new StepString(aPidEHR);
		
		public static readonly StepString sipEhrRusRefBooks = new StepString(pEhrRusRefBooks);
		
		public static readonly StepString sipParentID = new StepString(pParentID);
		
		/// <summary>
		/// StepString for the child collection, built from the same key that Children uses.
		/// </summary>
		public static readonly StepString sicChildren = new StepString(cChildren);
	}
}

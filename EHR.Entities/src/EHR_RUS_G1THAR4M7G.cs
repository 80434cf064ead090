/*
 * Wraps one record of the entity named by _Entity as a typed object over the inherited Fields
 * collection. Each property looks up a slot by its name constant and casts it. The static
 * GetInstance overloads get an instance from the base class or from a given Apartment and cast it
 * back to this class. Each field name is written twice, once as a string constant and once as a
 * StepString, so a rename must change both.
 */
namespace EHR.Entities
{
	using System;

	using GEst.Entities;
	using GEst.Common;
	using GEst.Common.Fields;
	using GEst.Expression;
	using GEst.Common.Collections;
	using GEst.Description;

	/// <summary>
	/// ФРБТ. Решение по результату разбора посмертного выявления туберкулеза
	/// </summary> 
	[Serializable]
	public class EHR_RUS_G1THAR4M7G : EHRDataObject
	{
		/// <summary>
		/// These are keys into Fields. Because they are const, their values are compiled into any
		/// calling assembly, so callers must be rebuilt if one changes.
		/// </summary>
		public const string aEhrRusID = "EhrRusID";
		public const string aIdEHR = "IdEHR";
		public const string aNameEHR = "NameEHR";
		public const string pEhrRusRefBooks = "EhrRusRefBooks";
		public const string ObjectDescription = "ФРБТ. Решение по результату разбора посмертного выявления туберкулеза";
		public const string _Entity = "EHR.EHR_RUS_G1THAR4M7G";
		
		
		/// <summary>
		/// Passes the same literal as _Entity, so the two must stay identical.
		/// </summary>
		public EHR_RUS_G1THAR4M7G() 
			: base("EHR.EHR_RUS_G1THAR4M7G") 
		{
		}

		protected EHR_RUS_G1THAR4M7G(string DataName)
			: base(DataName) 
		{
		}
		
		protected EHR_RUS_G1THAR4M7G(IObjectDescription od, Apartment apartment, object pkValue) 
			: base(od, apartment, pkValue) 
		{
		}
		
		protected EHR_RUS_G1THAR4M7G(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
			: base(info, context) 
		{
		}

		/// <summary>
		/// Lets the base class create a record bound to a description, apartment and key as this
		/// class, which the casts in GetInstance depend on.
		/// </summary>
		protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue)
		{
			return new EHR_RUS_G1THAR4M7G(od, apartment, pkValue);
		}

		protected override BaseObject KernelGetObject()
		{
			return new EHR_RUS_G1THAR4M7G(this.DataName);
		}
		
		/// <summary>
		/// Поле ID
		/// </summary>
		public GEst.Common.Fields.IntField EhrRusID
		{
			get
			{
				// The indexer result is cast directly, so a slot of another field type throws
				// InvalidCastException.
				return ((GEst.Common.Fields.IntField)(this.Fields[aEhrRusID]));
			}
		}
		
		
		/// <summary>
		/// ID EHR
		/// </summary>
		public GEst.Common.Fields.IntField IdEHR
		{
			get
			{
				return ((GEst.Common.Fields.IntField)(this.Fields[aIdEHR]));
			}
		}
		
		
		/// <summary>
		/// Описание
		/// </summary>
		public GEst.Common.Fields.StringField NameEHR
		{
			get
			{
				return ((GEst.Common.Fields.StringField)(this.Fields[aNameEHR]));
			}
		}
		
		
		/// <summary>
		/// ФРБТ. Решение по результату разбора посмертного выявления туберкулеза
		/// </summary>
		public EHR_RUS_REF_BOOKS EhrRusRefBooks
		{
			get
			{
				// Returns the slot's Value rather than the field object, and a null Value casts to
				// null.
				return ((EHR_RUS_REF_BOOKS)(this.Fields[pEhrRusRefBooks].Value));
			}
			set
			{
				this.Fields[pEhrRusRefBooks].Value = value;
			}
		}
		
		
		public static readonly StepString siaEhrRusID = new StepString("EhrRusID");
		
		public static readonly StepString siaIdEHR = new StepString("IdEHR");
		
		public static readonly StepString siaNameEHR = new StepString("NameEHR");
		
		public static readonly StepString sipEhrRusRefBooks = new StepString("EhrRusRefBooks");
		public static EHR_RUS_G1THAR4M7G GetInstance(bool isNew = true, Apartment apartment = null)
		{
			// With no apartment, the static BaseObject lookup is used; otherwise the apartment
			// resolves the instance by the same name and isNew flag.
			if (apartment == null)
			{
				return ((EHR_RUS_G1THAR4M7G)(GEst.Common.BaseObject.GetInstance(_Entity, isNew)));
			}
			else
			{
				return ((EHR_RUS_G1THAR4M7G)(apartment.GetInstance(_Entity, isNew)));
			}
		}
		
		public static EHR_RUS_G1THAR4M7G GetInstance(object primaryKey, Apartment apartment = null)
		{
			if (apartment == null)
			{
				return ((EHR_RUS_G1THAR4M7G)(GEst.Common.BaseObject.GetInstance(_Entity, primaryKey)));
			}
			else
			{
				return ((EHR_RUS_G1THAR4M7G)(apartment.GetInstance(_Entity, primaryKey)));
			}
		}
	}
} 

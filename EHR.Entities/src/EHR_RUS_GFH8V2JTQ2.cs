/*
 * Typed wrapper for one record of the entity named by _Entity. Three scalar fields (integer ID,
 * integer IdEHR, text NameEHR) and a link to EHR_RUS_REF_BOOKS are read from the inherited Fields
 * collection by name constants and cast. The static GetInstance overloads obtain instances either
 * from the base class or from a given Apartment and cast them to this class.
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
	/// ВИМИС. Характеристики пульсации на артериях нижних конечностей
	/// </summary> 
	[Serializable]
	public class EHR_RUS_GFH8V2JTQ2 : EHRDataObject
	{
		/// <summary>
		/// Slot names for Fields. Being const, they are compiled into callers, which must be
		/// rebuilt after a change.
		/// </summary>
		public const string aEhrRusID = "EhrRusID";
		public const string aIdEHR = "IdEHR";
		public const string aNameEHR = "NameEHR";
		public const string pEhrRusRefBooks = "EhrRusRefBooks";
		public const string ObjectDescription = "ВИМИС. Характеристики пульсации на артериях нижних конечностей";
		public const string _Entity = "EHR.EHR_RUS_GFH8V2JTQ2";
		
		
		/// <summary>
		/// The literal must stay equal to _Entity.
		/// </summary>
		public EHR_RUS_GFH8V2JTQ2() 
			: base("EHR.EHR_RUS_GFH8V2JTQ2") 
		{
		}

		protected EHR_RUS_GFH8V2JTQ2(string DataName)
			: base(DataName) 
		{
		}
		
		protected EHR_RUS_GFH8V2JTQ2(IObjectDescription od, Apartment apartment, object pkValue) 
			: base(od, apartment, pkValue) 
		{
		}
		
		protected EHR_RUS_GFH8V2JTQ2(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
			: base(info, context) 
		{
		}

		/// <summary>
		/// Makes records created by the base class this concrete type, which the GetInstance casts
		/// require.
		/// </summary>
		protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue)
		{
			return new EHR_RUS_GFH8V2JTQ2(od, apartment, pkValue);
		}

		protected override BaseObject KernelGetObject()
		{
			// Creates an empty instance that keeps this object's DataName.
			return new EHR_RUS_GFH8V2JTQ2(this.DataName);
		}
		
		/// <summary>
		/// Поле ID
		/// </summary>
		public GEst.Common.Fields.IntField EhrRusID
		{
			get
			{
				// A direct cast, so a slot of another field type throws InvalidCastException.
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
		/// ВИМИС. Характеристики пульсации на артериях нижних конечностей
		/// </summary>
		public EHR_RUS_REF_BOOKS EhrRusRefBooks
		{
			get
			{
				// Reads the slot's Value; an unset link gives null.
				return ((EHR_RUS_REF_BOOKS)(this.Fields[pEhrRusRefBooks].Value));
			}
			set
			{
				this.Fields[pEhrRusRefBooks].Value = value;
			}
		}
		
		
		/// <summary>
		/// Same names as the constants above, as StepString values.
		/// </summary>
		public static readonly StepString siaEhrRusID = new StepString("EhrRusID");
		
		public static readonly StepString siaIdEHR = new StepString("IdEHR");
		
		public static readonly StepString siaNameEHR = new StepString("NameEHR");
		
		public static readonly StepString sipEhrRusRefBooks = new StepString("EhrRusRefBooks");
		public static EHR_RUS_GFH8V2JTQ2 GetInstance(bool isNew = true, Apartment apartment = null)
		{
			// Without an apartment, the static BaseObject lookup is used; with one, the apartment
			// resolves _Entity with the isNew flag.
			if (apartment == null)
			{
				return ((EHR_RUS_GFH8V2JTQ2)(GEst.Common.BaseObject.GetInstance(_Entity, isNew)));
			}
			else
			{
				return ((EHR_RUS_GFH8V2JTQ2)(apartment.GetInstance(_Entity, isNew)));
			}
		}
		
		/// <summary>
		/// Same routing, keyed by primaryKey.
		/// </summary>
		public static EHR_RUS_GFH8V2JTQ2 GetInstance(object primaryKey, Apartment apartment = null)
		{
			if (apartment == null)
			{
				return ((EHR_RUS_GFH8V2JTQ2)(GEst.Common.BaseObject.GetInstance(_Entity, primaryKey)));
			}
			else
			{
				return ((EHR_RUS_GFH8V2JTQ2)(apartment.GetInstance(_Entity, primaryKey)));
			}
		}
	}
} 

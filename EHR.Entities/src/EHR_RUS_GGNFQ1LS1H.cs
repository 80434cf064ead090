/*
 * Typed wrapper for one record of the entity named by _Entity, exposing an integer ID, an integer
 * IdEHR, a text NameEHR and a link to EHR_RUS_REF_BOOKS. Each property casts a slot of the
 * inherited Fields collection found by a name constant. The static GetInstance overloads fetch
 * instances from the base class or from a supplied Apartment.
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
	/// ФРБТ. Метод рентгенографии
	/// </summary> 
	[Serializable]
	public class EHR_RUS_GGNFQ1LS1H : EHRDataObject
	{
		/// <summary>
		/// Keys into Fields, each mirrored by a StepString field below, so a rename must change
		/// both.
		/// </summary>
		public const string aEhrRusID = "EhrRusID";
		public const string aIdEHR = "IdEHR";
		public const string aNameEHR = "NameEHR";
		public const string pEhrRusRefBooks = "EhrRusRefBooks";
		public const string ObjectDescription = "ФРБТ. Метод рентгенографии";
		public const string _Entity = "EHR.EHR_RUS_GGNFQ1LS1H";
		
		
		/// <summary>
		/// Uses the same name as _Entity.
		/// </summary>
		public EHR_RUS_GGNFQ1LS1H() 
			: base("EHR.EHR_RUS_GGNFQ1LS1H") 
		{
		}

		protected EHR_RUS_GGNFQ1LS1H(string DataName)
			: base(DataName) 
		{
		}
		
		protected EHR_RUS_GGNFQ1LS1H(IObjectDescription od, Apartment apartment, object pkValue) 
			: base(od, apartment, pkValue) 
		{
		}
		
		protected EHR_RUS_GGNFQ1LS1H(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
			: base(info, context) 
		{
		}

		/// <summary>
		/// Lets the base class materialise records as this class, so the GetInstance casts succeed.
		/// </summary>
		protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue)
		{
			return new EHR_RUS_GGNFQ1LS1H(od, apartment, pkValue);
		}

		protected override BaseObject KernelGetObject()
		{
			// Creates a blank instance under the current DataName.
			return new EHR_RUS_GGNFQ1LS1H(this.DataName);
		}
		
		/// <summary>
		/// Поле ID
		/// </summary>
		public GEst.Common.Fields.IntField EhrRusID
		{
			get
			{
				// Casts the indexer result directly, so a wrongly typed slot throws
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
		/// ФРБТ. Метод рентгенографии
		/// </summary>
		public EHR_RUS_REF_BOOKS EhrRusRefBooks
		{
			get
			{
				// Returns the slot's Value rather than the field, so an unset link reads null.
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
		public static EHR_RUS_GGNFQ1LS1H GetInstance(bool isNew = true, Apartment apartment = null)
		{
			// A null apartment means the static BaseObject lookup is used; otherwise the apartment
			// handles _Entity and isNew.
			if (apartment == null)
			{
				return ((EHR_RUS_GGNFQ1LS1H)(GEst.Common.BaseObject.GetInstance(_Entity, isNew)));
			}
			else
			{
				return ((EHR_RUS_GGNFQ1LS1H)(apartment.GetInstance(_Entity, isNew)));
			}
		}
		
		/// <summary>
		/// Same routing by primaryKey. A result of another class makes the cast throw.
		/// </summary>
		public static EHR_RUS_GGNFQ1LS1H GetInstance(object primaryKey, Apartment apartment = null)
		{
			if (apartment == null)
			{
				return ((EHR_RUS_GGNFQ1LS1H)(GEst.Common.BaseObject.GetInstance(_Entity, primaryKey)));
			}
			else
			{
				return ((EHR_RUS_GGNFQ1LS1H)(apartment.GetInstance(_Entity, primaryKey)));
			}
		}
	}
} 

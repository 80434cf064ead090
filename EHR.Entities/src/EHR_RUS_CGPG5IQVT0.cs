/*
 * Maps one reference-book entity onto the GEst object model. Get-only properties return the typed
 * field objects kept in Fields under the a- constant names, and EhrRusRefBooks gets or sets the
 * linked EHR_RUS_REF_BOOKS record through that field's Value. Instances come from the public
 * constructor, from the KernelGetObject overrides, or from the static GetInstance overloads, which
 * use an Apartment or the global factory.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.ServiceModel;

using Newtonsoft;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

using GEst;
using GEst.Common;
using GEst.Common.Fields;
using GEst.Expression;
using GEst.Description;
using GEst.Common.Collections;


namespace EHR.Entities
{
	/// <summary>
	/// Справочник целей телемедицинской консультации
	/// </summary>
	[Serializable]
	public class EHR_RUS_CGPG5IQVT0 : EHRDataObject
	{
		public const string aEhrRusID = "EhrRusID";
		public const string aIdEHR = "IdEHR";
		public const string aNameEHR = "NameEHR";
		/// <summary>
		/// DATEOUT is the one attribute of this entity stored in a DateTimeField. Its getter casts
		/// to that class, so a field of any other class under this key throws InvalidCastException.
		/// </summary>
		public const string aDATEOUT = "DATEOUT";
		
		public const string pEhrRusRefBooks = "EhrRusRefBooks";
		
		public const string ObjectDescription = "Справочник целей телемедицинской консультации";
		/// <summary>
		/// This is the name under which both GetInstance overloads request objects; the public
		/// constructor passes the same text as a literal.
		/// </summary>
		public const string _Entity = "EHR.EHR_RUS_CGPG5IQVT0";
		
		public static readonly GEst.Expression.StepString siaEhrRusID = new GEst.Expression.StepString("EhrRusID");
		public static readonly GEst.Expression.StepString siaIdEHR = new GEst.Expression.StepString("IdEHR");
		public static readonly GEst.Expression.StepString siaNameEHR = new GEst.Expression.StepString("NameEHR");
		public static readonly GEst.Expression.StepString siaDATEOUT = new GEst.Expression.StepString("DATEOUT");
		
		public static readonly GEst.Expression.StepString sipEhrRusRefBooks = new GEst.Expression.StepString("EhrRusRefBooks");
		

		#region Constructors
		public EHR_RUS_CGPG5IQVT0() 
			:
			base("EHR.EHR_RUS_CGPG5IQVT0")
		{
		}

		protected EHR_RUS_CGPG5IQVT0(string DataName) 
			:
			base(DataName)
		{
		}
		
		/// <summary>
		/// Builds an instance tied to an entity description, an apartment and a primary key value.
		/// </summary>
		protected EHR_RUS_CGPG5IQVT0(GEst.Description.IObjectDescription od, GEst.Common.Apartment apartment, object pkValue)
			:
			base(od, apartment, pkValue)
		{
		}

		protected EHR_RUS_CGPG5IQVT0(SerializationInfo info, StreamingContext context)
			:
			base(info, context)
		{
		}
		#endregion

		#region Methods
	    protected override GEst.Common.BaseObject KernelGetObject(GEst.Description.IObjectDescription od, GEst.Common.Apartment apartment, object pkValue)
		{
			return new EHR_RUS_CGPG5IQVT0(od, apartment, pkValue);
	    }
	    
		/// <summary>
		/// Only DataName is passed to the new object; this instance's key, apartment and field
		/// values are not handed over.
		/// </summary>
		protected override GEst.Common.BaseObject KernelGetObject()
		{
			return new EHR_RUS_CGPG5IQVT0(this.DataName);
	    }
		#endregion
		
		#region Fields
		public IntField EhrRusID
		{ 
			get
			{ 
				return (IntField)this.Fields[EHR_RUS_CGPG5IQVT0.aEhrRusID];
			}
		}
		
		public IntField IdEHR
		{ 
			get
			{ 
				return (IntField)this.Fields[EHR_RUS_CGPG5IQVT0.aIdEHR];
			}
		}
		
		public StringField NameEHR
		{ 
			get
			{ 
				return (StringField)this.Fields[EHR_RUS_CGPG5IQVT0.aNameEHR];
			}
		}
		
		public DateTimeField DATEOUT
		{ 
			get
			{ 
				return (DateTimeField)this.Fields[EHR_RUS_CGPG5IQVT0.aDATEOUT];
			}
		}
		
		#endregion
		
		#region Parents
		/// <summary>
		/// Reads and writes the field's Value rather than the field itself; an unset Value comes
		/// back as null through the cast.
		/// </summary>
		public EHR_RUS_REF_BOOKS EhrRusRefBooks
	    {
	        get
	        {
	            return (EHR_RUS_REF_BOOKS)this.Fields[EHR_RUS_CGPG5IQVT0.pEhrRusRefBooks].Value;
	        }
	        set
	        {
	            this.Fields[EHR_RUS_CGPG5IQVT0.pEhrRusRefBooks].Value = value;
	        }
	    }
		#endregion
		
	    /// <summary>
		/// Метод получения экземпляра сущности "EHR_RUS_CGPG5IQVT0"
		/// </summary>
		public new static EHR_RUS_CGPG5IQVT0 GetInstance(bool isNew = true, Apartment apartment = null)
		{
			// Example: GetInstance(true, ap) returns ap.GetInstance(_Entity, true) cast to this
			// class, while GetInstance() uses the global factory with isNew true.
			if (apartment == null)
				return (EHR_RUS_CGPG5IQVT0) GEst.Common.BaseObject.GetInstance(EHR_RUS_CGPG5IQVT0._Entity, isNew);
			else
				return (EHR_RUS_CGPG5IQVT0) apartment.GetInstance(EHR_RUS_CGPG5IQVT0._Entity, isNew);
	    }
		
		/// <summary>
		/// Метод получения экземпляра сущности "EHR_RUS_CGPG5IQVT0"
		/// </summary>
		public new static EHR_RUS_CGPG5IQVT0 GetInstance(object primaryKey, Apartment apartment = null)
		{
			// GetInstance(someKey) with no apartment asks BaseObject for the record by key. A
			// non-null apartment is asked instead, and the cast throws if the result is not this
			// class.
			if (apartment == null)
				return (EHR_RUS_CGPG5IQVT0) GEst.Common.BaseObject.GetInstance(EHR_RUS_CGPG5IQVT0._Entity, primaryKey);
			else
				return (EHR_RUS_CGPG5IQVT0) apartment.GetInstance(EHR_RUS_CGPG5IQVT0._Entity, primaryKey);
	    }
	}
}

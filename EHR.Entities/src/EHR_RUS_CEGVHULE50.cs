/*
 * Typed entity class for one reference book, built on EHRDataObject. Integer and string properties
 * return entries of the inherited Fields collection stored under the names in the a- constants.
 * EhrRusRefBooks links the record to an EHR_RUS_REF_BOOKS parent through that field's Value. The
 * GetInstance pair obtains instances from an Apartment when one is passed and from the global
 * factory otherwise.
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
	/// ФРБТ. Классификатор причин смерти больных туберкулезом
	/// </summary>
	[Serializable]
	public class EHR_RUS_CEGVHULE50 : EHRDataObject
	{
		public const string aEhrRusID = "EhrRusID";
		public const string aIdEHR = "IdEHR";
		public const string aNameEHR = "NameEHR";
		
		public const string pEhrRusRefBooks = "EhrRusRefBooks";
		
		public const string ObjectDescription = "ФРБТ. Классификатор причин смерти больных туберкулезом";
		public const string _Entity = "EHR.EHR_RUS_CEGVHULE50";
		
		/// <summary>
		/// These hold the same names as the a- and p- constants, but as StepString values from
		/// GEst.Expression rather than plain strings.
		/// </summary>
		public static readonly GEst.Expression.StepString siaEhrRusID = new GEst.Expression.StepString("EhrRusID");
		public static readonly GEst.Expression.StepString siaIdEHR = new GEst.Expression.StepString("IdEHR");
		public static readonly GEst.Expression.StepString siaNameEHR = new GEst.Expression.StepString("NameEHR");
		
		public static readonly GEst.Expression.StepString sipEhrRusRefBooks = new GEst.Expression.StepString("EhrRusRefBooks");
		

		#region Constructors
		public EHR_RUS_CEGVHULE50() 
			:
			base("EHR.EHR_RUS_CEGVHULE50")
		{
		}

		protected EHR_RUS_CEGVHULE50(string DataName) 
			:
			base(DataName)
		{
		}
		
		protected EHR_RUS_CEGVHULE50(GEst.Description.IObjectDescription od, GEst.Common.Apartment apartment, object pkValue)
			:
			base(od, apartment, pkValue)
		{
		}

		/// <summary>
		/// This is the signature .NET serialization calls to rebuild a [Serializable] object that
		/// implements ISerializable. All restoring is left to the base constructor, since this
		/// class declares no instance fields of its own.
		/// </summary>
		protected EHR_RUS_CEGVHULE50(SerializationInfo info, StreamingContext context)
			:
			base(info, context)
		{
		}
		#endregion

		#region Methods
	    protected override GEst.Common.BaseObject KernelGetObject(GEst.Description.IObjectDescription od, GEst.Common.Apartment apartment, object pkValue)
		{
			return new EHR_RUS_CEGVHULE50(od, apartment, pkValue);
	    }
	    
		/// <summary>
		/// In this parameterless hook the new instance receives only this object's DataName, not
		/// its key or apartment.
		/// </summary>
		protected override GEst.Common.BaseObject KernelGetObject()
		{
			return new EHR_RUS_CEGVHULE50(this.DataName);
	    }
		#endregion
		
		#region Fields
		public IntField EhrRusID
		{ 
			get
			{ 
				return (IntField)this.Fields[EHR_RUS_CEGVHULE50.aEhrRusID];
			}
		}
		
		public IntField IdEHR
		{ 
			get
			{ 
				return (IntField)this.Fields[EHR_RUS_CEGVHULE50.aIdEHR];
			}
		}
		
		public StringField NameEHR
		{ 
			get
			{ 
				return (StringField)this.Fields[EHR_RUS_CEGVHULE50.aNameEHR];
			}
		}
		
		#endregion
		
		#region Parents
		public EHR_RUS_REF_BOOKS EhrRusRefBooks
	    {
	        get
	        {
	            // Casts the field's Value, not the field, to the parent class. An unset link
	            // yields null, while a Value of some other class throws InvalidCastException.
	            return (EHR_RUS_REF_BOOKS)this.Fields[EHR_RUS_CEGVHULE50.pEhrRusRefBooks].Value;
	        }
	        set
	        {
	            this.Fields[EHR_RUS_CEGVHULE50.pEhrRusRefBooks].Value = value;
	        }
	    }
		#endregion
		
	    /// <summary>
		/// Метод получения экземпляра сущности "EHR_RUS_CEGVHULE50"
		/// </summary>
		public new static EHR_RUS_CEGVHULE50 GetInstance(bool isNew = true, Apartment apartment = null)
		{
			// The new modifier hides an inherited GetInstance of the same signature. Code that
			// calls it through a base type gets the inherited version, not this typed one.
			if (apartment == null)
				return (EHR_RUS_CEGVHULE50) GEst.Common.BaseObject.GetInstance(EHR_RUS_CEGVHULE50._Entity, isNew);
			else
				return (EHR_RUS_CEGVHULE50) apartment.GetInstance(EHR_RUS_CEGVHULE50._Entity, isNew);
	    }
		
		/// <summary>
		/// Метод получения экземпляра сущности "EHR_RUS_CEGVHULE50"
		/// </summary>
		public new static EHR_RUS_CEGVHULE50 GetInstance(object primaryKey, Apartment apartment = null)
		{
			// For a key lookup, a null apartment means the global factory is used; otherwise the
			// given apartment resolves the key.
			if (apartment == null)
				return (EHR_RUS_CEGVHULE50) GEst.Common.BaseObject.GetInstance(EHR_RUS_CEGVHULE50._Entity, primaryKey);
			else
				return (EHR_RUS_CEGVHULE50) apartment.GetInstance(EHR_RUS_CEGVHULE50._Entity, primaryKey);
	    }
	}
}

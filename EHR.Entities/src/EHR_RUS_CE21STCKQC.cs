/*
 * Typed wrapper over a GEst data object for one reference-book entity. Each attribute property
 * looks a field up in the inherited Fields collection by a string constant and casts it to the
 * field class it expects. EhrRusRefBooks instead reads and writes that field's Value to link an
 * EHR_RUS_REF_BOOKS record. The static GetInstance overloads fetch instances through a given
 * Apartment, or through the global BaseObject factory when none is given, and cast them to this
 * class.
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
	/// Соответствие кодов МКБ-10 и кодов МКБ-О Топография для классификации TNM
	/// </summary>
	[Serializable]
	public class EHR_RUS_CE21STCKQC : EHRDataObject
	{
		/// <summary>
		/// Every getter below indexes Fields with one of these strings, so each must equal a field
		/// name in the entity's description.
		/// </summary>
		public const string aEhrRusID = "EhrRusID";
		public const string aCodeEHR = "CodeEHR";
		public const string aNameEHR = "NameEHR";
		
		public const string pEhrRusRefBooks = "EhrRusRefBooks";
		
		public const string ObjectDescription = "Соответствие кодов МКБ-10 и кодов МКБ-О Топография для классификации TNM";
		/// <summary>
		/// Both GetInstance overloads pass this name, and the public constructor repeats it as a
		/// literal, so the two must stay equal.
		/// </summary>
		public const string _Entity = "EHR.EHR_RUS_CE21STCKQC";
		
		public static readonly GEst.Expression.StepString siaEhrRusID = new GEst.Expression.StepString("EhrRusID");
		public static readonly GEst.Expression.StepString siaCodeEHR = new GEst.Expression.StepString("CodeEHR");
		public static readonly GEst.Expression.StepString siaNameEHR = new GEst.Expression.StepString("NameEHR");
		
		public static readonly GEst.Expression.StepString sipEhrRusRefBooks = new GEst.Expression.StepString("EhrRusRefBooks");
		

		#region Constructors
		public EHR_RUS_CE21STCKQC() 
			:
			base("EHR.EHR_RUS_CE21STCKQC")
		{
		}

		protected EHR_RUS_CE21STCKQC(string DataName) 
			:
			base(DataName)
		{
		}
		
		protected EHR_RUS_CE21STCKQC(GEst.Description.IObjectDescription od, GEst.Common.Apartment apartment, object pkValue)
			:
			base(od, apartment, pkValue)
		{
		}

		protected EHR_RUS_CE21STCKQC(SerializationInfo info, StreamingContext context)
			:
			base(info, context)
		{
		}
		#endregion

		#region Methods
	    /// <summary>
	    /// Returns a fresh object of this exact class from the description, apartment and key it is
	    /// given, so objects created through this hook carry the typed properties.
	    /// </summary>
	    protected override GEst.Common.BaseObject KernelGetObject(GEst.Description.IObjectDescription od, GEst.Common.Apartment apartment, object pkValue)
		{
			return new EHR_RUS_CE21STCKQC(od, apartment, pkValue);
	    }
	    
		protected override GEst.Common.BaseObject KernelGetObject()
		{
			return new EHR_RUS_CE21STCKQC(this.DataName);
	    }
		#endregion
		
		#region Fields
		public IntField EhrRusID
		{ 
			get
			{ 
				// The explicit cast throws InvalidCastException if the stored field is of another
				// class; a null entry comes back as null.
				return (IntField)this.Fields[EHR_RUS_CE21STCKQC.aEhrRusID];
			}
		}
		
		public StringField CodeEHR
		{ 
			get
			{ 
				return (StringField)this.Fields[EHR_RUS_CE21STCKQC.aCodeEHR];
			}
		}
		
		public StringField NameEHR
		{ 
			get
			{ 
				return (StringField)this.Fields[EHR_RUS_CE21STCKQC.aNameEHR];
			}
		}
		
		#endregion
		
		#region Parents
		public EHR_RUS_REF_BOOKS EhrRusRefBooks
	    {
	        get
	        {
	            return (EHR_RUS_REF_BOOKS)this.Fields[EHR_RUS_CE21STCKQC.pEhrRusRefBooks].Value;
	        }
	        set
	        {
	            this.Fields[EHR_RUS_CE21STCKQC.pEhrRusRefBooks].Value = value;
	        }
	    }
		#endregion
		
	    /// <summary>
		/// Метод получения экземпляра сущности "EHR_RUS_CE21STCKQC"
		/// </summary>
		public new static EHR_RUS_CE21STCKQC GetInstance(bool isNew = true, Apartment apartment = null)
		{
			// Example: GetInstance() binds to this overload with isNew true and goes to the global
			// factory, while GetInstance(false, ap) asks ap instead. GetInstance(5) does not
			// convert to bool, so it lands in the primaryKey overload.
			if (apartment == null)
				return (EHR_RUS_CE21STCKQC) GEst.Common.BaseObject.GetInstance(EHR_RUS_CE21STCKQC._Entity, isNew);
			else
				return (EHR_RUS_CE21STCKQC) apartment.GetInstance(EHR_RUS_CE21STCKQC._Entity, isNew);
	    }
		
		/// <summary>
		/// Метод получения экземпляра сущности "EHR_RUS_CE21STCKQC"
		/// </summary>
		public new static EHR_RUS_CE21STCKQC GetInstance(object primaryKey, Apartment apartment = null)
		{
			if (apartment == null)
				return (EHR_RUS_CE21STCKQC) GEst.Common.BaseObject.GetInstance(EHR_RUS_CE21STCKQC._Entity, primaryKey);
			else
				return (EHR_RUS_CE21STCKQC) apartment.GetInstance(EHR_RUS_CE21STCKQC._Entity, primaryKey);
	    }
	}
}

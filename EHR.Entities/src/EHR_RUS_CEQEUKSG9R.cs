/*
 * Describes one reference-book entity to the GEst object layer, with four attributes and a link to
 * EHR_RUS_REF_BOOKS. The attribute properties are get-only and hand back the typed field object
 * stored in Fields under each a- constant, not its value. Objects come from the public constructor
 * or from the two static GetInstance overloads, which choose between a supplied Apartment and the
 * global factory.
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
	/// Цели прохождения медицинского освидетельствования в психоневрологическом диспансере
	/// </summary>
	[Serializable]
	public class EHR_RUS_CEQEUKSG9R : EHRDataObject
	{
		public const string aEhrRusID = "EhrRusID";
		public const string aIdEHR = "IdEHR";
		public const string aNameEHR = "NameEHR";
		/// <summary>
		/// This is the key for the NPA string field; like the others, it must match the field name
		/// in the entity description.
		/// </summary>
		public const string aNPA = "NPA";
		
		public const string pEhrRusRefBooks = "EhrRusRefBooks";
		
		public const string ObjectDescription = "Цели прохождения медицинского освидетельствования в психоневрологическом диспансере";
		public const string _Entity = "EHR.EHR_RUS_CEQEUKSG9R";
		
		public static readonly GEst.Expression.StepString siaEhrRusID = new GEst.Expression.StepString("EhrRusID");
		public static readonly GEst.Expression.StepString siaIdEHR = new GEst.Expression.StepString("IdEHR");
		public static readonly GEst.Expression.StepString siaNameEHR = new GEst.Expression.StepString("NameEHR");
		public static readonly GEst.Expression.StepString siaNPA = new GEst.Expression.StepString("NPA");
		
		public static readonly GEst.Expression.StepString sipEhrRusRefBooks = new GEst.Expression.StepString("EhrRusRefBooks");
		

		#region Constructors
		/// <summary>
		/// This is the public entry for new. It passes only the entity name, which repeats _Entity,
		/// so no apartment or primary key is attached at this point.
		/// </summary>
		public EHR_RUS_CEQEUKSG9R() 
			:
			base("EHR.EHR_RUS_CEQEUKSG9R")
		{
		}

		protected EHR_RUS_CEQEUKSG9R(string DataName) 
			:
			base(DataName)
		{
		}
		
		/// <summary>
		/// Only the KernelGetObject override below calls this constructor in this class, to build
		/// an instance tied to a description, an apartment and a key.
		/// </summary>
		protected EHR_RUS_CEQEUKSG9R(GEst.Description.IObjectDescription od, GEst.Common.Apartment apartment, object pkValue)
			:
			base(od, apartment, pkValue)
		{
		}

		protected EHR_RUS_CEQEUKSG9R(SerializationInfo info, StreamingContext context)
			:
			base(info, context)
		{
		}
		#endregion

		#region Methods
	    /// <summary>
	    /// With this factory override, the object handed back is of this class rather than a plain
	    /// BaseObject.
	    /// </summary>
	    protected override GEst.Common.BaseObject KernelGetObject(GEst.Description.IObjectDescription od, GEst.Common.Apartment apartment, object pkValue)
		{
			return new EHR_RUS_CEQEUKSG9R(od, apartment, pkValue);
	    }
	    
		protected override GEst.Common.BaseObject KernelGetObject()
		{
			return new EHR_RUS_CEQEUKSG9R(this.DataName);
	    }
		#endregion
		
		#region Fields
		public IntField EhrRusID
		{ 
			get
			{ 
				return (IntField)this.Fields[EHR_RUS_CEQEUKSG9R.aEhrRusID];
			}
		}
		
		public IntField IdEHR
		{ 
			get
			{ 
				return (IntField)this.Fields[EHR_RUS_CEQEUKSG9R.aIdEHR];
			}
		}
		
		public StringField NameEHR
		{ 
			get
			{ 
				return (StringField)this.Fields[EHR_RUS_CEQEUKSG9R.aNameEHR];
			}
		}
		
		/// <summary>
		/// As with every getter here, the cast throws if Fields holds another field class under the
		/// key, and returns null for a null entry.
		/// </summary>
		public StringField NPA
		{ 
			get
			{ 
				return (StringField)this.Fields[EHR_RUS_CEQEUKSG9R.aNPA];
			}
		}
		
		#endregion
		
		#region Parents
		public EHR_RUS_REF_BOOKS EhrRusRefBooks
	    {
	        get
	        {
	            return (EHR_RUS_REF_BOOKS)this.Fields[EHR_RUS_CEQEUKSG9R.pEhrRusRefBooks].Value;
	        }
	        set
	        {
	            // Writes into the same field the getter reads, under the pEhrRusRefBooks key.
	            this.Fields[EHR_RUS_CEQEUKSG9R.pEhrRusRefBooks].Value = value;
	        }
	    }
		#endregion
		
	    /// <summary>
		/// Метод получения экземпляра сущности "EHR_RUS_CEQEUKSG9R"
		/// </summary>
		public new static EHR_RUS_CEQEUKSG9R GetInstance(bool isNew = true, Apartment apartment = null)
		{
			// With no arguments this overload wins, because isNew has a default and primaryKey
			// does not. GetInstance(false) also binds here, since false matches bool exactly.
			if (apartment == null)
				return (EHR_RUS_CEQEUKSG9R) GEst.Common.BaseObject.GetInstance(EHR_RUS_CEQEUKSG9R._Entity, isNew);
			else
				return (EHR_RUS_CEQEUKSG9R) apartment.GetInstance(EHR_RUS_CEQEUKSG9R._Entity, isNew);
	    }
		
		/// <summary>
		/// Метод получения экземпляра сущности "EHR_RUS_CEQEUKSG9R"
		/// </summary>
		public new static EHR_RUS_CEQEUKSG9R GetInstance(object primaryKey, Apartment apartment = null)
		{
			// If the factory returns null, the cast lets null through; an object of another class
			// throws InvalidCastException.
			if (apartment == null)
				return (EHR_RUS_CEQEUKSG9R) GEst.Common.BaseObject.GetInstance(EHR_RUS_CEQEUKSG9R._Entity, primaryKey);
			else
				return (EHR_RUS_CEQEUKSG9R) apartment.GetInstance(EHR_RUS_CEQEUKSG9R._Entity, primaryKey);
	    }
	}
}

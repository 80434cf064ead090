/*
 * Typed wrapper for a reference-book entity with eleven attributes and a link to
 * EHR_RUS_REF_BOOKS. Every attribute property is get-only and returns the field object stored in
 * the inherited Fields collection under its a- constant, cast to IntField or StringField. The
 * parent property reads and writes that link through the field's Value. Objects are created with
 * new, through the KernelGetObject overrides or deserialization, or fetched with the static
 * GetInstance overloads, which use a given Apartment or, failing that, the global factory.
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
	/// Сведения о вакцинации по национальному календарю прививок и вакцинации по эпид. показанияму
	/// </summary>
	[Serializable]
	public class EHR_RUS_CKNO0UTG63 : EHRDataObject
	{
		public const string aEhrRusID = "EhrRusID";
		public const string aIdEHR = "IdEHR";
		public const string aNameEHR = "NameEHR";
		/// <summary>
		/// AGE_MAX and AGE_MIN are read through IntField getters below, so each must name an
		/// integer field in the entity description.
		/// </summary>
		public const string aAGE_MAX = "AGE_MAX";
		public const string aAGE_MIN = "AGE_MIN";
		/// <summary>
		/// FULLNAME is read through an IntField getter, so the field stored under this key must be
		/// an IntField or the cast throws.
		/// </summary>
		public const string aFULLNAME = "FULLNAME";
		public const string aGENDER = "GENDER";
		/// <summary>
		/// ID_ROOT is read as a StringField, while IdEHR above is an IntField.
		/// </summary>
		public const string aID_ROOT = "ID_ROOT";
		/// <summary>
		/// These three keys are read through StringField getters; their text matches the property
		/// names exactly, underscores and case included.
		/// </summary>
		public const string aPojasnenija_k_stolbtsu_AGE_MAX = "Pojasnenija_k_stolbtsu_AGE_MAX";
		public const string aPojasnenija_k_stolbtsu_AGE_MIN = "Pojasnenija_k_stolbtsu_AGE_MIN";
		public const string aPojasnenija_k_stolbtsu_id_root = "Pojasnenija_k_stolbtsu_id_root";
		
		public const string pEhrRusRefBooks = "EhrRusRefBooks";
		
		public const string ObjectDescription = "Сведения о вакцинации по национальному календарю прививок и вакцинации по эпид. показанияму";
		/// <summary>
		/// Both GetInstance overloads use this name, and the public constructor passes the same
		/// text as a literal, so the two must be kept equal.
		/// </summary>
		public const string _Entity = "EHR.EHR_RUS_CKNO0UTG63";
		
		/// <summary>
		/// One StepString per a- constant, with identical text.
		/// </summary>
		public static readonly GEst.Expression.StepString siaEhrRusID = new GEst.Expression.StepString("EhrRusID");
		public static readonly GEst.Expression.StepString siaIdEHR = new GEst.Expression.StepString("IdEHR");
		public static readonly GEst.Expression.StepString siaNameEHR = new GEst.Expression.StepString("NameEHR");
		public static readonly GEst.Expression.StepString siaAGE_MAX = new GEst.Expression.StepString("AGE_MAX");
		public static readonly GEst.Expression.StepString siaAGE_MIN = new GEst.Expression.StepString("AGE_MIN");
		public static readonly GEst.Expression.StepString siaFULLNAME = new GEst.Expression.StepString("FULLNAME");
		public static readonly GEst.Expression.StepString siaGENDER = new GEst.Expression.StepString("GENDER");
		public static readonly GEst.Expression.StepString siaID_ROOT = new GEst.Expression.StepString("ID_ROOT");
		public static readonly GEst.Expression.StepString siaPojasnenija_k_stolbtsu_AGE_MAX = new GEst.Expression.StepString("Pojasnenija_k_stolbtsu_AGE_MAX");
		public static readonly GEst.Expression.StepString siaPojasnenija_k_stolbtsu_AGE_MIN = new GEst.Expression.StepString("Pojasnenija_k_stolbtsu_AGE_MIN");
		public static readonly GEst.Expression.StepString siaPojasnenija_k_stolbtsu_id_root = new GEst.Expression.StepString("Pojasnenija_k_stolbtsu_id_root");
		
		public static readonly GEst.Expression.StepString sipEhrRusRefBooks = new GEst.Expression.StepString("EhrRusRefBooks");
		

		#region Constructors
		/// <summary>
		/// Attaches only the entity name; no apartment or key is set by this constructor.
		/// </summary>
		public EHR_RUS_CKNO0UTG63() 
			:
			base("EHR.EHR_RUS_CKNO0UTG63")
		{
		}

		protected EHR_RUS_CKNO0UTG63(string DataName) 
			:
			base(DataName)
		{
		}
		
		protected EHR_RUS_CKNO0UTG63(GEst.Description.IObjectDescription od, GEst.Common.Apartment apartment, object pkValue)
			:
			base(od, apartment, pkValue)
		{
		}

		/// <summary>
		/// Deserialization entry point; all state is restored by the base constructor from
		/// SerializationInfo.
		/// </summary>
		protected EHR_RUS_CKNO0UTG63(SerializationInfo info, StreamingContext context)
			:
			base(info, context)
		{
		}
		#endregion

		#region Methods
	    /// <summary>
	    /// Lets the base obtain an object of this class for a given description, apartment and key,
	    /// so the eleven typed properties are present on it.
	    /// </summary>
	    protected override GEst.Common.BaseObject KernelGetObject(GEst.Description.IObjectDescription od, GEst.Common.Apartment apartment, object pkValue)
		{
			return new EHR_RUS_CKNO0UTG63(od, apartment, pkValue);
	    }
	    
		/// <summary>
		/// The new instance gets this object's DataName and nothing more.
		/// </summary>
		protected override GEst.Common.BaseObject KernelGetObject()
		{
			return new EHR_RUS_CKNO0UTG63(this.DataName);
	    }
		#endregion
		
		#region Fields
		public IntField EhrRusID
		{ 
			get
			{ 
				return (IntField)this.Fields[EHR_RUS_CKNO0UTG63.aEhrRusID];
			}
		}
		
		public IntField IdEHR
		{ 
			get
			{ 
				return (IntField)this.Fields[EHR_RUS_CKNO0UTG63.aIdEHR];
			}
		}
		
		public StringField NameEHR
		{ 
			get
			{ 
				return (StringField)this.Fields[EHR_RUS_CKNO0UTG63.aNameEHR];
			}
		}
		
		/// <summary>
		/// This getter and AGE_MIN below return the IntField objects themselves, not their values.
		/// </summary>
		public IntField AGE_MAX
		{ 
			get
			{ 
				return (IntField)this.Fields[EHR_RUS_CKNO0UTG63.aAGE_MAX];
			}
		}
		
		public IntField AGE_MIN
		{ 
			get
			{ 
				return (IntField)this.Fields[EHR_RUS_CKNO0UTG63.aAGE_MIN];
			}
		}
		
		/// <summary>
		/// The cast is to IntField, matching how the field under aFULLNAME is typed in this class.
		/// </summary>
		public IntField FULLNAME
		{ 
			get
			{ 
				return (IntField)this.Fields[EHR_RUS_CKNO0UTG63.aFULLNAME];
			}
		}
		
		public StringField GENDER
		{ 
			get
			{ 
				return (StringField)this.Fields[EHR_RUS_CKNO0UTG63.aGENDER];
			}
		}
		
		/// <summary>
		/// Like every getter here, this throws InvalidCastException if Fields holds a different
		/// field class under the key, and returns null for a null entry.
		/// </summary>
		public StringField ID_ROOT
		{ 
			get
			{ 
				return (StringField)this.Fields[EHR_RUS_CKNO0UTG63.aID_ROOT];
			}
		}
		
		/// <summary>
		/// These getters follow the same pattern as the others, each returning a StringField looked
		/// up by its own key.
		/// </summary>
		public StringField Pojasnenija_k_stolbtsu_AGE_MAX
		{ 
			get
			{ 
				return (StringField)this.Fields[EHR_RUS_CKNO0UTG63.aPojasnenija_k_stolbtsu_AGE_MAX];
			}
		}
		
		public StringField Pojasnenija_k_stolbtsu_AGE_MIN
		{ 
			get
			{ 
				return (StringField)this.Fields[EHR_RUS_CKNO0UTG63.aPojasnenija_k_stolbtsu_AGE_MIN];
			}
		}
		
		public StringField Pojasnenija_k_stolbtsu_id_root
		{ 
			get
			{ 
				return (StringField)this.Fields[EHR_RUS_CKNO0UTG63.aPojasnenija_k_stolbtsu_id_root];
			}
		}
		
		#endregion
		
		#region Parents
		public EHR_RUS_REF_BOOKS EhrRusRefBooks
	    {
	        get
	        {
	            // Casts the field's Value to the parent class; an unset link gives null, and a
	            // Value of another class throws.
	            return (EHR_RUS_REF_BOOKS)this.Fields[EHR_RUS_CKNO0UTG63.pEhrRusRefBooks].Value;
	        }
	        set
	        {
	            // Writes the parent record into the same field the getter reads.
	            this.Fields[EHR_RUS_CKNO0UTG63.pEhrRusRefBooks].Value = value;
	        }
	    }
		#endregion
		
	    /// <summary>
		/// Метод получения экземпляра сущности "EHR_RUS_CKNO0UTG63"
		/// </summary>
		public new static EHR_RUS_CKNO0UTG63 GetInstance(bool isNew = true, Apartment apartment = null)
		{
			// Example: GetInstance() and GetInstance(false) both bind here, because bool matches
			// exactly and isNew has a default. The first asks the global factory for a new object;
			// the second passes isNew false.
			if (apartment == null)
				return (EHR_RUS_CKNO0UTG63) GEst.Common.BaseObject.GetInstance(EHR_RUS_CKNO0UTG63._Entity, isNew);
			else
				return (EHR_RUS_CKNO0UTG63) apartment.GetInstance(EHR_RUS_CKNO0UTG63._Entity, isNew);
	    }
		
		/// <summary>
		/// Метод получения экземпляра сущности "EHR_RUS_CKNO0UTG63"
		/// </summary>
		public new static EHR_RUS_CKNO0UTG63 GetInstance(object primaryKey, Apartment apartment = null)
		{
			// GetInstance(42) binds to this overload, since an int does not convert to bool. With
			// no apartment the global factory resolves the key; otherwise the apartment does, and
			// the result is cast to this class.
			if (apartment == null)
				return (EHR_RUS_CKNO0UTG63) GEst.Common.BaseObject.GetInstance(EHR_RUS_CKNO0UTG63._Entity, primaryKey);
			else
				return (EHR_RUS_CKNO0UTG63) apartment.GetInstance(EHR_RUS_CKNO0UTG63._Entity, primaryKey);
	    }
	}
}

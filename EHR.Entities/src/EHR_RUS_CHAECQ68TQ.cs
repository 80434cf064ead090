/*
 * Typed view of one reference-book entity over the generic GEst data object. Three attributes come
 * back as field objects looked up in Fields by name, and EhrRusRefBooks reaches the parent
 * EHR_RUS_REF_BOOKS record through its field's Value. Construction runs either through new,
 * through the protected constructors used by KernelGetObject and deserialization, or through the
 * static GetInstance pair, which delegates to an Apartment or the global factory and casts the
 * result.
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
	/// ВИМИС. Нейровизуализационные критерии отбора на внутрисосудистую тромбэкстракцию пациентов с острым нарушением мозгового кровообращения по ишемическому типу (с использованием шкалы Alberta stroke program early CT score, ASPECTS)
	/// </summary>
	[Serializable]
	public class EHR_RUS_CHAECQ68TQ : EHRDataObject
	{
		public const string aEhrRusID = "EhrRusID";
		public const string aIdEHR = "IdEHR";
		public const string aNameEHR = "NameEHR";
		/// <summary>
		/// Score is backed by a StringField, so to this class the value is text; the getter below
		/// casts to StringField accordingly.
		/// </summary>
		public const string aScore = "Score";
		
		public const string pEhrRusRefBooks = "EhrRusRefBooks";
		
		public const string ObjectDescription = "ВИМИС. Нейровизуализационные критерии отбора на внутрисосудистую тромбэкстракцию пациентов с острым нарушением мозгового кровообращения по ишемическому типу (с использованием шкалы Alberta stroke program early CT score, ASPECTS)";
		/// <summary>
		/// _Entity is the lookup name for both GetInstance overloads and must equal the literal in
		/// the public constructor.
		/// </summary>
		public const string _Entity = "EHR.EHR_RUS_CHAECQ68TQ";
		
		/// <summary>
		/// Static read-only StepString forms of the attribute names, one per a- constant, with
		/// identical text.
		/// </summary>
		public static readonly GEst.Expression.StepString siaEhrRusID = new GEst.Expression.StepString("EhrRusID");
		public static readonly GEst.Expression.StepString siaIdEHR = new GEst.Expression.StepString("IdEHR");
		public static readonly GEst.Expression.StepString siaNameEHR = new GEst.Expression.StepString("NameEHR");
		public static readonly GEst.Expression.StepString siaScore = new GEst.Expression.StepString("Score");
		
		public static readonly GEst.Expression.StepString sipEhrRusRefBooks = new GEst.Expression.StepString("EhrRusRefBooks");
		

		#region Constructors
		/// <summary>
		/// Binds the new object only to the entity name; apartment and key stay unset here.
		/// </summary>
		public EHR_RUS_CHAECQ68TQ() 
			:
			base("EHR.EHR_RUS_CHAECQ68TQ")
		{
		}

		protected EHR_RUS_CHAECQ68TQ(string DataName) 
			:
			base(DataName)
		{
		}
		
		protected EHR_RUS_CHAECQ68TQ(GEst.Description.IObjectDescription od, GEst.Common.Apartment apartment, object pkValue)
			:
			base(od, apartment, pkValue)
		{
		}

		/// <summary>
		/// Restores a serialized object by handing SerializationInfo and StreamingContext straight
		/// to the base.
		/// </summary>
		protected EHR_RUS_CHAECQ68TQ(SerializationInfo info, StreamingContext context)
			:
			base(info, context)
		{
		}
		#endregion

		#region Methods
	    /// <summary>
	    /// Returns this concrete class for a given description, apartment and key, so the typed
	    /// properties below are available on the result.
	    /// </summary>
	    protected override GEst.Common.BaseObject KernelGetObject(GEst.Description.IObjectDescription od, GEst.Common.Apartment apartment, object pkValue)
		{
			return new EHR_RUS_CHAECQ68TQ(od, apartment, pkValue);
	    }
	    
		/// <summary>
		/// The copy receives the current DataName and nothing else from this instance.
		/// </summary>
		protected override GEst.Common.BaseObject KernelGetObject()
		{
			return new EHR_RUS_CHAECQ68TQ(this.DataName);
	    }
		#endregion
		
		#region Fields
		public IntField EhrRusID
		{ 
			get
			{ 
				return (IntField)this.Fields[EHR_RUS_CHAECQ68TQ.aEhrRusID];
			}
		}
		
		public IntField IdEHR
		{ 
			get
			{ 
				return (IntField)this.Fields[EHR_RUS_CHAECQ68TQ.aIdEHR];
			}
		}
		
		public StringField NameEHR
		{ 
			get
			{ 
				return (StringField)this.Fields[EHR_RUS_CHAECQ68TQ.aNameEHR];
			}
		}
		
		/// <summary>
		/// Like the other getters, this throws InvalidCastException if a different field class sits
		/// under the key.
		/// </summary>
		public StringField Score
		{ 
			get
			{ 
				return (StringField)this.Fields[EHR_RUS_CHAECQ68TQ.aScore];
			}
		}
		
		#endregion
		
		#region Parents
		public EHR_RUS_REF_BOOKS EhrRusRefBooks
	    {
	        get
	        {
	            // An unset link gives null through the cast; a Value that is not an
	            // EHR_RUS_REF_BOOKS throws.
	            return (EHR_RUS_REF_BOOKS)this.Fields[EHR_RUS_CHAECQ68TQ.pEhrRusRefBooks].Value;
	        }
	        set
	        {
	            this.Fields[EHR_RUS_CHAECQ68TQ.pEhrRusRefBooks].Value = value;
	        }
	    }
		#endregion
		
	    /// <summary>
		/// Метод получения экземпляра сущности "EHR_RUS_CHAECQ68TQ"
		/// </summary>
		public new static EHR_RUS_CHAECQ68TQ GetInstance(bool isNew = true, Apartment apartment = null)
		{
			// GetInstance() and GetInstance(true) both reach the global factory with isNew true.
			// Passing an apartment switches the call to apartment.GetInstance with the same entity
			// name.
			if (apartment == null)
				return (EHR_RUS_CHAECQ68TQ) GEst.Common.BaseObject.GetInstance(EHR_RUS_CHAECQ68TQ._Entity, isNew);
			else
				return (EHR_RUS_CHAECQ68TQ) apartment.GetInstance(EHR_RUS_CHAECQ68TQ._Entity, isNew);
	    }
		
		/// <summary>
		/// Метод получения экземпляра сущности "EHR_RUS_CHAECQ68TQ"
		/// </summary>
		public new static EHR_RUS_CHAECQ68TQ GetInstance(object primaryKey, Apartment apartment = null)
		{
			// The key is passed through as object without any check here. Any validation or lookup
			// failure comes from the factory or apartment it is handed to.
			if (apartment == null)
				return (EHR_RUS_CHAECQ68TQ) GEst.Common.BaseObject.GetInstance(EHR_RUS_CHAECQ68TQ._Entity, primaryKey);
			else
				return (EHR_RUS_CHAECQ68TQ) apartment.GetInstance(EHR_RUS_CHAECQ68TQ._Entity, primaryKey);
	    }
	}
}

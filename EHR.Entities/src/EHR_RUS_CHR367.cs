/*
 * Typed entity class for a reference book whose records can form a tree. Besides the usual
 * identifier, name and code fields and the EHR_RUS_REF_BOOKS link, ParentID holds a record of this
 * same class and Children exposes a ChildList field. Attribute getters cast entries of Fields,
 * parent properties cast the entry's Value, and the Children getter casts the field itself. Static
 * GetInstance overloads fetch instances from an Apartment or the global factory and cast them to
 * this class.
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
	/// Классификатор характеристик случаев экспертизы
	/// </summary>
	[Serializable]
	public class EHR_RUS_CHR367 : EHRDataObject
	{
		public const string aEhrRusID = "EhrRusID";
		public const string aIdEHR = "IdEHR";
		public const string aNameEHR = "NameEHR";
		public const string aCodeEHR = "CodeEHR";
		public const string aPidEHR = "PidEHR";
		public const string aSHORT_NAME = "SHORT_NAME";
		
		public const string pEhrRusRefBooks = "EhrRusRefBooks";
		
		/// <summary>
		/// The key for the link to a parent record of this same class, EHR_RUS_CHR367.
		/// </summary>
		public const string pParentID = "ParentID";
		
		/// <summary>
		/// The key under which Fields holds the ChildList returned by Children.
		/// </summary>
		public const string cChildren = "Children";
		
		public const string ObjectDescription = "Классификатор характеристик случаев экспертизы";
		public const string _Entity = "EHR.EHR_RUS_CHR367";
		
		public static readonly GEst.Expression.StepString siaEhrRusID = new GEst.Expression.StepString("EhrRusID");
		public static readonly GEst.Expression.StepString siaIdEHR = new GEst.Expression.StepString("IdEHR");
		public static readonly GEst.Expression.StepString siaNameEHR = new GEst.Expression.StepString("NameEHR");
		public static readonly GEst.Expression.StepString siaCodeEHR = new GEst.Expression.StepString("CodeEHR");
		public static readonly GEst.Expression.StepString siaPidEHR = new GEst.Expression.StepString("PidEHR");
		public static readonly GEst.Expression.StepString siaSHORT_NAME = new GEst.Expression.StepString("SHORT_NAME");
		
		public static readonly GEst.Expression.StepString sipEhrRusRefBooks = new GEst.Expression.StepString("EhrRusRefBooks");
		
		/// <summary>
		/// StepString forms of the parent and child keys, matching pParentID and cChildren.
		/// </summary>
		public static readonly GEst.Expression.StepString sipParentID = new GEst.Expression.StepString("ParentID");
		
		public static readonly GEst.Expression.StepString sicChildren = new GEst.Expression.StepString("Children");
		

		#region Constructors
		/// <summary>
		/// Creates an unbound object carrying only the entity name.
		/// </summary>
		public EHR_RUS_CHR367() 
			:
			base("EHR.EHR_RUS_CHR367")
		{
		}

		protected EHR_RUS_CHR367(string DataName) 
			:
			base(DataName)
		{
		}
		
		/// <summary>
		/// Used by KernelGetObject to produce a typed instance for a description, apartment and
		/// key.
		/// </summary>
		protected EHR_RUS_CHR367(GEst.Description.IObjectDescription od, GEst.Common.Apartment apartment, object pkValue)
			:
			base(od, apartment, pkValue)
		{
		}

		protected EHR_RUS_CHR367(SerializationInfo info, StreamingContext context)
			:
			base(info, context)
		{
		}
		#endregion

		#region Methods
	    protected override GEst.Common.BaseObject KernelGetObject(GEst.Description.IObjectDescription od, GEst.Common.Apartment apartment, object pkValue)
		{
			return new EHR_RUS_CHR367(od, apartment, pkValue);
	    }
	    
		/// <summary>
		/// Only this object's DataName is passed to the new instance.
		/// </summary>
		protected override GEst.Common.BaseObject KernelGetObject()
		{
			return new EHR_RUS_CHR367(this.DataName);
	    }
		#endregion
		
		#region Fields
		public IntField EhrRusID
		{ 
			get
			{ 
				return (IntField)this.Fields[EHR_RUS_CHR367.aEhrRusID];
			}
		}
		
		public IntField IdEHR
		{ 
			get
			{ 
				return (IntField)this.Fields[EHR_RUS_CHR367.aIdEHR];
			}
		}
		
		public StringField NameEHR
		{ 
			get
			{ 
				return (StringField)this.Fields[EHR_RUS_CHR367.aNameEHR];
			}
		}
		
		public StringField CodeEHR
		{ 
			get
			{ 
				return (StringField)this.Fields[EHR_RUS_CHR367.aCodeEHR];
			}
		}
		
		/// <summary>
		/// PidEHR is a plain IntField attribute, read like the other attributes and kept apart from
		/// the ParentID object link below.
		/// </summary>
		public IntField PidEHR
		{ 
			get
			{ 
				return (IntField)this.Fields[EHR_RUS_CHR367.aPidEHR];
			}
		}
		
		public StringField SHORT_NAME
		{ 
			get
			{ 
				return (StringField)this.Fields[EHR_RUS_CHR367.aSHORT_NAME];
			}
		}
		
		#endregion
		
		#region Parents
		public EHR_RUS_REF_BOOKS EhrRusRefBooks
	    {
	        get
	        {
	            return (EHR_RUS_REF_BOOKS)this.Fields[EHR_RUS_CHR367.pEhrRusRefBooks].Value;
	        }
	        set
	        {
	            this.Fields[EHR_RUS_CHR367.pEhrRusRefBooks].Value = value;
	        }
	    }
		
		/// <summary>
		/// Because the type is this same class, links chain upward. A record whose link is unset
		/// gives null, so a walk such as r.ParentID.ParentID must check each step for null before
		/// going further.
		/// </summary>
		public EHR_RUS_CHR367 ParentID
	    {
	        get
	        {
	            return (EHR_RUS_CHR367)this.Fields[EHR_RUS_CHR367.pParentID].Value;
	        }
	        set
	        {
	            // Stores the parent record into the field's Value, the same place the getter reads
	            // from.
	            this.Fields[EHR_RUS_CHR367.pParentID].Value = value;
	        }
	    }
		#endregion
		
		#region Children
		/// <summary>
		/// Unlike the parent properties, this casts the field entry itself, not its Value, to
		/// ChildList; the property is get-only.
		/// </summary>
		public ChildList Children{ get{ return (ChildList)this.Fields[EHR_RUS_CHR367.cChildren]; }}
		#endregion
		
	    /// <summary>
		/// Метод получения экземпляра сущности "EHR_RUS_CHR367"
		/// </summary>
		public new static EHR_RUS_CHR367 GetInstance(bool isNew = true, Apartment apartment = null)
		{
			// GetInstance() binds here with isNew true and no apartment, which sends the call to
			// the global BaseObject factory.
			if (apartment == null)
				return (EHR_RUS_CHR367) GEst.Common.BaseObject.GetInstance(EHR_RUS_CHR367._Entity, isNew);
			else
				return (EHR_RUS_CHR367) apartment.GetInstance(EHR_RUS_CHR367._Entity, isNew);
	    }
		
		/// <summary>
		/// Метод получения экземпляра сущности "EHR_RUS_CHR367"
		/// </summary>
		public new static EHR_RUS_CHR367 GetInstance(object primaryKey, Apartment apartment = null)
		{
			// A non-null apartment resolves the key itself. The cast throws if the object returned
			// belongs to another entity class.
			if (apartment == null)
				return (EHR_RUS_CHR367) GEst.Common.BaseObject.GetInstance(EHR_RUS_CHR367._Entity, primaryKey);
			else
				return (EHR_RUS_CHR367) apartment.GetInstance(EHR_RUS_CHR367._Entity, primaryKey);
	    }
	}
}

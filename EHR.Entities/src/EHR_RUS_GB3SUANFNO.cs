/*
 * Typed wrapper for one node of the self-referencing entity named by _Entity. Besides the ID,
 * IdEHR and NameEHR fields, it carries an integer PidEHR, a ParentID link typed as this same
 * class, and a Children list. It also links to EHR_RUS_REF_BOOKS. Properties cast slots of the
 * inherited Fields collection by their name constants. The static GetInstance overloads obtain
 * nodes from the base class or a given Apartment.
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
	/// ВИМИС. Итог эмбриологического этапа программы вспомогательных репродуктивных технологий
	/// </summary> 
	[Serializable]
	public class EHR_RUS_GB3SUANFNO : EHRDataObject
	{
		/// <summary>
		/// Keys into Fields, including the p-prefixed link names and the c-prefixed list name. Each
		/// is mirrored by a StepString below.
		/// </summary>
		public const string aEhrRusID = "EhrRusID";
		public const string aIdEHR = "IdEHR";
		public const string aNameEHR = "NameEHR";
		public const string aPidEHR = "PidEHR";
		public const string pEhrRusRefBooks = "EhrRusRefBooks";
		public const string pParentID = "ParentID";
		public const string cChildren = "Children";
		public const string ObjectDescription = "ВИМИС. Итог эмбриологического этапа программы вспомогательных репродуктивных технологий";
		public const string _Entity = "EHR.EHR_RUS_GB3SUANFNO";
		
		
		/// <summary>
		/// Passes the same literal as _Entity, so the two must stay equal.
		/// </summary>
		public EHR_RUS_GB3SUANFNO() 
			: base("EHR.EHR_RUS_GB3SUANFNO") 
		{
		}

		protected EHR_RUS_GB3SUANFNO(string DataName)
			: base(DataName) 
		{
		}
		
		protected EHR_RUS_GB3SUANFNO(IObjectDescription od, Apartment apartment, object pkValue) 
			: base(od, apartment, pkValue) 
		{
		}
		
		/// <summary>
		/// Restores the object during runtime deserialization by passing info and context to the
		/// base constructor.
		/// </summary>
		protected EHR_RUS_GB3SUANFNO(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
			: base(info, context) 
		{
		}

		/// <summary>
		/// Lets the base class create loaded nodes, including parents reached through ParentID, as
		/// this class.
		/// </summary>
		protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue)
		{
			return new EHR_RUS_GB3SUANFNO(od, apartment, pkValue);
		}

		protected override BaseObject KernelGetObject()
		{
			// Builds a blank node carrying the current DataName.
			return new EHR_RUS_GB3SUANFNO(this.DataName);
		}
		
		/// <summary>
		/// Поле ID
		/// </summary>
		public GEst.Common.Fields.IntField EhrRusID
		{
			get
			{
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
		/// ID EHR родителя
		/// </summary>
		public GEst.Common.Fields.IntField PidEHR
		{
			get
			{
				// Kept as a plain IntField separate from the ParentID object link. Nothing in this
				// class keeps the two in step.
				return ((GEst.Common.Fields.IntField)(this.Fields[aPidEHR]));
			}
		}
		
		
		/// <summary>
		/// ВИМИС. Итог эмбриологического этапа программы вспомогательных репродуктивных технологий
		/// </summary>
		public EHR_RUS_REF_BOOKS EhrRusRefBooks
		{
			get
			{
				return ((EHR_RUS_REF_BOOKS)(this.Fields[pEhrRusRefBooks].Value));
			}
			set
			{
				this.Fields[pEhrRusRefBooks].Value = value;
			}
		}
		
		
		/// <summary>
		/// ВИМИС. Итог эмбриологического этапа программы вспомогательных репродуктивных технологий
		/// </summary>
		public EHR_RUS_GB3SUANFNO ParentID
		{
			// Casts the slot's Value to this class, so a root node with no parent reads null. The
			// setter stores the given object as the Value.
			get
			{
				return ((EHR_RUS_GB3SUANFNO)(this.Fields[pParentID].Value));
			}
			set
			{
				this.Fields[pParentID].Value = value;
			}
		}
		
		
		/// <summary>
		/// Дочерние "ВИМИС. Итог эмбриологического этапа программы вспомогательных репродуктивных технологий"
		/// </summary>
		public GEst.Common.Collections.ChildList Children
		{
			get
			{
				// Unlike ParentID, this casts the Fields slot itself to ChildList rather than its
				// Value. A slot of another type throws InvalidCastException.
				return ((GEst.Common.Collections.ChildList)(this.Fields[cChildren]));
			}
		}
		
		
		public static readonly StepString siaEhrRusID = new StepString("EhrRusID");
		
		public static readonly StepString siaIdEHR = new StepString("IdEHR");
		
		public static readonly StepString siaNameEHR = new StepString("NameEHR");
		
		public static readonly StepString siaPidEHR = new StepString("PidEHR");
		
		public static readonly StepString sipEhrRusRefBooks = new StepString("EhrRusRefBooks");
		
		public static readonly StepString sipParentID = new StepString("ParentID");
		
		/// <summary>
		/// Wraps the same name as cChildren.
		/// </summary>
		public static readonly StepString sicChildren = new StepString("Children");
		public static EHR_RUS_GB3SUANFNO GetInstance(bool isNew = true, Apartment apartment = null)
		{
			// A null apartment routes to the static BaseObject.GetInstance; otherwise the
			// apartment handles it. Both receive _Entity and isNew.
			if (apartment == null)
			{
				return ((EHR_RUS_GB3SUANFNO)(GEst.Common.BaseObject.GetInstance(_Entity, isNew)));
			}
			else
			{
				return ((EHR_RUS_GB3SUANFNO)(apartment.GetInstance(_Entity, isNew)));
			}
		}
		
		/// <summary>
		/// Loads a node by primaryKey using the same routing.
		/// </summary>
		public static EHR_RUS_GB3SUANFNO GetInstance(object primaryKey, Apartment apartment = null)
		{
			if (apartment == null)
			{
				return ((EHR_RUS_GB3SUANFNO)(GEst.Common.BaseObject.GetInstance(_Entity, primaryKey)));
			}
			else
			{
				return ((EHR_RUS_GB3SUANFNO)(apartment.GetInstance(_Entity, primaryKey)));
			}
		}
	}
} 

/*
 * Maps a tree-shaped record held by the EHRDataObject base onto typed properties. Besides id,
 * name, text, sort and flag fields, it links to a parent of the same type through ParentID and
 * exposes its children as a ChildList. Scalar properties return field wrappers found in
 * base.Fields by name constants, while reference properties unwrap the field's Value. The
 * GetInstance overloads obtain instances through the inherited lookup or through a given
 * Apartment.
 */
using System;
using System.Runtime.Serialization;
using GEst.Common;
using GEst.Common.Fields;
using GEst.Common.Collections;
using GEst.Description;
using GEst.Expression;


namespace EHR.Entities
{
	/// <summary>
	///Исходы беременности 
	///</summary> 
	[Serializable]
	public class EHR_RUS_HVP675 : EHRDataObject
	{

		#region Members
		/// <summary>
		/// Keys into base.Fields; each literal also appears in the matching StepString, and the two
		/// must stay equal.
		/// </summary>
		public const string aEhrRusID 					= "EhrRusID";
		public const string aIdEHR 					= "IdEHR";
		public const string aNameEHR 					= "NameEHR";
		public const string aPidEHR 					= "PidEHR";
		public const string aCOMMENT 					= "COMMENT";
		public const string aRELATED_GUIDE 					= "RELATED_GUIDE";
		public const string aSORT 					= "SORT";
		public const string aUSE_FOR_CODING_SIGN 					= "USE_FOR_CODING_SIGN";
		public const string pEhrRusRefBooks 				= "EhrRusRefBooks";
		/// <summary>
		/// Tree links; PidEHR is a separate integer field that this class does not keep in step
		/// with ParentID.
		/// </summary>
		public const string pParentID 			= "ParentID";
		public const string cChildren 			= "Children";
		/// <summary>
		/// Public integer constant named LiveBirth; the class attaches no logic to it.
		/// </summary>
		public const int LiveBirth 		= 8;
		public const string ObjectDescription 		= "Исходы беременности";
		public const string _Entity = "EHR.EHR_RUS_HVP675";
		#endregion

		#region Constructors
		
		public EHR_RUS_HVP675():base("EHR.EHR_RUS_HVP675"){}

		
		protected EHR_RUS_HVP675(string DataName) : base(DataName) { }

		protected EHR_RUS_HVP675(IObjectDescription od, Apartment apartment, object pkValue) : base(od, apartment, pkValue) { }

		protected EHR_RUS_HVP675(SerializationInfo info, StreamingContext context) : base(info, context) { }

		#endregion

		#region Methods
		/// <summary>
		/// Override so base-driven creation yields EHR_RUS_HVP675, which the casts in ParentID and
		/// GetInstance expect.
		/// </summary>
		protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue)
		{
			return new EHR_RUS_HVP675(od, apartment, pkValue);
		}

		protected override BaseObject KernelGetObject()
		{
			return new EHR_RUS_HVP675(this.DataName);
		}

		/// <summary>
		/// Scalar properties hand back the field wrapper, not its value; a stored field of another
		/// type makes the cast throw InvalidCastException.
		/// </summary>
		public static readonly StepString siaEhrRusID 	=	new StepString("EhrRusID");
		public IntField EhrRusID 
		{ 
			get 
			{ 
				return ((IntField) base.Fields[aEhrRusID]);
			} 
		}

		public static readonly StepString siaIdEHR 	=	new StepString("IdEHR");
		public IntField IdEHR 
		{ 
			get 
			{ 
				return ((IntField) base.Fields[aIdEHR]);
			} 
		}

		public static readonly StepString siaNameEHR 	=	new StepString("NameEHR");
		public StringField NameEHR 
		{ 
			get 
			{ 
				return ((StringField) base.Fields[aNameEHR]);
			} 
		}

		public static readonly StepString siaPidEHR 	=	new StepString("PidEHR");
		public IntField PidEHR 
		{ 
			get 
			{ 
				return ((IntField) base.Fields[aPidEHR]);
			} 
		}

		public static readonly StepString siaCOMMENT 	=	new StepString("COMMENT");
		public StringField COMMENT 
		{ 
			get 
			{ 
				return ((StringField) base.Fields[aCOMMENT]);
			} 
		}

		public static readonly StepString siaRELATED_GUIDE 	=	new StepString("RELATED_GUIDE");
		public StringField RELATED_GUIDE 
		{ 
			get 
			{ 
				return ((StringField) base.Fields[aRELATED_GUIDE]);
			} 
		}

		public static readonly StepString siaSORT 	=	new StepString("SORT");
		public IntField SORT 
		{ 
			get 
			{ 
				return ((IntField) base.Fields[aSORT]);
			} 
		}

		public static readonly StepString siaUSE_FOR_CODING_SIGN 	=	new StepString("USE_FOR_CODING_SIGN");
		public BoolField USE_FOR_CODING_SIGN 
		{ 
			get 
			{ 
				return ((BoolField) base.Fields[aUSE_FOR_CODING_SIGN]);
			} 
		}
		public static readonly StepString sipEhrRusRefBooks 	=	new StepString("EhrRusRefBooks");
		/// <summary>
		/// Reference property: it reads and writes the field's Value rather than the field itself,
		/// and a null Value casts to null.
		/// </summary>
		public EHR_RUS_REF_BOOKS EhrRusRefBooks 
		{ 
			get 
			{ 
				return ((EHR_RUS_REF_BOOKS) base.Fields[pEhrRusRefBooks].Value);
			} 
			set
			{ 
				base.Fields[pEhrRusRefBooks].Value = value;
			} 
		}

		
		public static readonly StepString sipParentID 	=	new StepString("ParentID");
		/// <summary>
		/// Parent record of the same type; the getter yields null when the field's Value is null,
		/// and the setter stores the reference into Value.
		/// </summary>
		public EHR_RUS_HVP675 ParentID 
		{
			get
			{
				return (EHR_RUS_HVP675)base.Fields[pParentID].Value;
			}
			set
			{
				base.Fields[pParentID].Value = value;
			}
		}

		public static readonly StepString sicChildren = new StepString("Children");
		/// <summary>
		/// Casts the field object itself, not its Value, to ChildList, because the collection field
		/// is the list.
		/// </summary>
		public ChildList Children
		{
			get
			{
				return (ChildList)base.Fields[cChildren];
			}
		}
		/// <summary>
		/// A null apartment routes to the inherited static GetInstance, otherwise to
		/// apartment.GetInstance; the result is cast to this type.
		/// </summary>
		public static EHR_RUS_HVP675 GetInstance(bool isNew = true, Apartment apartment = null)
		{
			return apartment == null ? 
						(EHR_RUS_HVP675) GetInstance(_Entity, isNew) : 
						(EHR_RUS_HVP675) apartment.GetInstance(_Entity, isNew);
		}

		/// <summary>
		/// Primary-key lookup with the same dispatch: GetInstance(id) uses the inherited path, and
		/// GetInstance(id, apt) asks apt.
		/// </summary>
		public static EHR_RUS_HVP675 GetInstance(object primaryKey, Apartment apartment = null)
		{
			return apartment == null ? 
						(EHR_RUS_HVP675) GetInstance(_Entity, primaryKey) : 
						(EHR_RUS_HVP675) apartment.GetInstance(_Entity, primaryKey);
		}
		#endregion
	}
}

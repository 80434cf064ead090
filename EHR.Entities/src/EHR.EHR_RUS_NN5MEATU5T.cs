/*
 * Gives typed access to a record kind that can nest: ParentID points to another object of the same
 * type, and Children exposes a ChildList. Alongside these are value fields for codes, a flag, a
 * sort number, a comment and a status. Every property resolves its field from the inherited Fields
 * collection by a const key and casts it, and matching StepString statics carry the same keys for
 * expressions. GetInstance creates or loads objects either through an apartment or through the
 * inherited static lookup.
 */
using System;
using System.Runtime.Serialization;
using GEst;
using GEst.Common;
using GEst.Common.Fields;
using GEst.Common.Collections;
using GEst.Description;
using GEst.Expression;

namespace EHR.Entities
{
	[Serializable()]
	public class EHR_RUS_NN5MEATU5T: EHRDataObject
	{
        #region Fields

        /// <summary>
        /// The key prefixes follow the property types below: a for scalar fields, p for object
        /// references read through Value, and c for the child collection.
        /// </summary>
        public const string aEhrRusID = "EhrRusID";
		public const string aIdEHR = "IdEHR";
		public const string aNameEHR = "NameEHR";
		public const string aPidEHR = "PidEHR";
		public const string aACTUAL = "ACTUAL";
		public const string aCODE_ES_NSI = "CODE_ES_NSI";
		public const string aCODE_ZAGS_NALOG = "CODE_ZAGS_NALOG";
		public const string aCOMMENT = "COMMENT";
		public const string aSORT = "SORT";
		public const string aSTATUS = "STATUS";
		public const string pEhrRusRefBooks = "EhrRusRefBooks";
		public const string pParentID = "ParentID";
		public const string cChildren = "Children";
		public const string ObjectDescription = "Документы, удостоверяющие личность";
		public const string _Entity = "EHR.EHR_RUS_NN5MEATU5T";

		#region SimpleExpression fields

		public static readonly StepString siaEhrRusID = new StepString(aEhrRusID);  
		public static readonly StepString siaIdEHR = new StepString(aIdEHR);  
		public static readonly StepString siaNameEHR = new StepString(aNameEHR);  
		public static readonly StepString siaPidEHR = new StepString(aPidEHR);  
		public static readonly StepString siaACTUAL = new StepString(aACTUAL);  
		public static readonly StepString siaCODE_ES_NSI = new StepString(aCODE_ES_NSI);  
		public static readonly StepString siaCODE_ZAGS_NALOG = new StepString(aCODE_ZAGS_NALOG);  
		public static readonly StepString siaCOMMENT = new StepString(aCOMMENT);  
		public static readonly StepString siaSORT = new StepString(aSORT);  
		public static readonly StepString siaSTATUS = new StepString(aSTATUS);  
		public static readonly StepString sipEhrRusRefBooks = new StepString(pEhrRusRefBooks);  
		public static readonly StepString sipParentID = new StepString(pParentID);  
		public static readonly StepString sicChildren = new StepString(cChildren);  

		#endregion SimpleExpression fields

		#endregion Fields

		#region Constants

		/// <summary>
		/// This is a compile-time constant, so its value is copied into callers at build time and
		/// any change needs them rebuilt.
		/// </summary>
		public const int BIRTH_CERTIFICATE = 6;

		#endregion Constants
		#region Constructors
		public EHR_RUS_NN5MEATU5T()
			: base("EHR.EHR_RUS_NN5MEATU5T")
		{
		}
	
		protected EHR_RUS_NN5MEATU5T(string DataName)
			: base(DataName)
		{
		}
	
		protected EHR_RUS_NN5MEATU5T(IObjectDescription od, Apartment apartment, Object pkValue)
			: base(od, apartment, pkValue)
		{
		}

		/// <summary>
		/// Deserialization constructor with the standard SerializationInfo and StreamingContext
		/// signature; it leaves all restoring to the base.
		/// </summary>
		protected EHR_RUS_NN5MEATU5T(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

		#endregion Constructors
		#region Overrides
		protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, Object pkValue)
		{
			return new EHR_RUS_NN5MEATU5T(od, apartment, pkValue);
		}
	
		/// <summary>
		/// Uses the current DataName, not _Entity, so an object made through the protected DataName
		/// constructor yields a new object with that same name.
		/// </summary>
		protected override BaseObject KernelGetObject()
		{
			return new EHR_RUS_NN5MEATU5T(DataName);
		}

		#endregion Overrides
		#region Properties
		public IntField EhrRusID
		{
			get { return (IntField)Fields[aEhrRusID]; }
		}
	
		public IntField IdEHR
		{
			get { return (IntField)Fields[aIdEHR]; }
		}
	
		public StringField NameEHR
		{
			get { return (StringField)Fields[aNameEHR]; }
		}
	
		public IntField PidEHR
		{
			get { return (IntField)Fields[aPidEHR]; }
		}
	
		public BoolField ACTUAL
		{
			get { return (BoolField)Fields[aACTUAL]; }
		}
	
		public StringField CODE_ES_NSI
		{
			get { return (StringField)Fields[aCODE_ES_NSI]; }
		}
	
		public StringField CODE_ZAGS_NALOG
		{
			get { return (StringField)Fields[aCODE_ZAGS_NALOG]; }
		}
	
		public StringField COMMENT
		{
			get { return (StringField)Fields[aCOMMENT]; }
		}
	
		public IntField SORT
		{
			get { return (IntField)Fields[aSORT]; }
		}
	
		public StringField STATUS
		{
			get { return (StringField)Fields[aSTATUS]; }
		}
	
		public EHR_RUS_REF_BOOKS EhrRusRefBooks
		{
			get { return (EHR_RUS_REF_BOOKS)Fields[pEhrRusRefBooks].Value; }
			set { Fields[pEhrRusRefBooks].Value = value; }
		}
	
		/// <summary>
		/// A self-typed reference, so records can chain upward. A null Value casts to null, and a
		/// Value of a different type throws InvalidCastException.
		/// </summary>
		public EHR_RUS_NN5MEATU5T ParentID
		{
			get { return (EHR_RUS_NN5MEATU5T)Fields[pParentID].Value; }
			set { Fields[pParentID].Value = value; }
		}
	
		/// <summary>
		/// Unlike the references above, this casts the field itself, not its Value. It throws
		/// InvalidCastException if the field registered under Children is not a ChildList.
		/// </summary>
		public ChildList Children
		{
			get { return (ChildList)Fields[cChildren]; }
		}
	
		#endregion Properties

#region Helpers
		public static EHR_RUS_NN5MEATU5T GetInstance(bool isNew = true, Apartment apartment = null)
		{
			if (apartment == null)
			{
				return (EHR_RUS_NN5MEATU5T)GetInstance(_Entity, isNew);
			}
			else
			{
				return (EHR_RUS_NN5MEATU5T)apartment.GetInstance(_Entity, isNew);
			}
		}
		
		/// <summary>
		/// An int key such as 42 resolves to this overload, because int has no implicit conversion
		/// to bool. A null apartment sends the lookup to the inherited static method.
		/// </summary>
		public static EHR_RUS_NN5MEATU5T GetInstance(Object primaryKey, Apartment apartment = null)
		{
			if (apartment == null)
			{
				return (EHR_RUS_NN5MEATU5T)GetInstance(_Entity, primaryKey);
			}
			else
			{
				return (EHR_RUS_NN5MEATU5T)apartment.GetInstance(_Entity, primaryKey);
			}
		}
#endregion Helpers
		
	}
}

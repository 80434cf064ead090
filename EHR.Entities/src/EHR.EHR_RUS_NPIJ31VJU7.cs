/*
 * Exposes a flat record with identifiers, a code, a name and several classification values as
 * typed fields. Each field is looked up in the inherited Fields store by const key. Apart from
 * EhrRusRefBooks, all fields are integer or string fields. StepString statics mirror the keys for
 * expressions, and the KernelGetObject overrides and GetInstance helpers produce this exact type,
 * going through an apartment when one is passed.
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
	public class EHR_RUS_NPIJ31VJU7: EHRDataObject
	{
        #region Fields

        /// <summary>
        /// Because lookup is by string, a key that does not match the stored field name still
        /// compiles, and the mismatch only shows up when the getter runs.
        /// </summary>
        public const string aEhrRusID = "EhrRusID";
		public const string aIdEHR = "IdEHR";
		public const string aCodeEHR = "CodeEHR";
		public const string aNameEHR = "NameEHR";
		public const string aBASIC_ADDITIONAL = "BASIC_ADDITIONAL";
		public const string aCATEGORY_ICD10 = "CATEGORY_ICD10";
		public const string aDATE = "DATE";
		public const string aFLC_REMD = "FLC_REMD";
		public const string aNMU_TYPE = "NMU_TYPE";
		public const string aSECTION = "SECTION";
		public const string pEhrRusRefBooks = "EhrRusRefBooks";
		public const string ObjectDescription = "Медицинские обследования для медико-социальной экспертизы";
		public const string _Entity = "EHR.EHR_RUS_NPIJ31VJU7";

		#region SimpleExpression fields

		/// <summary>
		/// These are static readonly, so each StepString is created once per type and shared by all
		/// callers.
		/// </summary>
		public static readonly StepString siaEhrRusID = new StepString(aEhrRusID);  
		public static readonly StepString siaIdEHR = new StepString(aIdEHR);  
		public static readonly StepString siaCodeEHR = new StepString(aCodeEHR);  
		public static readonly StepString siaNameEHR = new StepString(aNameEHR);  
		public static readonly StepString siaBASIC_ADDITIONAL = new StepString(aBASIC_ADDITIONAL);  
		public static readonly StepString siaCATEGORY_ICD10 = new StepString(aCATEGORY_ICD10);  
		public static readonly StepString siaDATE = new StepString(aDATE);  
		public static readonly StepString siaFLC_REMD = new StepString(aFLC_REMD);  
		public static readonly StepString siaNMU_TYPE = new StepString(aNMU_TYPE);  
		public static readonly StepString siaSECTION = new StepString(aSECTION);  
		public static readonly StepString sipEhrRusRefBooks = new StepString(pEhrRusRefBooks);  

		#endregion SimpleExpression fields

		#endregion Fields
		#region Constructors
		/// <summary>
		/// Public parameterless constructor. Its literal repeats _Entity and has to stay equal to
		/// it.
		/// </summary>
		public EHR_RUS_NPIJ31VJU7()
			: base("EHR.EHR_RUS_NPIJ31VJU7")
		{
		}
	
		protected EHR_RUS_NPIJ31VJU7(string DataName)
			: base(DataName)
		{
		}
	
		protected EHR_RUS_NPIJ31VJU7(IObjectDescription od, Apartment apartment, Object pkValue)
			: base(od, apartment, pkValue)
		{
		}

		protected EHR_RUS_NPIJ31VJU7(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

		#endregion Constructors
		#region Overrides
		/// <summary>
		/// This hook returns a fresh object of this class for the given description, apartment and
		/// key, so the created object carries this subclass's typed properties.
		/// </summary>
		protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, Object pkValue)
		{
			return new EHR_RUS_NPIJ31VJU7(od, apartment, pkValue);
		}
	
		protected override BaseObject KernelGetObject()
		{
			return new EHR_RUS_NPIJ31VJU7(DataName);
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
	
		public StringField CodeEHR
		{
			get { return (StringField)Fields[aCodeEHR]; }
		}
	
		public StringField NameEHR
		{
			get { return (StringField)Fields[aNameEHR]; }
		}
	
		/// <summary>
		/// This is an integer field, while CodeEHR and CATEGORY_ICD10 are strings. The cast throws
		/// InvalidCastException if the stored field has another type.
		/// </summary>
		public IntField BASIC_ADDITIONAL
		{
			get { return (IntField)Fields[aBASIC_ADDITIONAL]; }
		}
	
		public StringField CATEGORY_ICD10
		{
			get { return (StringField)Fields[aCATEGORY_ICD10]; }
		}
	
		/// <summary>
		/// Typed as a StringField, so callers read text and must parse any date themselves.
		/// </summary>
		public StringField DATE
		{
			get { return (StringField)Fields[aDATE]; }
		}
	
		public StringField FLC_REMD
		{
			get { return (StringField)Fields[aFLC_REMD]; }
		}
	
		public StringField NMU_TYPE
		{
			get { return (StringField)Fields[aNMU_TYPE]; }
		}
	
		public IntField SECTION
		{
			get { return (IntField)Fields[aSECTION]; }
		}
	
		public EHR_RUS_REF_BOOKS EhrRusRefBooks
		{
			get { return (EHR_RUS_REF_BOOKS)Fields[pEhrRusRefBooks].Value; }
			set { Fields[pEhrRusRefBooks].Value = value; }
		}
	
		#endregion Properties

#region Helpers
		public static EHR_RUS_NPIJ31VJU7 GetInstance(bool isNew = true, Apartment apartment = null)
		{
			if (apartment == null)
			{
				return (EHR_RUS_NPIJ31VJU7)GetInstance(_Entity, isNew);
			}
			else
			{
				return (EHR_RUS_NPIJ31VJU7)apartment.GetInstance(_Entity, isNew);
			}
		}
		
		/// <summary>
		/// A non-bool key, such as the int 42 or a string, binds to this overload. With a null
		/// apartment, the inherited static GetInstance does the lookup by _Entity.
		/// </summary>
		public static EHR_RUS_NPIJ31VJU7 GetInstance(Object primaryKey, Apartment apartment = null)
		{
			if (apartment == null)
			{
				return (EHR_RUS_NPIJ31VJU7)GetInstance(_Entity, primaryKey);
			}
			else
			{
				return (EHR_RUS_NPIJ31VJU7)apartment.GetInstance(_Entity, primaryKey);
			}
		}
#endregion Helpers
		
	}
}

/*
 * Wraps a flat record holding an integer id pair, a name and a link to an EHR_RUS_REF_BOOKS
 * object. Properties fetch their fields from the inherited Fields store by const key and cast
 * them, and StepString statics expose those keys to expressions. The static GetInstance overloads
 * use the apartment when one is given, or the inherited lookup when none is, and cast the result
 * to this type.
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
	public class EHR_RUS_NOTERDDV83: EHRDataObject
	{
        #region Fields

        public const string aEhrRusID = "EhrRusID";
		public const string aIdEHR = "IdEHR";
		public const string aNameEHR = "NameEHR";
		public const string pEhrRusRefBooks = "EhrRusRefBooks";
		public const string ObjectDescription = "Тип родов (плодность)";
		public const string _Entity = "EHR.EHR_RUS_NOTERDDV83";

		#region SimpleExpression fields

		/// <summary>
		/// Each StepString is built once per type from the const keys, so expression terms and
		/// property lookups name fields identically.
		/// </summary>
		public static readonly StepString siaEhrRusID = new StepString(aEhrRusID);  
		public static readonly StepString siaIdEHR = new StepString(aIdEHR);  
		public static readonly StepString siaNameEHR = new StepString(aNameEHR);  
		public static readonly StepString sipEhrRusRefBooks = new StepString(pEhrRusRefBooks);  

		#endregion SimpleExpression fields

		#endregion Fields
		#region Constructors
		public EHR_RUS_NOTERDDV83()
			: base("EHR.EHR_RUS_NOTERDDV83")
		{
		}
	
		protected EHR_RUS_NOTERDDV83(string DataName)
			: base(DataName)
		{
		}
	
		/// <summary>
		/// The three-argument KernelGetObject uses this constructor to bind a new object to a
		/// description, an apartment and a key.
		/// </summary>
		protected EHR_RUS_NOTERDDV83(IObjectDescription od, Apartment apartment, Object pkValue)
			: base(od, apartment, pkValue)
		{
		}

		protected EHR_RUS_NOTERDDV83(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

		#endregion Constructors
		#region Overrides
		protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, Object pkValue)
		{
			return new EHR_RUS_NOTERDDV83(od, apartment, pkValue);
		}
	
		/// <summary>
		/// Keeps this object's DataName, which may differ from _Entity when a derived class passed
		/// its own name.
		/// </summary>
		protected override BaseObject KernelGetObject()
		{
			return new EHR_RUS_NOTERDDV83(DataName);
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
	
		public EHR_RUS_REF_BOOKS EhrRusRefBooks
		{
			get { return (EHR_RUS_REF_BOOKS)Fields[pEhrRusRefBooks].Value; }
			set { Fields[pEhrRusRefBooks].Value = value; }
		}
	
		#endregion Properties

#region Helpers
		/// <summary>
		/// isNew defaults to true. The final cast throws InvalidCastException if the lookup returns
		/// an object of another type.
		/// </summary>
		public static EHR_RUS_NOTERDDV83 GetInstance(bool isNew = true, Apartment apartment = null)
		{
			if (apartment == null)
			{
				return (EHR_RUS_NOTERDDV83)GetInstance(_Entity, isNew);
			}
			else
			{
				return (EHR_RUS_NOTERDDV83)apartment.GetInstance(_Entity, isNew);
			}
		}
		
		public static EHR_RUS_NOTERDDV83 GetInstance(Object primaryKey, Apartment apartment = null)
		{
			if (apartment == null)
			{
				return (EHR_RUS_NOTERDDV83)GetInstance(_Entity, primaryKey);
			}
			else
			{
				return (EHR_RUS_NOTERDDV83)apartment.GetInstance(_Entity, primaryKey);
			}
		}
#endregion Helpers
		
	}
}

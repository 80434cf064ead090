/*
 * Wraps a record with an id pair, a name, a pair of date-time fields and a link to an
 * EHR_RUS_REF_BOOKS object. Properties pull their fields from the inherited Fields store by const
 * key and cast them. StepString statics carry the same keys for expressions. The KernelGetObject
 * overrides and the static GetInstance overloads produce objects of this type, going through an
 * apartment when one is supplied.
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
	public class EHR_RUS_NSV101: EHRDataObject
	{
        #region Fields

        public const string aEhrRusID = "EhrRusID";
		public const string aIdEHR = "IdEHR";
		public const string aNameEHR = "NameEHR";
		/// <summary>
		/// Both date keys map to DateTimeField getters below, so their values are read as typed
		/// dates rather than text.
		/// </summary>
		public const string aDATE_EXCLUDE = "DATE_EXCLUDE";
		public const string aDATE_INCLUDE = "DATE_INCLUDE";
		public const string pEhrRusRefBooks = "EhrRusRefBooks";
		public const string ObjectDescription = "ФР 14Н. Справочник международных непатентованных наименований";
		public const string _Entity = "EHR.EHR_RUS_NSV101";

		#region SimpleExpression fields

		public static readonly StepString siaEhrRusID = new StepString(aEhrRusID);  
		public static readonly StepString siaIdEHR = new StepString(aIdEHR);  
		public static readonly StepString siaNameEHR = new StepString(aNameEHR);  
		public static readonly StepString siaDATE_EXCLUDE = new StepString(aDATE_EXCLUDE);  
		public static readonly StepString siaDATE_INCLUDE = new StepString(aDATE_INCLUDE);  
		public static readonly StepString sipEhrRusRefBooks = new StepString(pEhrRusRefBooks);  

		#endregion SimpleExpression fields

		#endregion Fields
		#region Constructors
		public EHR_RUS_NSV101()
			: base("EHR.EHR_RUS_NSV101")
		{
		}
	
		protected EHR_RUS_NSV101(string DataName)
			: base(DataName)
		{
		}
	
		protected EHR_RUS_NSV101(IObjectDescription od, Apartment apartment, Object pkValue)
			: base(od, apartment, pkValue)
		{
		}

		/// <summary>
		/// Deserialization constructor required by the Serializable pattern; it leaves all
		/// restoring to the base.
		/// </summary>
		protected EHR_RUS_NSV101(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

		#endregion Constructors
		#region Overrides
		/// <summary>
		/// Returns this subclass, so objects created for this description expose the typed
		/// properties below.
		/// </summary>
		protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, Object pkValue)
		{
			return new EHR_RUS_NSV101(od, apartment, pkValue);
		}
	
		protected override BaseObject KernelGetObject()
		{
			return new EHR_RUS_NSV101(DataName);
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
	
		/// <summary>
		/// The cast throws InvalidCastException if the field under DATE_EXCLUDE is not a
		/// DateTimeField.
		/// </summary>
		public DateTimeField DATE_EXCLUDE
		{
			get { return (DateTimeField)Fields[aDATE_EXCLUDE]; }
		}
	
		public DateTimeField DATE_INCLUDE
		{
			get { return (DateTimeField)Fields[aDATE_INCLUDE]; }
		}
	
		public EHR_RUS_REF_BOOKS EhrRusRefBooks
		{
			get { return (EHR_RUS_REF_BOOKS)Fields[pEhrRusRefBooks].Value; }
			set { Fields[pEhrRusRefBooks].Value = value; }
		}
	
		#endregion Properties

#region Helpers
		/// <summary>
		/// isNew defaults to true, and the lookup result is cast to this type, throwing if it is
		/// anything else.
		/// </summary>
		public static EHR_RUS_NSV101 GetInstance(bool isNew = true, Apartment apartment = null)
		{
			if (apartment == null)
			{
				return (EHR_RUS_NSV101)GetInstance(_Entity, isNew);
			}
			else
			{
				return (EHR_RUS_NSV101)apartment.GetInstance(_Entity, isNew);
			}
		}
		
		/// <summary>
		/// Pass the key as any non-bool value, such as 42; a bool argument would pick the isNew
		/// overload instead.
		/// </summary>
		public static EHR_RUS_NSV101 GetInstance(Object primaryKey, Apartment apartment = null)
		{
			if (apartment == null)
			{
				return (EHR_RUS_NSV101)GetInstance(_Entity, primaryKey);
			}
			else
			{
				return (EHR_RUS_NSV101)apartment.GetInstance(_Entity, primaryKey);
			}
		}
#endregion Helpers
		
	}
}

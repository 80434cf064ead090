/*
 * Wraps a record with an id pair, a name, two choice fields and a link to an EHR_RUS_REF_BOOKS
 * object. Each property casts the field it fetches from the inherited Fields store by const key.
 * Nested static classes give named integer values for the two choice fields, and StepString
 * statics expose the keys to expressions. The GetInstance overloads create or load objects through
 * an apartment or through the inherited lookup.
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
	public class EHR_RUS_NSL675: EHRDataObject
	{
        #region Fields

        public const string aEhrRusID = "EhrRusID";
		public const string aIdEHR = "IdEHR";
		public const string aNameEHR = "NameEHR";
		/// <summary>
		/// The ch prefix marks the keys whose fields are read as ChoiceField.
		/// </summary>
		public const string chCODE = "CODE";
		public const string chDESCRIPTION = "DESCRIPTION";
		public const string pEhrRusRefBooks = "EhrRusRefBooks";
		public const string ObjectDescription = "Справочник лабораторных исследований Федерального регистра больных вирусом иммунодефицита человека";
		public const string _Entity = "EHR.EHR_RUS_NSL675";

		#region SimpleExpression fields

		public static readonly StepString siaEhrRusID = new StepString(aEhrRusID);  
		public static readonly StepString siaIdEHR = new StepString(aIdEHR);  
		public static readonly StepString siaNameEHR = new StepString(aNameEHR);  
		public static readonly StepString sichCODE = new StepString(chCODE);  
		public static readonly StepString sichDESCRIPTION = new StepString(chDESCRIPTION);  
		public static readonly StepString sipEhrRusRefBooks = new StepString(pEhrRusRefBooks);  

		#endregion SimpleExpression fields

		#region Ints constants

		/// <summary>
		/// Integer constants _1 to _4, each equal to its suffix (for example, _3 is 3), for
		/// comparing with the CODE choice. Because they are const, they are baked into callers at
		/// compile time.
		/// </summary>
		public static class _CODE
		{
			public const int _1 = 1;
			public const int _2 = 2;
			public const int _3 = 3;
			public const int _4 = 4;
		}
	
		/// <summary>
		/// Three values, _1 to _3, for the DESCRIPTION choice, numbered the same way as _CODE.
		/// </summary>
		public static class _DESCRIPTION
		{
			public const int _1 = 1;
			public const int _2 = 2;
			public const int _3 = 3;
		}
	
		#endregion Ints constants

		#endregion Fields
		#region Constructors
		public EHR_RUS_NSL675()
			: base("EHR.EHR_RUS_NSL675")
		{
		}
	
		protected EHR_RUS_NSL675(string DataName)
			: base(DataName)
		{
		}
	
		protected EHR_RUS_NSL675(IObjectDescription od, Apartment apartment, Object pkValue)
			: base(od, apartment, pkValue)
		{
		}

		protected EHR_RUS_NSL675(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

		#endregion Constructors
		#region Overrides
		protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, Object pkValue)
		{
			return new EHR_RUS_NSL675(od, apartment, pkValue);
		}
	
		protected override BaseObject KernelGetObject()
		{
			return new EHR_RUS_NSL675(DataName);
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
		/// Returns the field object itself, not its value. The cast throws InvalidCastException if
		/// the field under CODE is not a ChoiceField.
		/// </summary>
		public ChoiceField CODE
		{
			get { return (ChoiceField)Fields[chCODE]; }
		}
	
		public ChoiceField DESCRIPTION
		{
			get { return (ChoiceField)Fields[chDESCRIPTION]; }
		}
	
		public EHR_RUS_REF_BOOKS EhrRusRefBooks
		{
			get { return (EHR_RUS_REF_BOOKS)Fields[pEhrRusRefBooks].Value; }
			set { Fields[pEhrRusRefBooks].Value = value; }
		}
	
		#endregion Properties

#region Helpers
		/// <summary>
		/// Calls with no arguments land here with isNew set to true. A null apartment routes to the
		/// inherited static lookup by _Entity; otherwise the apartment does the lookup.
		/// </summary>
		public static EHR_RUS_NSL675 GetInstance(bool isNew = true, Apartment apartment = null)
		{
			if (apartment == null)
			{
				return (EHR_RUS_NSL675)GetInstance(_Entity, isNew);
			}
			else
			{
				return (EHR_RUS_NSL675)apartment.GetInstance(_Entity, isNew);
			}
		}
		
		public static EHR_RUS_NSL675 GetInstance(Object primaryKey, Apartment apartment = null)
		{
			if (apartment == null)
			{
				return (EHR_RUS_NSL675)GetInstance(_Entity, primaryKey);
			}
			else
			{
				return (EHR_RUS_NSL675)apartment.GetInstance(_Entity, primaryKey);
			}
		}
#endregion Helpers
		
	}
}

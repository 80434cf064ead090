/*
 * Wraps a flat record with an id pair, a name and an EHR_RUS_REF_BOOKS link. Each property reads
 * its field from the inherited Fields store by const key and casts it, and StepString statics
 * carry the same keys into expressions. New or existing objects come from the GetInstance
 * overloads, which go through a given apartment or fall back to the inherited static lookup.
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
	public class EHR_RUS_NSH117: EHRDataObject
	{
        #region Fields

        public const string aEhrRusID = "EhrRusID";
		public const string aIdEHR = "IdEHR";
		public const string aNameEHR = "NameEHR";
		public const string pEhrRusRefBooks = "EhrRusRefBooks";
		public const string ObjectDescription = "Справочник видов биоматериалов Федерального регистра больных вирусом иммунодефицита человека";
		public const string _Entity = "EHR.EHR_RUS_NSH117";

		#region SimpleExpression fields

		/// <summary>
		/// Each handle is built from the matching const key, so a filter on siaIdEHR targets the
		/// same field that the IdEHR property returns.
		/// </summary>
		public static readonly StepString siaEhrRusID = new StepString(aEhrRusID);  
		public static readonly StepString siaIdEHR = new StepString(aIdEHR);  
		public static readonly StepString siaNameEHR = new StepString(aNameEHR);  
		public static readonly StepString sipEhrRusRefBooks = new StepString(pEhrRusRefBooks);  

		#endregion SimpleExpression fields

		#endregion Fields
		#region Constructors
		public EHR_RUS_NSH117()
			: base("EHR.EHR_RUS_NSH117")
		{
		}
	
		/// <summary>
		/// This constructor is protected, so only subclasses or the parameterless KernelGetObject
		/// hook can supply a custom data name.
		/// </summary>
		protected EHR_RUS_NSH117(string DataName)
			: base(DataName)
		{
		}
	
		protected EHR_RUS_NSH117(IObjectDescription od, Apartment apartment, Object pkValue)
			: base(od, apartment, pkValue)
		{
		}

		protected EHR_RUS_NSH117(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

		#endregion Constructors
		#region Overrides
		protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, Object pkValue)
		{
			return new EHR_RUS_NSH117(od, apartment, pkValue);
		}
	
		protected override BaseObject KernelGetObject()
		{
			return new EHR_RUS_NSH117(DataName);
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
		/// The setter stores the object directly in the field's Value, and the getter casts it
		/// back, so null comes back as null.
		/// </summary>
		public EHR_RUS_REF_BOOKS EhrRusRefBooks
		{
			get { return (EHR_RUS_REF_BOOKS)Fields[pEhrRusRefBooks].Value; }
			set { Fields[pEhrRusRefBooks].Value = value; }
		}
	
		#endregion Properties

#region Helpers
		public static EHR_RUS_NSH117 GetInstance(bool isNew = true, Apartment apartment = null)
		{
			if (apartment == null)
			{
				return (EHR_RUS_NSH117)GetInstance(_Entity, isNew);
			}
			else
			{
				return (EHR_RUS_NSH117)apartment.GetInstance(_Entity, isNew);
			}
		}
		
		/// <summary>
		/// This is the primary-key lookup. The isNew overload is chosen instead only when the
		/// argument is a bool or when there are no arguments.
		/// </summary>
		public static EHR_RUS_NSH117 GetInstance(Object primaryKey, Apartment apartment = null)
		{
			if (apartment == null)
			{
				return (EHR_RUS_NSH117)GetInstance(_Entity, primaryKey);
			}
			else
			{
				return (EHR_RUS_NSH117)apartment.GetInstance(_Entity, primaryKey);
			}
		}
#endregion Helpers
		
	}
}

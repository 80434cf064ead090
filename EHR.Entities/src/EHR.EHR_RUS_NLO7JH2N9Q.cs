/*
 * Gives typed access to one kind of record held in a generic field store. Each property fetches
 * its field from the inherited Fields collection by a string key and casts it to the expected
 * field type. StepString statics wrap the same keys for expressions. The KernelGetObject overrides
 * and the GetInstance helpers produce objects of this exact type.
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
	public class EHR_RUS_NLO7JH2N9Q: EHRDataObject
	{
        #region Fields

        /// <summary>
        /// These keys are shared by the getters and the StepString statics. Because they are const,
        /// their values are compiled into callers, so renaming one means rebuilding everything that
        /// uses it.
        /// </summary>
        public const string aEhrRusID = "EhrRusID";
		public const string aIdEHR = "IdEHR";
		public const string aNameEHR = "NameEHR";
		public const string pEhrRusRefBooks = "EhrRusRefBooks";
		public const string ObjectDescription = "ФРБТ. Классификатор методов выявления туберкулеза";
		public const string _Entity = "EHR.EHR_RUS_NLO7JH2N9Q";

		#region SimpleExpression fields

		public static readonly StepString siaEhrRusID = new StepString(aEhrRusID);  
		public static readonly StepString siaIdEHR = new StepString(aIdEHR);  
		public static readonly StepString siaNameEHR = new StepString(aNameEHR);  
		public static readonly StepString sipEhrRusRefBooks = new StepString(pEhrRusRefBooks);  

		#endregion SimpleExpression fields

		#endregion Fields
		#region Constructors
		/// <summary>
		/// The literal repeats _Entity and must stay equal to it, or objects built here and objects
		/// built through GetInstance would carry different data names.
		/// </summary>
		public EHR_RUS_NLO7JH2N9Q()
			: base("EHR.EHR_RUS_NLO7JH2N9Q")
		{
		}
	
		protected EHR_RUS_NLO7JH2N9Q(string DataName)
			: base(DataName)
		{
		}
	
		protected EHR_RUS_NLO7JH2N9Q(IObjectDescription od, Apartment apartment, Object pkValue)
			: base(od, apartment, pkValue)
		{
		}

		protected EHR_RUS_NLO7JH2N9Q(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

		#endregion Constructors
		#region Overrides
		protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, Object pkValue)
		{
			return new EHR_RUS_NLO7JH2N9Q(od, apartment, pkValue);
		}
	
		protected override BaseObject KernelGetObject()
		{
			return new EHR_RUS_NLO7JH2N9Q(DataName);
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
			// A null Value casts to null, while a Value of any other type throws
			// InvalidCastException.
			get { return (EHR_RUS_REF_BOOKS)Fields[pEhrRusRefBooks].Value; }
			set { Fields[pEhrRusRefBooks].Value = value; }
		}
	
		#endregion Properties

#region Helpers
		/// <summary>
		/// A call with no arguments picks this overload, since the other one needs a key. With a
		/// null apartment the lookup goes to the inherited static GetInstance by _Entity; otherwise
		/// the given apartment does the lookup.
		/// </summary>
		public static EHR_RUS_NLO7JH2N9Q GetInstance(bool isNew = true, Apartment apartment = null)
		{
			if (apartment == null)
			{
				return (EHR_RUS_NLO7JH2N9Q)GetInstance(_Entity, isNew);
			}
			else
			{
				return (EHR_RUS_NLO7JH2N9Q)apartment.GetInstance(_Entity, isNew);
			}
		}
		
		public static EHR_RUS_NLO7JH2N9Q GetInstance(Object primaryKey, Apartment apartment = null)
		{
			if (apartment == null)
			{
				return (EHR_RUS_NLO7JH2N9Q)GetInstance(_Entity, primaryKey);
			}
			else
			{
				return (EHR_RUS_NLO7JH2N9Q)apartment.GetInstance(_Entity, primaryKey);
			}
		}
#endregion Helpers
		
	}
}

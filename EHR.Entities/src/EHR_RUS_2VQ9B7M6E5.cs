/*
 * Wraps the record stored under EHR.EHR_RUS_2VQ9B7M6E5 as an EHRDataObject subclass. IntField
 * keys, a StringField name and a linked EHR_RUS_REF_BOOKS object are each fetched from the
 * inherited Fields collection by the key constants. The static GetInstance overloads create or
 * look up an instance through a given Apartment, or through BaseObject when none is passed. The
 * KernelGetObject overrides ensure base code receives this concrete type.
 */
using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;

using GEst.Common;
using GEst.Common.Fields;
using GEst.Description;


using GEst.Expression;


using VCLib.Entities;
using GEst;

namespace EHR.Entities
{
    #region EHR.EHR_RUS_2VQ9B7M6E5

    [System.Serializable()]
    public class EHR_RUS_2VQ9B7M6E5 : EHRDataObject
    {
        #region Общие реквизиты

        #region Type declarations

		/// <summary>
		/// Const keys are compiled into each caller, so changing one requires rebuilding the
		/// assemblies that use it.
		/// </summary>
		public const string aEhrRusID = "EhrRusID";
		public const string aIdEHR = "IdEHR";
		public const string aNameEHR = "NameEHR";
		public const string pEhrRusRefBooks = "EhrRusRefBooks";
		public const string ObjectDescription = "ФРБТ. Классификатор иммунодиагностических исследований туберкулеза";
        public const string _Entity = "EHR.EHR_RUS_2VQ9B7M6E5";

        #endregion

        public EHR_RUS_2VQ9B7M6E5() : 
                base(_Entity) {}
        
        
        protected EHR_RUS_2VQ9B7M6E5(string DataName) : 
                base(DataName) {}

        protected EHR_RUS_2VQ9B7M6E5(GEst.Description.IObjectDescription od, GEst.Common.Apartment apartment, object pkValue) : 
                base(od, apartment, pkValue) {}

        /// <summary>
        /// Required by the [Serializable] pattern. The class has no instance fields of its own, so
        /// this constructor only forwards to the base.
        /// </summary>
        protected EHR_RUS_2VQ9B7M6E5(SerializationInfo info, StreamingContext context) : 
                base(info, context) {}

        
        
        protected override BaseObject KernelGetObject(IObjectDescription od, GEst.Common.Apartment apartment, object pkValue)
        {
            return new EHR_RUS_2VQ9B7M6E5(od, apartment, pkValue);
        }
        
        protected override BaseObject KernelGetObject()
        {
            return new EHR_RUS_2VQ9B7M6E5(DataName);
        }
        #endregion

        #region Field Declarations
		
		public IntField EhrRusID { get { return (IntField)Fields[aEhrRusID]; }}
		
		public IntField IdEHR { get { return (IntField)Fields[aIdEHR]; }}
		
		public StringField NameEHR { get { return (StringField)Fields[aNameEHR]; }}
		
		/// <summary>
		/// Setting this stores the object as the field's Value. Reading casts it back, letting null
		/// through and throwing InvalidCastException for any other type.
		/// </summary>
		public EHR_RUS_REF_BOOKS EhrRusRefBooks { get { return (EHR_RUS_REF_BOOKS)Fields[pEhrRusRefBooks].Value; } set { Fields[pEhrRusRefBooks].Value = value; }}


        #endregion

		/// <summary>
		/// When an Apartment is passed, it handles the request instead of the static BaseObject
		/// path.
		/// </summary>
		public static EHR_RUS_2VQ9B7M6E5 GetInstance(bool isNew = true, GEst.Common.Apartment apartment = null)
        {
            if (apartment == null)
            {
                return (EHR_RUS_2VQ9B7M6E5)BaseObject.GetInstance(_Entity, isNew);
            }
            return (EHR_RUS_2VQ9B7M6E5)apartment.GetInstance(_Entity, isNew); 
        }

        public static EHR_RUS_2VQ9B7M6E5 GetInstance(object primaryKey, GEst.Common.Apartment apartment = null)
        {
            if (apartment == null)
            {
                return (EHR_RUS_2VQ9B7M6E5)BaseObject.GetInstance(_Entity, primaryKey);
            }
            return (EHR_RUS_2VQ9B7M6E5)apartment.GetInstance(_Entity, primaryKey); 
        }

        #region Trace strings

        /// <summary>
        /// Each StepString carries the same text as its matching key constant above.
        /// </summary>
        public static readonly StepString siaEhrRusID = new StepString("EhrRusID");
		public static readonly StepString siaIdEHR = new StepString("IdEHR");
		public static readonly StepString siaNameEHR = new StepString("NameEHR");
		public static readonly StepString sipEhrRusRefBooks = new StepString("EhrRusRefBooks");

        #endregion
    }
    #endregion
}

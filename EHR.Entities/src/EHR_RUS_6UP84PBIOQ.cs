/*
 * Maps the table describing a patient's abdomen as recorded by an ambulance team onto an
 * EHRDataObject. It exposes two integer columns, a name string and a link to EHR_RUS_REF_BOOKS,
 * each read from the inherited Fields collection by its name constant. Creation goes through the
 * public constructor, the GetInstance overloads or the KernelGetObject overrides, all of which
 * keep the object typed as this class.
 */
using System;
using GEst.Common;
using GEst.Common.Fields;
using GEst.Expression;
using GEst.Common.Collections;
using GEst.Description;
using System.Runtime.Serialization;


namespace EHR.Entities
{
    //! класс-сущность для описания таблицы EHR.EHR_RUS_6UP84PBIOQ.
    /*! 
        Описание живота пациента бригадой скорой медицинской помощи
    */

    [Serializable]
	public class EHR_RUS_6UP84PBIOQ : EHRDataObject {
        
        /// <summary>
        /// Keys into Fields for the three column getters; a key and the field stored under it must
        /// agree.
        /// </summary>
        public const string aEhrRusID = "EhrRusID";
        public const string aIdEHR = "IdEHR";
        public const string aNameEHR = "NameEHR";
        
        public const string pEhrRusRefBooks = "EhrRusRefBooks";
        
        public const string ObjectDescription = "Описание живота пациента бригадой скорой медицинской помощи";
        public const string _Entity = "EHR.EHR_RUS_6UP84PBIOQ";

		public EHR_RUS_6UP84PBIOQ() 
            : base(_Entity)
        {
            
        }
        
        protected EHR_RUS_6UP84PBIOQ(string DataName) 
            : base(DataName)
        {
        }
        
        protected EHR_RUS_6UP84PBIOQ(IObjectDescription od, Apartment apartment, object pkValue) 
            : base(od, apartment, pkValue) 
        {
        }
        
        /// <summary>
        /// Called by a formatter when a serialized object is restored; it only forwards the state
        /// to the base.
        /// </summary>
        protected EHR_RUS_6UP84PBIOQ(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
    
}
        
        protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue)
        {
            return new EHR_RUS_6UP84PBIOQ(od, apartment, pkValue);
        }
        
        /// <summary>
        /// Makes a fresh instance under the same DataName, without description, apartment or key.
        /// </summary>
        protected override BaseObject KernelGetObject()
        {
            return new EHR_RUS_6UP84PBIOQ(DataName);
        }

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
            // The field object is returned, not its text; the cast fails with InvalidCastException
            // on a non-string field.
            get { return (StringField)Fields[aNameEHR]; }
        }
        
        public EHR_RUS_REF_BOOKS EhrRusRefBooks
        {
            get { return (EHR_RUS_REF_BOOKS)Fields[pEhrRusRefBooks].Value; }
            // Stores the given reference book, or null, directly as the field's Value.
            set { Fields[pEhrRusRefBooks].Value = value; }
        }
        
        public static readonly StepString siaEhrRusID = new StepString("EhrRusID");
        public static readonly StepString siaIdEHR = new StepString("IdEHR");
        public static readonly StepString siaNameEHR = new StepString("NameEHR");
        
        public static readonly StepString sipEhrRusRefBooks = new StepString("EhrRusRefBooks");
        


        /// <summary>
        /// GetInstance() alone means a new object from the inherited static GetInstance; adding an
        /// apartment moves the work to that apartment.
        /// </summary>
        public static EHR_RUS_6UP84PBIOQ GetInstance(bool isNew=true, Apartment apartment = null)
        {
            if(apartment == null)
                return (EHR_RUS_6UP84PBIOQ)GetInstance(_Entity, isNew);
            else return (EHR_RUS_6UP84PBIOQ)apartment.GetInstance(_Entity, isNew);
        }

        /// <summary>
        /// Passing a key object selects this overload; a bare bool would select the one above.
        /// </summary>
        public static EHR_RUS_6UP84PBIOQ GetInstance(object primaryKey, Apartment apartment = null)
        {
            if(apartment == null)
                return (EHR_RUS_6UP84PBIOQ)GetInstance(_Entity, primaryKey);
            else return (EHR_RUS_6UP84PBIOQ)apartment.GetInstance(_Entity, primaryKey);
        }


	}

}

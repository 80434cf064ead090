/*
 * Maps the reference table of possible research methods for given laboratory examinations and
 * materials onto an EHRDataObject. Exam, material and method are integer fields here, not linked
 * objects. Each getter reads the inherited Fields collection by a name constant. Instances come
 * from the public constructor, from the KernelGetObject overrides, or from the GetInstance
 * overloads, which pass _Entity to the base class or to an Apartment.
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
    //! класс-сущность для описания таблицы EHR.EHR_RUS_6OKMC5656G.
    /*! 
        ФРКОР. Справочник возможных методов исследований для конкретных лабораторных исследований и материалов
    */

    [Serializable]
	public class EHR_RUS_6OKMC5656G : EHRDataObject {
        
        public const string aEhrRusID = "EhrRusID";
        public const string aIdEHR = "IdEHR";
        /// <summary>
        /// These three names key the IntField getters below. Rename a constant together with its
        /// matching sia string.
        /// </summary>
        public const string aexam = "exam";
        public const string amaterial = "material";
        public const string amethod = "method";
        
        public const string pEhrRusRefBooks = "EhrRusRefBooks";
        
        public const string ObjectDescription = "ФРКОР. Справочник возможных методов исследований для конкретных лабораторных исследований и материалов";
        public const string _Entity = "EHR.EHR_RUS_6OKMC5656G";

		public EHR_RUS_6OKMC5656G() 
            : base(_Entity)
        {
            
        }
        
        protected EHR_RUS_6OKMC5656G(string DataName) 
            : base(DataName)
        {
        }
        
        protected EHR_RUS_6OKMC5656G(IObjectDescription od, Apartment apartment, object pkValue) 
            : base(od, apartment, pkValue) 
        {
        }
        
        /// <summary>
        /// Deserialization constructor needed for the [Serializable] type. A formatter calls it
        /// with the stored state, and it only forwards that state to the base.
        /// </summary>
        protected EHR_RUS_6OKMC5656G(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
    
}
        
        protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue)
        {
            return new EHR_RUS_6OKMC5656G(od, apartment, pkValue);
        }
        
        /// <summary>
        /// Builds a bare instance that carries the current DataName, so the new object keeps the
        /// entity name this one was created with.
        /// </summary>
        protected override BaseObject KernelGetObject()
        {
            return new EHR_RUS_6OKMC5656G(DataName);
        }

        public IntField EhrRusID
        {
            get { return (IntField)Fields[aEhrRusID]; }
        }
        
        public IntField IdEHR
        {
            get { return (IntField)Fields[aIdEHR]; }
        }
        
        public IntField exam
        {
            // The cast throws InvalidCastException if Fields holds a non-integer field under this
            // key.
            get { return (IntField)Fields[aexam]; }
        }
        
        public IntField material
        {
            get { return (IntField)Fields[amaterial]; }
        }
        
        public IntField method
        {
            get { return (IntField)Fields[amethod]; }
        }
        
        public EHR_RUS_REF_BOOKS EhrRusRefBooks
        {
            // Reading casts the field's Value, so an unset link gives null.
            get { return (EHR_RUS_REF_BOOKS)Fields[pEhrRusRefBooks].Value; }
            // Writing stores the object itself in the field; only an EHR_RUS_REF_BOOKS or null
            // compiles here.
            set { Fields[pEhrRusRefBooks].Value = value; }
        }
        
        public static readonly StepString siaEhrRusID = new StepString("EhrRusID");
        public static readonly StepString siaIdEHR = new StepString("IdEHR");
        public static readonly StepString siaexam = new StepString("exam");
        public static readonly StepString siamaterial = new StepString("material");
        public static readonly StepString siamethod = new StepString("method");
        
        public static readonly StepString sipEhrRusRefBooks = new StepString("EhrRusRefBooks");
        


        /// <summary>
        /// Because isNew defaults to true, GetInstance() asks for a new object. Passing an
        /// Apartment makes the apartment supply the instance instead of the inherited static
        /// method, and the result is then cast to this class.
        /// </summary>
        public static EHR_RUS_6OKMC5656G GetInstance(bool isNew=true, Apartment apartment = null)
        {
            if(apartment == null)
                return (EHR_RUS_6OKMC5656G)GetInstance(_Entity, isNew);
            else return (EHR_RUS_6OKMC5656G)apartment.GetInstance(_Entity, isNew);
        }

        /// <summary>
        /// A bool boxed as object still binds here, but a literal true binds to the bool overload.
        /// </summary>
        public static EHR_RUS_6OKMC5656G GetInstance(object primaryKey, Apartment apartment = null)
        {
            if(apartment == null)
                return (EHR_RUS_6OKMC5656G)GetInstance(_Entity, primaryKey);
            else return (EHR_RUS_6OKMC5656G)apartment.GetInstance(_Entity, primaryKey);
        }


	}

}

/*
 * Maps the hierarchy of laboratory profiles onto an EHRDataObject. Alongside the integer columns
 * EhrRusID, IdEHR, PidEHR and ID, each record links to a parent record of the same class through
 * ParentID and lists its Children. All of these are looked up in the inherited Fields collection
 * by the constants below. GetInstance and KernelGetObject create instances through _Entity or
 * through the base-supplied description.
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
    //! класс-сущность для описания таблицы EHR.EHR_RUS_70Q7OR4T28.
    /*! 
        ФСЛИ.Справочник иерархии лабораторных профилей
    */

    [Serializable]
	public class EHR_RUS_70Q7OR4T28 : EHRDataObject {
        
        public const string aEhrRusID = "EhrRusID";
        public const string aIdEHR = "IdEHR";
        /// <summary>
        /// PidEHR and ID are plain integer columns, read apart from the ParentID and Children
        /// links.
        /// </summary>
        public const string aPidEHR = "PidEHR";
        public const string aID = "ID";
        
        public const string pEhrRusRefBooks = "EhrRusRefBooks";
        /// <summary>
        /// Key for the self-referencing link, whose getter returns an object of this same class
        /// rather than an IntField.
        /// </summary>
        public const string pParentID = "ParentID";
        
        /// <summary>
        /// Key of the collection that Children casts to ChildList.
        /// </summary>
        public const string cChildren = "Children";
        
        public const string ObjectDescription = "ФСЛИ.Справочник иерархии лабораторных профилей";
        public const string _Entity = "EHR.EHR_RUS_70Q7OR4T28";

		public EHR_RUS_70Q7OR4T28() 
            : base(_Entity)
        {
            
        }
        
        protected EHR_RUS_70Q7OR4T28(string DataName) 
            : base(DataName)
        {
        }
        
        protected EHR_RUS_70Q7OR4T28(IObjectDescription od, Apartment apartment, object pkValue) 
            : base(od, apartment, pkValue) 
        {
        }
        
        protected EHR_RUS_70Q7OR4T28(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
    
}
        
        protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue)
        {
            // Called with the description, apartment and key, so the base class receives this
            // concrete class.
            return new EHR_RUS_70Q7OR4T28(od, apartment, pkValue);
        }
        
        protected override BaseObject KernelGetObject()
        {
            return new EHR_RUS_70Q7OR4T28(DataName);
        }

        public IntField EhrRusID
        {
            get { return (IntField)Fields[aEhrRusID]; }
        }
        
        public IntField IdEHR
        {
            get { return (IntField)Fields[aIdEHR]; }
        }
        
        public IntField PidEHR
        {
            get { return (IntField)Fields[aPidEHR]; }
        }
        
        public IntField ID
        {
            // A separate integer column next to IdEHR and EhrRusID; its getter returns the field
            // object.
            get { return (IntField)Fields[aID]; }
        }
        
        public EHR_RUS_REF_BOOKS EhrRusRefBooks
        {
            get { return (EHR_RUS_REF_BOOKS)Fields[pEhrRusRefBooks].Value; }
            set { Fields[pEhrRusRefBooks].Value = value; }
        }
        
        public EHR_RUS_70Q7OR4T28 ParentID
        {
            // Returns null when the Value is null, and that stops walks such as
            // p.ParentID.ParentID up the hierarchy.
            get { return (EHR_RUS_70Q7OR4T28)Fields[pParentID].Value; }
            // Only an instance of this class, or null, can be assigned as the parent.
            set { Fields[pParentID].Value = value; }
        }
        
        public ChildList Children
        {
            // The cast throws InvalidCastException if the Children key holds a field that is not a
            // ChildList.
            get { return (ChildList)Fields[cChildren]; }
        }
        
        public static readonly StepString siaEhrRusID = new StepString("EhrRusID");
        public static readonly StepString siaIdEHR = new StepString("IdEHR");
        public static readonly StepString siaPidEHR = new StepString("PidEHR");
        public static readonly StepString siaID = new StepString("ID");
        
        public static readonly StepString sipEhrRusRefBooks = new StepString("EhrRusRefBooks");
        public static readonly StepString sipParentID = new StepString("ParentID");
        
        public static readonly StepString sicChildren = new StepString("Children");
        


        /// <summary>
        /// Without an apartment, the inherited static GetInstance builds the object; with one, the
        /// apartment builds it. The result is cast to this class.
        /// </summary>
        public static EHR_RUS_70Q7OR4T28 GetInstance(bool isNew=true, Apartment apartment = null)
        {
            if(apartment == null)
                return (EHR_RUS_70Q7OR4T28)GetInstance(_Entity, isNew);
            else return (EHR_RUS_70Q7OR4T28)apartment.GetInstance(_Entity, isNew);
        }

        /// <summary>
        /// An int or string key binds here; true or false binds to the isNew overload.
        /// </summary>
        public static EHR_RUS_70Q7OR4T28 GetInstance(object primaryKey, Apartment apartment = null)
        {
            if(apartment == null)
                return (EHR_RUS_70Q7OR4T28)GetInstance(_Entity, primaryKey);
            else return (EHR_RUS_70Q7OR4T28)apartment.GetInstance(_Entity, primaryKey);
        }


	}

}

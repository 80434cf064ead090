/*
 * Serializable EHRDataObject entity with EhrRusID, IdEHR, NameEHR and an EHR_RUS_REF_BOOKS
 * reference, all held in the inherited Fields collection by the constant keys below. Each getter
 * fetches its entry by key and casts it. The static GetInstance overloads return new or
 * primary-key instances from the BaseObject factory or from a supplied Apartment.
 */
using System;
using System.Runtime.Serialization;
using GEst.Expression;
using GEst.Common;
using GEst.Common.Fields;
using GEst.Common.Collections;

namespace EHR.Entities
{
    [Serializable]
    public class EHR_RUS_VIMISSSZ21 : EHRDataObject
    {
		#region static strings for Operator
        /// <summary>
        /// StepString copies of the key names. Since the names are compile-time constants, these
        /// fields get the correct values despite being declared before them.
        /// </summary>
        public static readonly StepString siaEhrRusID = new StepString(aEhrRusID);
        public static readonly StepString siaIdEHR = new StepString(aIdEHR);
        public static readonly StepString siaNameEHR = new StepString(aNameEHR);
        public static readonly StepString sipEhrRusRefBooks = new StepString(pEhrRusRefBooks);
        #endregion
        #region Members
        public const string aEhrRusID = "EhrRusID"; 
        public const string aIdEHR = "IdEHR"; 
        public const string aNameEHR = "NameEHR"; 
        public const string pEhrRusRefBooks = "EhrRusRefBooks";
        #endregion
		#region Constructors
        public const string ObjectDescription = "Справочник для описания причины выезда бригады СМП с опозданием ";
        /// <summary>
        /// GetInstance hands this name to the factory, so it must match the literal that the
        /// parameterless constructor passes to the base.
        /// </summary>
        public const string _Entity = "EHR.EHR_RUS_VIMISSSZ21";
        public EHR_RUS_VIMISSSZ21() : base("EHR.EHR_RUS_VIMISSSZ21")
        {
        }

        protected EHR_RUS_VIMISSSZ21(string DataName) : base(DataName)
        {	
        }

        protected EHR_RUS_VIMISSSZ21(GEst.Description.IObjectDescription od, 
            GEst.Common.Apartment apartment, object pkValue) : base(od, apartment, pkValue)
        {
        }

        protected EHR_RUS_VIMISSSZ21(SerializationInfo info, StreamingContext context) 
            : base(info, context)
        {
        }

        /// <summary>
        /// Supplies objects of this concrete type when creation goes through a description,
        /// apartment and primary key.
        /// </summary>
        protected override BaseObject KernelGetObject(
            GEst.Description.IObjectDescription od, 
            GEst.Common.Apartment apartment, object pkValue)
        {
            return new EHR_RUS_VIMISSSZ21(od, apartment, pkValue);
        }
        protected override BaseObject KernelGetObject()
        {
            return new EHR_RUS_VIMISSSZ21(this.DataName);
        }
		#endregion
        #region Properties
        public GEst.Common.Fields.IntField EhrRusID
        {
            // Casting to IntField fails with InvalidCastException if the entry under aEhrRusID is
            // some other field type.
            get { return (GEst.Common.Fields.IntField)Fields[aEhrRusID]; }
        }
        public GEst.Common.Fields.IntField IdEHR
        {
            get { return (GEst.Common.Fields.IntField)Fields[aIdEHR]; }
        }
        public GEst.Common.Fields.StringField NameEHR
        {
            get { return (GEst.Common.Fields.StringField)Fields[aNameEHR]; }
        }
        public EHR_RUS_REF_BOOKS EhrRusRefBooks
        {
         // The Value of the entry is the related object. When unset it reads as null, and when it
         // is of another type the cast throws.
         get { return (EHR_RUS_REF_BOOKS)Fields[pEhrRusRefBooks].Value; }
         set { Fields[pEhrRusRefBooks].Value = (EHR_RUS_REF_BOOKS)value; }
        }

        #endregion
        #region static methods
        /// <summary>
        /// A missing apartment routes the call to BaseObject's static factory, a given one to the
        /// apartment itself. This is also the overload that GetInstance() resolves to.
        /// </summary>
        public static EHR_RUS_VIMISSSZ21 GetInstance(bool isNew = true, Apartment apartment = null)
        {
            if (apartment == null)
                return (EHR_RUS_VIMISSSZ21)BaseObject.GetInstance(_Entity, isNew);
            else
                return (EHR_RUS_VIMISSSZ21)apartment.GetInstance(_Entity, isNew);
        }
        /// <summary>
        /// Any key whose type cannot convert to bool, such as the int 12, selects this overload. A
        /// bool key must be typed as object.
        /// </summary>
        public static EHR_RUS_VIMISSSZ21 GetInstance(object primaryKey, Apartment apartment = null)
        {
            if (apartment == null)
                return (EHR_RUS_VIMISSSZ21)BaseObject.GetInstance(_Entity, primaryKey);
            else
                return (EHR_RUS_VIMISSSZ21)apartment.GetInstance(_Entity, primaryKey);
        }
        #endregion

    }
}

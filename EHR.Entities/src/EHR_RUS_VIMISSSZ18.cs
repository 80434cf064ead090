/*
 * Serializable EHRDataObject lookup entity with three typed fields and a reference to an
 * EHR_RUS_REF_BOOKS object, all stored in the inherited Fields collection under the string keys
 * below. The getters cast the stored entries, and the static GetInstance overloads create or load
 * instances through the shared BaseObject factory or a supplied Apartment.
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
    public class EHR_RUS_VIMISSSZ18 : EHRDataObject
    {
		#region static strings for Operator
        /// <summary>
        /// These are StepString wrappers of the key constants. The constants are compile-time
        /// values, so declaring the wrappers earlier does no harm.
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
        public const string ObjectDescription = "Справочник для описания повода, по которому поступил вызов бригады скорой медицинской помощи (СМП) поступил вызов";
        /// <summary>
        /// This is kept equal to the literal in the parameterless constructor, because GetInstance
        /// resolves the entity by this name.
        /// </summary>
        public const string _Entity = "EHR.EHR_RUS_VIMISSSZ18";
        public EHR_RUS_VIMISSSZ18() : base("EHR.EHR_RUS_VIMISSSZ18")
        {
        }

        protected EHR_RUS_VIMISSSZ18(string DataName) : base(DataName)
        {	
        }

        protected EHR_RUS_VIMISSSZ18(GEst.Description.IObjectDescription od, 
            GEst.Common.Apartment apartment, object pkValue) : base(od, apartment, pkValue)
        {
        }

        protected EHR_RUS_VIMISSSZ18(SerializationInfo info, StreamingContext context) 
            : base(info, context)
        {
        }

        /// <summary>
        /// Builds this concrete type for the description, apartment and key path, instead of a bare
        /// BaseObject.
        /// </summary>
        protected override BaseObject KernelGetObject(
            GEst.Description.IObjectDescription od, 
            GEst.Common.Apartment apartment, object pkValue)
        {
            return new EHR_RUS_VIMISSSZ18(od, apartment, pkValue);
        }
        protected override BaseObject KernelGetObject()
        {
            return new EHR_RUS_VIMISSSZ18(this.DataName);
        }
		#endregion
        #region Properties
        public GEst.Common.Fields.IntField EhrRusID
        {
            // The entry is cast to IntField, and an entry of a different field type throws
            // InvalidCastException.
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
         // A missing reference reads as null, while a Value of another type fails the cast with
         // InvalidCastException.
         get { return (EHR_RUS_REF_BOOKS)Fields[pEhrRusRefBooks].Value; }
         set { Fields[pEhrRusRefBooks].Value = (EHR_RUS_REF_BOOKS)value; }
        }

        #endregion
        #region static methods
        /// <summary>
        /// Without an apartment the shared BaseObject factory is used. The cast to
        /// EHR_RUS_VIMISSSZ18 throws if whichever factory is used returns another type.
        /// </summary>
        public static EHR_RUS_VIMISSSZ18 GetInstance(bool isNew = true, Apartment apartment = null)
        {
            if (apartment == null)
                return (EHR_RUS_VIMISSSZ18)BaseObject.GetInstance(_Entity, isNew);
            else
                return (EHR_RUS_VIMISSSZ18)apartment.GetInstance(_Entity, isNew);
        }
        /// <summary>
        /// A non-bool key such as 7 resolves to this overload, while a key typed bool would bind to
        /// the isNew overload instead.
        /// </summary>
        public static EHR_RUS_VIMISSSZ18 GetInstance(object primaryKey, Apartment apartment = null)
        {
            if (apartment == null)
                return (EHR_RUS_VIMISSSZ18)BaseObject.GetInstance(_Entity, primaryKey);
            else
                return (EHR_RUS_VIMISSSZ18)apartment.GetInstance(_Entity, primaryKey);
        }
        #endregion

    }
}

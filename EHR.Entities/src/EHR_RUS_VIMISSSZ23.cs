/*
 * Serializable EHRDataObject entity with fields EhrRusID, IdEHR and NameEHR plus a reference to
 * EHR_RUS_REF_BOOKS, all kept in the inherited Fields collection by the string keys below. The
 * getters cast whatever entry is stored under each key. The static GetInstance overloads create or
 * load instances via BaseObject or via a supplied Apartment.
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
    public class EHR_RUS_VIMISSSZ23 : EHRDataObject
    {
		#region static strings for Operator
        /// <summary>
        /// StepString versions of the key names. The source constants are fixed at compile time, so
        /// initialisation does not depend on the order of declaration.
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
        public const string ObjectDescription = "Справочник для описания характера одышки ";
        /// <summary>
        /// Has to match the literal passed to the base by the parameterless constructor, because
        /// GetInstance requests objects under this name.
        /// </summary>
        public const string _Entity = "EHR.EHR_RUS_VIMISSSZ23";
        public EHR_RUS_VIMISSSZ23() : base("EHR.EHR_RUS_VIMISSSZ23")
        {
        }

        protected EHR_RUS_VIMISSSZ23(string DataName) : base(DataName)
        {	
        }

        protected EHR_RUS_VIMISSSZ23(GEst.Description.IObjectDescription od, 
            GEst.Common.Apartment apartment, object pkValue) : base(od, apartment, pkValue)
        {
        }

        protected EHR_RUS_VIMISSSZ23(SerializationInfo info, StreamingContext context) 
            : base(info, context)
        {
        }

        /// <summary>
        /// Makes creation from a description, apartment and primary key yield this concrete entity
        /// type.
        /// </summary>
        protected override BaseObject KernelGetObject(
            GEst.Description.IObjectDescription od, 
            GEst.Common.Apartment apartment, object pkValue)
        {
            return new EHR_RUS_VIMISSSZ23(od, apartment, pkValue);
        }
        protected override BaseObject KernelGetObject()
        {
            return new EHR_RUS_VIMISSSZ23(this.DataName);
        }
		#endregion
        #region Properties
        public GEst.Common.Fields.IntField EhrRusID
        {
            // The entry under aEhrRusID must be an IntField; anything else throws
            // InvalidCastException on this cast.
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
         // Reads the entry's Value as the related object: null when nothing is set, and an
         // InvalidCastException for an object of a different type.
         get { return (EHR_RUS_REF_BOOKS)Fields[pEhrRusRefBooks].Value; }
         set { Fields[pEhrRusRefBooks].Value = (EHR_RUS_REF_BOOKS)value; }
        }

        #endregion
        #region static methods
        /// <summary>
        /// A null apartment sends the request to BaseObject's static factory, any other apartment
        /// serves it itself. GetInstance() without arguments binds to this overload.
        /// </summary>
        public static EHR_RUS_VIMISSSZ23 GetInstance(bool isNew = true, Apartment apartment = null)
        {
            if (apartment == null)
                return (EHR_RUS_VIMISSSZ23)BaseObject.GetInstance(_Entity, isNew);
            else
                return (EHR_RUS_VIMISSSZ23)apartment.GetInstance(_Entity, isNew);
        }
        /// <summary>
        /// Binds for non-bool keys such as 21; a key of static type bool would be treated as isNew
        /// unless it is cast to object.
        /// </summary>
        public static EHR_RUS_VIMISSSZ23 GetInstance(object primaryKey, Apartment apartment = null)
        {
            if (apartment == null)
                return (EHR_RUS_VIMISSSZ23)BaseObject.GetInstance(_Entity, primaryKey);
            else
                return (EHR_RUS_VIMISSSZ23)apartment.GetInstance(_Entity, primaryKey);
        }
        #endregion

    }
}

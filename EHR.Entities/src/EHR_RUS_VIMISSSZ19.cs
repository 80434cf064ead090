/*
 * Serializable EHRDataObject entity holding two integer fields, a string field and a link to an
 * EHR_RUS_REF_BOOKS object, each kept in the inherited Fields collection under a constant key.
 * Properties fetch those entries by key and cast them. Instances come from the static GetInstance
 * overloads, which defer to BaseObject or to a given Apartment.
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
    public class EHR_RUS_VIMISSSZ19 : EHRDataObject
    {
		#region static strings for Operator
        /// <summary>
        /// These wrap the key constants as StepString values. Because the keys are const, these
        /// static fields are correct even though they are declared first.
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
        public const string ObjectDescription = "Справочник для описания вызова СМП ";
        /// <summary>
        /// GetInstance passes this name to the factory, so it has to stay identical to the literal
        /// that the parameterless constructor gives to the base.
        /// </summary>
        public const string _Entity = "EHR.EHR_RUS_VIMISSSZ19";
        public EHR_RUS_VIMISSSZ19() : base("EHR.EHR_RUS_VIMISSSZ19")
        {
        }

        protected EHR_RUS_VIMISSSZ19(string DataName) : base(DataName)
        {	
        }

        protected EHR_RUS_VIMISSSZ19(GEst.Description.IObjectDescription od, 
            GEst.Common.Apartment apartment, object pkValue) : base(od, apartment, pkValue)
        {
        }

        protected EHR_RUS_VIMISSSZ19(SerializationInfo info, StreamingContext context) 
            : base(info, context)
        {
        }

        protected override BaseObject KernelGetObject(
            GEst.Description.IObjectDescription od, 
            GEst.Common.Apartment apartment, object pkValue)
        {
            return new EHR_RUS_VIMISSSZ19(od, apartment, pkValue);
        }
        /// <summary>
        /// Creates a new object of this type carrying the current DataName. Only the name is passed
        /// on, not this object's field values.
        /// </summary>
        protected override BaseObject KernelGetObject()
        {
            return new EHR_RUS_VIMISSSZ19(this.DataName);
        }
		#endregion
        #region Properties
        public GEst.Common.Fields.IntField EhrRusID
        {
            // This indexes Fields by aEhrRusID and casts the result, so a mismatched field type
            // throws InvalidCastException.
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
         // Reads and writes the entry's Value. A null Value passes the cast, and a Value of any
         // other type throws.
         get { return (EHR_RUS_REF_BOOKS)Fields[pEhrRusRefBooks].Value; }
         set { Fields[pEhrRusRefBooks].Value = (EHR_RUS_REF_BOOKS)value; }
        }

        #endregion
        #region static methods
        /// <summary>
        /// apartment == null selects the shared BaseObject factory. In either case the returned
        /// object is cast to this class.
        /// </summary>
        public static EHR_RUS_VIMISSSZ19 GetInstance(bool isNew = true, Apartment apartment = null)
        {
            if (apartment == null)
                return (EHR_RUS_VIMISSSZ19)BaseObject.GetInstance(_Entity, isNew);
            else
                return (EHR_RUS_VIMISSSZ19)apartment.GetInstance(_Entity, isNew);
        }
        /// <summary>
        /// This overload is chosen for keys such as 15 or a string, which cannot convert to bool. A
        /// bool key must be boxed as object to reach it.
        /// </summary>
        public static EHR_RUS_VIMISSSZ19 GetInstance(object primaryKey, Apartment apartment = null)
        {
            if (apartment == null)
                return (EHR_RUS_VIMISSSZ19)BaseObject.GetInstance(_Entity, primaryKey);
            else
                return (EHR_RUS_VIMISSSZ19)apartment.GetInstance(_Entity, primaryKey);
        }
        #endregion

    }
}

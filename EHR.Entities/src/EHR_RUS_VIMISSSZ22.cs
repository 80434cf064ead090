/*
 * Serializable EHRDataObject lookup entity made of two integer fields, a name field and an
 * EHR_RUS_REF_BOOKS link, each stored in the inherited Fields collection under a constant key. The
 * properties retrieve entries by key and cast them. Instances are obtained from GetInstance,
 * through BaseObject by default or through a given Apartment.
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
    public class EHR_RUS_VIMISSSZ22 : EHRDataObject
    {
		#region static strings for Operator
        /// <summary>
        /// These wrap the key constants below as StepString values. Being const, the keys are
        /// available even though these fields are declared first.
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
        public const string ObjectDescription = "Справочник для описания места вызова бригады СМП ";
        /// <summary>
        /// The factory lookup in GetInstance uses this name, so it must stay equal to the literal
        /// in the parameterless constructor.
        /// </summary>
        public const string _Entity = "EHR.EHR_RUS_VIMISSSZ22";
        public EHR_RUS_VIMISSSZ22() : base("EHR.EHR_RUS_VIMISSSZ22")
        {
        }

        protected EHR_RUS_VIMISSSZ22(string DataName) : base(DataName)
        {	
        }

        protected EHR_RUS_VIMISSSZ22(GEst.Description.IObjectDescription od, 
            GEst.Common.Apartment apartment, object pkValue) : base(od, apartment, pkValue)
        {
        }

        protected EHR_RUS_VIMISSSZ22(SerializationInfo info, StreamingContext context) 
            : base(info, context)
        {
        }

        /// <summary>
        /// Ensures that building from a description, apartment and key gives an EHR_RUS_VIMISSSZ22
        /// and not a bare BaseObject.
        /// </summary>
        protected override BaseObject KernelGetObject(
            GEst.Description.IObjectDescription od, 
            GEst.Common.Apartment apartment, object pkValue)
        {
            return new EHR_RUS_VIMISSSZ22(od, apartment, pkValue);
        }
        protected override BaseObject KernelGetObject()
        {
            return new EHR_RUS_VIMISSSZ22(this.DataName);
        }
		#endregion
        #region Properties
        public GEst.Common.Fields.IntField EhrRusID
        {
            // Hands back the IntField entry itself. A field of another type under this key throws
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
         // Null is returned when no related object is set. A Value of another class breaks the
         // cast with InvalidCastException.
         get { return (EHR_RUS_REF_BOOKS)Fields[pEhrRusRefBooks].Value; }
         set { Fields[pEhrRusRefBooks].Value = (EHR_RUS_REF_BOOKS)value; }
        }

        #endregion
        #region static methods
        /// <summary>
        /// When apartment is null, BaseObject's shared factory is used, otherwise the apartment's.
        /// The cast then throws if the object produced is not this class.
        /// </summary>
        public static EHR_RUS_VIMISSSZ22 GetInstance(bool isNew = true, Apartment apartment = null)
        {
            if (apartment == null)
                return (EHR_RUS_VIMISSSZ22)BaseObject.GetInstance(_Entity, isNew);
            else
                return (EHR_RUS_VIMISSSZ22)apartment.GetInstance(_Entity, isNew);
        }
        /// <summary>
        /// Keys such as the int 9 or a string land here, since they have no conversion to bool. A
        /// bool key would otherwise select the isNew overload.
        /// </summary>
        public static EHR_RUS_VIMISSSZ22 GetInstance(object primaryKey, Apartment apartment = null)
        {
            if (apartment == null)
                return (EHR_RUS_VIMISSSZ22)BaseObject.GetInstance(_Entity, primaryKey);
            else
                return (EHR_RUS_VIMISSSZ22)apartment.GetInstance(_Entity, primaryKey);
        }
        #endregion

    }
}

/*
 * Serializable EHRDataObject lookup entity: three fields and an EHR_RUS_REF_BOOKS link, each
 * stored in the inherited Fields collection under a string key defined below. The properties cast
 * the entries found under those keys. GetInstance creates or loads objects through the shared
 * BaseObject factory, or through an Apartment when one is passed.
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
    public class EHR_RUS_VIMISSSZ20 : EHRDataObject
    {
		#region static strings for Operator
        /// <summary>
        /// Each StepString carries the text of a key constant. Because the constants are const,
        /// these wrappers are initialised correctly even though they appear first.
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
        public const string ObjectDescription = "Справочник для описания места получения вызова СМП";
        /// <summary>
        /// This has to equal the literal used by the parameterless constructor, since GetInstance
        /// requests the entity by this name.
        /// </summary>
        public const string _Entity = "EHR.EHR_RUS_VIMISSSZ20";
        public EHR_RUS_VIMISSSZ20() : base("EHR.EHR_RUS_VIMISSSZ20")
        {
        }

        protected EHR_RUS_VIMISSSZ20(string DataName) : base(DataName)
        {	
        }

        protected EHR_RUS_VIMISSSZ20(GEst.Description.IObjectDescription od, 
            GEst.Common.Apartment apartment, object pkValue) : base(od, apartment, pkValue)
        {
        }

        protected EHR_RUS_VIMISSSZ20(SerializationInfo info, StreamingContext context) 
            : base(info, context)
        {
        }

        /// <summary>
        /// This override ensures that objects built from a description, apartment and key are of
        /// this concrete class.
        /// </summary>
        protected override BaseObject KernelGetObject(
            GEst.Description.IObjectDescription od, 
            GEst.Common.Apartment apartment, object pkValue)
        {
            return new EHR_RUS_VIMISSSZ20(od, apartment, pkValue);
        }
        protected override BaseObject KernelGetObject()
        {
            return new EHR_RUS_VIMISSSZ20(this.DataName);
        }
		#endregion
        #region Properties
        public GEst.Common.Fields.IntField EhrRusID
        {
            // The getter depends on the entry under aEhrRusID being an IntField; any other field
            // type throws InvalidCastException.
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
         // The getter returns null when no object is set, because null survives the cast, and
         // throws InvalidCastException for a Value of another type.
         get { return (EHR_RUS_REF_BOOKS)Fields[pEhrRusRefBooks].Value; }
         set { Fields[pEhrRusRefBooks].Value = (EHR_RUS_REF_BOOKS)value; }
        }

        #endregion
        #region static methods
        /// <summary>
        /// The apartment argument decides which factory builds the object. In either case the
        /// result is cast to EHR_RUS_VIMISSSZ20, which throws if the types differ.
        /// </summary>
        public static EHR_RUS_VIMISSSZ20 GetInstance(bool isNew = true, Apartment apartment = null)
        {
            if (apartment == null)
                return (EHR_RUS_VIMISSSZ20)BaseObject.GetInstance(_Entity, isNew);
            else
                return (EHR_RUS_VIMISSSZ20)apartment.GetInstance(_Entity, isNew);
        }
        /// <summary>
        /// An int key such as 3 binds here because it does not convert to bool. A bool-typed key
        /// would need an object cast to reach this overload.
        /// </summary>
        public static EHR_RUS_VIMISSSZ20 GetInstance(object primaryKey, Apartment apartment = null)
        {
            if (apartment == null)
                return (EHR_RUS_VIMISSSZ20)BaseObject.GetInstance(_Entity, primaryKey);
            else
                return (EHR_RUS_VIMISSSZ20)apartment.GetInstance(_Entity, primaryKey);
        }
        #endregion

    }
}

/*
 * Strongly typed wrapper around one record of this entity, exposing two integer fields, a string
 * field and a reference, all read from the inherited Fields collection by key. Instances come from
 * the constructors, from the KernelGetObject overrides that keep base-created copies of this
 * subclass, or from GetInstance. GetInstance goes through a given Apartment, or through the
 * default inherited lookup when none is passed.
 */
using System;
using System.Runtime.Serialization;
using GEst.Common;
using GEst.Description;
using GEst.Expression;

namespace EHR.Entities
{
    [Serializable()]
    public partial class EHR_RUS_LAK2318687 : EHRDataObject
    {
        public EHR_RUS_LAK2318687() : base(_Entity) { }
        protected EHR_RUS_LAK2318687(string DataName) : base(DataName) { }
        protected EHR_RUS_LAK2318687(GEst.Description.IObjectDescription od, Apartment apartment, object pkValue) : base(od, apartment, pkValue) { }
        protected EHR_RUS_LAK2318687(SerializationInfo info, StreamingContext context) : base(info, context) { }

        protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue) { return new EHR_RUS_LAK2318687(od, apartment, pkValue); }
        /// <summary>
        /// Creates a sibling instance under this object's DataName rather than _Entity, so it
        /// matches however this object was constructed.
        /// </summary>
        protected override BaseObject KernelGetObject() { return new EHR_RUS_LAK2318687(DataName); }

        #region Properties

        public GEst.Common.Fields.IntField EhrRusID {
            get { return (GEst.Common.Fields.IntField)Fields[aEhrRusID]; }
        }

        public GEst.Common.Fields.IntField IdEHR {
            // IdEHR is an integer field separate from EhrRusID; both accessors are read-only, and
            // values are changed through the returned field object.
            get { return (GEst.Common.Fields.IntField)Fields[aIdEHR]; }
        }

        public GEst.Common.Fields.StringField NameEHR {
            get { return (GEst.Common.Fields.StringField)Fields[aNameEHR]; }
        }

        public EHR_RUS_REF_BOOKS EhrRusRefBooks {
            get { return (EHR_RUS_REF_BOOKS)Fields[pEhrRusRefBooks].Value; }
            // The setter stores the object in the field's Value; the getter's cast accepts null
            // but throws for a value of another type.
            set { Fields[pEhrRusRefBooks].Value = value; }
        }

        #endregion

        /// <summary>
        /// Returns instances of specified object
        /// </summary>
        /// <param name="apartment">Apartment to connect to. If null then use default</param>
        public static EHR_RUS_LAK2318687 GetInstance(bool isNew = true, Apartment apartment = null)
        {
            if (apartment == null)
            {
                return (EHR_RUS_LAK2318687)GetInstance(_Entity, isNew);
            }
            else
            {
                // When an apartment is supplied, it is asked for the instance directly instead of
                // the default lookup.
                return (EHR_RUS_LAK2318687)apartment.GetInstance(_Entity, isNew);
            }
        }

        /// <summary>
        /// Returns instances of specified object
        /// </summary>
        /// <param name="apartment">Apartment to connect to. If null then use default</param>
        public static EHR_RUS_LAK2318687 GetInstance(object primaryKey, Apartment apartment = null)
        {
            if (apartment == null)
            {
                return (EHR_RUS_LAK2318687)GetInstance(_Entity, primaryKey);
            }
            else
            {
                return (EHR_RUS_LAK2318687)apartment.GetInstance(_Entity, primaryKey);
            }
        }
    }
}

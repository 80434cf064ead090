/*
 * Typed accessor layer over one record of this entity. Each property casts the matching entry of
 * the inherited Fields collection, and the reference property also writes through the field's
 * Value. The protected constructors and KernelGetObject overrides let the base class build
 * instances of this subclass. GetInstance chooses between an explicit Apartment and the default
 * inherited lookup.
 */
using System;
using System.Runtime.Serialization;
using GEst.Common;
using GEst.Description;
using GEst.Expression;

namespace EHR.Entities
{
    [Serializable()]
    public partial class EHR_RUS_LB1G12NLFQ : EHRDataObject
    {
        /// <summary>
        /// Constructing directly with new binds the object to _Entity, the same name GetInstance
        /// uses.
        /// </summary>
        public EHR_RUS_LB1G12NLFQ() : base(_Entity) { }
        protected EHR_RUS_LB1G12NLFQ(string DataName) : base(DataName) { }
        protected EHR_RUS_LB1G12NLFQ(GEst.Description.IObjectDescription od, Apartment apartment, object pkValue) : base(od, apartment, pkValue) { }
        /// <summary>
        /// Deserialization passes the stream state to the base unchanged; this class declares no
        /// instance fields of its own to restore.
        /// </summary>
        protected EHR_RUS_LB1G12NLFQ(SerializationInfo info, StreamingContext context) : base(info, context) { }

        protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue) { return new EHR_RUS_LB1G12NLFQ(od, apartment, pkValue); }
        protected override BaseObject KernelGetObject() { return new EHR_RUS_LB1G12NLFQ(DataName); }

        #region Properties

        public GEst.Common.Fields.IntField EhrRusID {
            // Every property indexes Fields by a constant from the companion partial, so a field
            // of a different kind shows up as InvalidCastException on first access.
            get { return (GEst.Common.Fields.IntField)Fields[aEhrRusID]; }
        }

        public GEst.Common.Fields.IntField IdEHR {
            get { return (GEst.Common.Fields.IntField)Fields[aIdEHR]; }
        }

        public GEst.Common.Fields.StringField NameEHR {
            get { return (GEst.Common.Fields.StringField)Fields[aNameEHR]; }
        }

        public EHR_RUS_REF_BOOKS EhrRusRefBooks {
            get { return (EHR_RUS_REF_BOOKS)Fields[pEhrRusRefBooks].Value; }
            set { Fields[pEhrRusRefBooks].Value = value; }
        }

        #endregion

        /// <summary>
        /// Returns instances of specified object
        /// </summary>
        /// <param name="apartment">Apartment to connect to. If null then use default</param>
        public static EHR_RUS_LB1G12NLFQ GetInstance(bool isNew = true, Apartment apartment = null)
        {
            if (apartment == null)
            {
                return (EHR_RUS_LB1G12NLFQ)GetInstance(_Entity, isNew);
            }
            else
            {
                return (EHR_RUS_LB1G12NLFQ)apartment.GetInstance(_Entity, isNew);
            }
        }

        /// <summary>
        /// Returns instances of specified object
        /// </summary>
        /// <param name="apartment">Apartment to connect to. If null then use default</param>
        public static EHR_RUS_LB1G12NLFQ GetInstance(object primaryKey, Apartment apartment = null)
        {
            if (apartment == null)
            {
                // Without an apartment, the key goes to the inherited static lookup; with one, the
                // same key is resolved by that apartment instead.
                return (EHR_RUS_LB1G12NLFQ)GetInstance(_Entity, primaryKey);
            }
            else
            {
                return (EHR_RUS_LB1G12NLFQ)apartment.GetInstance(_Entity, primaryKey);
            }
        }
    }
}

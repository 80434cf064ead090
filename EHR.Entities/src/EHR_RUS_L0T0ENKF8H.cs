/*
 * Typed view of one stored record of this entity. Each property fetches its field from the
 * inherited Fields collection by a key declared in the companion partial and casts it to its
 * concrete field type. The constructors and the two KernelGetObject overrides let the base class
 * create further instances of this exact type. The static GetInstance overloads get a new or keyed
 * instance, either from the default source or from a given Apartment, always under the _Entity
 * name.
 */
using System;
using System.Runtime.Serialization;
using GEst.Common;
using GEst.Description;
using GEst.Expression;

namespace EHR.Entities
{
    [Serializable()]
    public partial class EHR_RUS_L0T0ENKF8H : EHRDataObject
    {
        /// <summary>
        /// Public constructor for a fresh object; it binds the object to the _Entity name.
        /// </summary>
        public EHR_RUS_L0T0ENKF8H() : base(_Entity) { }
        protected EHR_RUS_L0T0ENKF8H(string DataName) : base(DataName) { }
        protected EHR_RUS_L0T0ENKF8H(GEst.Description.IObjectDescription od, Apartment apartment, object pkValue) : base(od, apartment, pkValue) { }
        /// <summary>
        /// Deserialization constructor; restoring state is left entirely to the base.
        /// </summary>
        protected EHR_RUS_L0T0ENKF8H(SerializationInfo info, StreamingContext context) : base(info, context) { }

        /// <summary>
        /// Factory override, so an object built from a description, apartment and key is this
        /// subclass and not the base type.
        /// </summary>
        protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue) { return new EHR_RUS_L0T0ENKF8H(od, apartment, pkValue); }
        /// <summary>
        /// The parameterless variant reuses this object's DataName, so a copy keeps the same entity
        /// name even when the original was made through the protected string constructor.
        /// </summary>
        protected override BaseObject KernelGetObject() { return new EHR_RUS_L0T0ENKF8H(DataName); }

        #region Properties

        public GEst.Common.Fields.IntField EhrRusID {
            // The cast throws InvalidCastException if the stored field is not an IntField, so the
            // declared type must match the field's registered kind.
            get { return (GEst.Common.Fields.IntField)Fields[aEhrRusID]; }
        }

        public GEst.Common.Fields.IntField IdEHR {
            get { return (GEst.Common.Fields.IntField)Fields[aIdEHR]; }
        }

        public GEst.Common.Fields.StringField NameEHR {
            get { return (GEst.Common.Fields.StringField)Fields[aNameEHR]; }
        }

        public GEst.Common.Fields.IntField CODE_106_2_u {
            get { return (GEst.Common.Fields.IntField)Fields[aCODE_106_2_u]; }
        }

        public GEst.Common.Fields.IntField CODE_106_u {
            get { return (GEst.Common.Fields.IntField)Fields[aCODE_106_u]; }
        }

        public GEst.Common.Fields.IntField F_58_1u {
            get { return (GEst.Common.Fields.IntField)Fields[aF_58_1u]; }
        }

        public GEst.Common.Fields.StringField NAME_F_106_2u {
            get { return (GEst.Common.Fields.StringField)Fields[aNAME_F_106_2u]; }
        }

        public GEst.Common.Fields.StringField NAME_F_106u {
            get { return (GEst.Common.Fields.StringField)Fields[aNAME_F_106u]; }
        }

        public GEst.Common.Fields.StringField NAME_F_58_1u {
            get { return (GEst.Common.Fields.StringField)Fields[aNAME_F_58_1u]; }
        }

        public EHR_RUS_REF_BOOKS EhrRusRefBooks {
            // Reads the referenced object through the field's Value; a null Value comes back as
            // null, and an object of another type makes the cast throw.
            get { return (EHR_RUS_REF_BOOKS)Fields[pEhrRusRefBooks].Value; }
            set { Fields[pEhrRusRefBooks].Value = value; }
        }

        #endregion

        /// <summary>
        /// Returns instances of specified object
        /// </summary>
        /// <param name="apartment">Apartment to connect to. If null then use default</param>
        public static EHR_RUS_L0T0ENKF8H GetInstance(bool isNew = true, Apartment apartment = null)
        {
            if (apartment == null)
            {
                // With no apartment, the inherited static lookup is used. GetInstance() with no
                // arguments lands here with isNew true, and a literal true or false always binds
                // to this overload, never to the primary-key one.
                return (EHR_RUS_L0T0ENKF8H)GetInstance(_Entity, isNew);
            }
            else
            {
                return (EHR_RUS_L0T0ENKF8H)apartment.GetInstance(_Entity, isNew);
            }
        }

        /// <summary>
        /// Returns instances of specified object
        /// </summary>
        /// <param name="apartment">Apartment to connect to. If null then use default</param>
        public static EHR_RUS_L0T0ENKF8H GetInstance(object primaryKey, Apartment apartment = null)
        {
            if (apartment == null)
            {
                // A key such as 42 is boxed to object and resolved through this overload; the
                // result is cast, so an instance of another type throws.
                return (EHR_RUS_L0T0ENKF8H)GetInstance(_Entity, primaryKey);
            }
            else
            {
                return (EHR_RUS_L0T0ENKF8H)apartment.GetInstance(_Entity, primaryKey);
            }
        }
    }
}

/*
 * Typed wrapper over one record of a tree-shaped reference book. String and boolean attributes are
 * read as field objects from the inherited Fields collection, ParentID reads and writes a link to
 * another record of the same class, and Children exposes the collection field directly.
 * KernelGetObject keeps base-built copies of this subclass, and GetInstance chooses between an
 * explicit Apartment and the default lookup. Initialize also gives Independence a starting value
 * of false.
 */
using System;
using System.Runtime.Serialization;
using GEst.Common;
using GEst.Description;
using GEst.Expression;

namespace EHR.Entities
{
    [Serializable()]
    public partial class EHR_RUS_LBGV6F9S92 : EHRDataObject
    {
        public EHR_RUS_LBGV6F9S92() : base(_Entity) { }
        protected EHR_RUS_LBGV6F9S92(string DataName) : base(DataName) { }
        protected EHR_RUS_LBGV6F9S92(GEst.Description.IObjectDescription od, Apartment apartment, object pkValue) : base(od, apartment, pkValue) { }
        protected EHR_RUS_LBGV6F9S92(SerializationInfo info, StreamingContext context) : base(info, context) { }

        protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue) { return new EHR_RUS_LBGV6F9S92(od, apartment, pkValue); }
        /// <summary>
        /// Builds a new object under this instance's DataName, so a copy of an object created with
        /// a custom name keeps that name instead of reverting to _Entity.
        /// </summary>
        protected override BaseObject KernelGetObject() { return new EHR_RUS_LBGV6F9S92(DataName); }

        #region Properties

        public GEst.Common.Fields.IntField EhrRusID {
            get { return (GEst.Common.Fields.IntField)Fields[aEhrRusID]; }
        }

        public GEst.Common.Fields.StringField CodeEHR {
            get { return (GEst.Common.Fields.StringField)Fields[aCodeEHR]; }
        }

        public GEst.Common.Fields.StringField NameEHR {
            get { return (GEst.Common.Fields.StringField)Fields[aNameEHR]; }
        }

        public GEst.Common.Fields.StringField PCodeEHR {
            // PCodeEHR is a string attribute kept apart from the ParentID reference; changing one
            // does not update the other here.
            get { return (GEst.Common.Fields.StringField)Fields[aPCodeEHR]; }
        }

        public GEst.Common.Fields.StringField CategoryDescription {
            get { return (GEst.Common.Fields.StringField)Fields[aCategoryDescription]; }
        }

        public GEst.Common.Fields.StringField Exclusions {
            get { return (GEst.Common.Fields.StringField)Fields[aExclusions]; }
        }

        public GEst.Common.Fields.StringField FirstLevelQualifier {
            get { return (GEst.Common.Fields.StringField)Fields[aFirstLevelQualifier]; }
        }

        public GEst.Common.Fields.StringField ICF {
            get { return (GEst.Common.Fields.StringField)Fields[aICF]; }
        }

        public GEst.Common.Fields.StringField Inclusions {
            get { return (GEst.Common.Fields.StringField)Fields[aInclusions]; }
        }

        public GEst.Common.Fields.BoolField Independence {
            // Independence is the only BoolField of this entity; Initialize sets it to false.
            get { return (GEst.Common.Fields.BoolField)Fields[aIndependence]; }
        }

        public GEst.Common.Fields.StringField SecondLevelQualifier {
            get { return (GEst.Common.Fields.StringField)Fields[aSecondLevelQualifier]; }
        }

        public GEst.Common.Fields.StringField ThirdLevelQualifier {
            get { return (GEst.Common.Fields.StringField)Fields[aThirdLevelQualifier]; }
        }

        public EHR_RUS_REF_BOOKS EhrRusRefBooks {
            get { return (EHR_RUS_REF_BOOKS)Fields[pEhrRusRefBooks].Value; }
            set { Fields[pEhrRusRefBooks].Value = value; }
        }

        public EHR_RUS_LBGV6F9S92 ParentID {
            get { return (EHR_RUS_LBGV6F9S92)Fields[pParentID].Value; }
            // Assigning an object of this class stores it as the parent. The getter returns null
            // when the Value is null and throws if the Value holds another type.
            set { Fields[pParentID].Value = value; }
        }

        public GEst.Common.Collections.ChildList Children {
            // Unlike the reference properties, this returns the field itself cast to ChildList, so
            // callers work with the returned list object; there is no setter.
            get { return (GEst.Common.Collections.ChildList)Fields[cChildren]; }
        }

        #endregion

        /// <summary>
        /// Returns instances of specified object
        /// </summary>
        /// <param name="apartment">Apartment to connect to. If null then use default</param>
        public static EHR_RUS_LBGV6F9S92 GetInstance(bool isNew = true, Apartment apartment = null)
        {
            if (apartment == null)
            {
                // isNew defaults to true, so GetInstance() with no arguments asks the default
                // source for a new object; a literal bool always picks this overload over the
                // primary-key one.
                return (EHR_RUS_LBGV6F9S92)GetInstance(_Entity, isNew);
            }
            else
            {
                return (EHR_RUS_LBGV6F9S92)apartment.GetInstance(_Entity, isNew);
            }
        }

        /// <summary>
        /// Returns instances of specified object
        /// </summary>
        /// <param name="apartment">Apartment to connect to. If null then use default</param>
        public static EHR_RUS_LBGV6F9S92 GetInstance(object primaryKey, Apartment apartment = null)
        {
            if (apartment == null)
            {
                return (EHR_RUS_LBGV6F9S92)GetInstance(_Entity, primaryKey);
            }
            else
            {
                return (EHR_RUS_LBGV6F9S92)apartment.GetInstance(_Entity, primaryKey);
            }
        }

        protected override void Initialize()
        {
            // Base initialization runs first, so the default set below is applied after whatever
            // the base sets up and is not overwritten by it.
            base.Initialize();
            Independence.Value = false;
        }
    }
}

/*
 * Typed wrapper over one record of a tree-shaped reference book with integer, string, date and
 * boolean attributes, all fetched from the inherited Fields collection by key and cast to their
 * field types. ParentID links to another record of the same class, and Children exposes the
 * collection field itself. Objects come from the constructors, from KernelGetObject, which keeps
 * base-built copies of this subclass, or from GetInstance. GetInstance uses a given Apartment, or
 * else the default inherited lookup.
 */
using System;
using System.Runtime.Serialization;
using GEst.Common;
using GEst.Description;
using GEst.Expression;

namespace EHR.Entities
{
    [Serializable()]
    public partial class EHR_RUS_LE9DN2D3AE : EHRDataObject
    {
        public EHR_RUS_LE9DN2D3AE() : base(_Entity) { }
        protected EHR_RUS_LE9DN2D3AE(string DataName) : base(DataName) { }
        protected EHR_RUS_LE9DN2D3AE(GEst.Description.IObjectDescription od, Apartment apartment, object pkValue) : base(od, apartment, pkValue) { }
        /// <summary>
        /// Deserialization hands all state to the base; the class declares no instance fields of
        /// its own.
        /// </summary>
        protected EHR_RUS_LE9DN2D3AE(SerializationInfo info, StreamingContext context) : base(info, context) { }

        /// <summary>
        /// Returning this subclass means instances the base creates from a description, apartment
        /// and key still expose the typed properties below.
        /// </summary>
        protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue) { return new EHR_RUS_LE9DN2D3AE(od, apartment, pkValue); }
        protected override BaseObject KernelGetObject() { return new EHR_RUS_LE9DN2D3AE(DataName); }

        #region Properties

        public GEst.Common.Fields.IntField EhrRusID {
            get { return (GEst.Common.Fields.IntField)Fields[aEhrRusID]; }
        }

        public GEst.Common.Fields.IntField IdEHR {
            get { return (GEst.Common.Fields.IntField)Fields[aIdEHR]; }
        }

        public GEst.Common.Fields.StringField CodeEHR {
            get { return (GEst.Common.Fields.StringField)Fields[aCodeEHR]; }
        }

        public GEst.Common.Fields.StringField NameEHR {
            get { return (GEst.Common.Fields.StringField)Fields[aNameEHR]; }
        }

        public GEst.Common.Fields.IntField PidEHR {
            // PidEHR is an integer attribute separate from the ParentID reference; setting one
            // does not change the other here.
            get { return (GEst.Common.Fields.IntField)Fields[aPidEHR]; }
        }

        public GEst.Common.Fields.DateTimeField date_end_181 {
            // date_end_181 is the only date field; its getter throws InvalidCastException if the
            // registered field is not a DateTimeField.
            get { return (GEst.Common.Fields.DateTimeField)Fields[adate_end_181]; }
        }

        public GEst.Common.Fields.BoolField educ_181 {
            get { return (GEst.Common.Fields.BoolField)Fields[aeduc_181]; }
        }

        public GEst.Common.Fields.StringField equivalent_1002 {
            get { return (GEst.Common.Fields.StringField)Fields[aequivalent_1002]; }
        }

        /// <summary>
        /// id_181 is a StringField, unlike the integer IdEHR above.
        /// </summary>
        public GEst.Common.Fields.StringField id_181 {
            get { return (GEst.Common.Fields.StringField)Fields[aid_181]; }
        }

        public GEst.Common.Fields.BoolField med_181 {
            get { return (GEst.Common.Fields.BoolField)Fields[amed_181]; }
        }

        public GEst.Common.Fields.BoolField need_cert_181 {
            get { return (GEst.Common.Fields.BoolField)Fields[aneed_cert_181]; }
        }

        public GEst.Common.Fields.BoolField show_staff_list_181 {
            get { return (GEst.Common.Fields.BoolField)Fields[ashow_staff_list_181]; }
        }

        public GEst.Common.Fields.BoolField sopost {
            get { return (GEst.Common.Fields.BoolField)Fields[asopost]; }
        }

        public GEst.Common.Fields.StringField sort_1002 {
            get { return (GEst.Common.Fields.StringField)Fields[asort_1002]; }
        }

        public GEst.Common.Fields.BoolField zs_181 {
            get { return (GEst.Common.Fields.BoolField)Fields[azs_181]; }
        }

        public EHR_RUS_REF_BOOKS EhrRusRefBooks {
            get { return (EHR_RUS_REF_BOOKS)Fields[pEhrRusRefBooks].Value; }
            set { Fields[pEhrRusRefBooks].Value = value; }
        }

        public EHR_RUS_LE9DN2D3AE ParentID {
            get { return (EHR_RUS_LE9DN2D3AE)Fields[pParentID].Value; }
            // The setter stores a parent of the same class in the field's Value; the getter
            // returns null for a null Value and throws if another type is stored.
            set { Fields[pParentID].Value = value; }
        }

        public GEst.Common.Collections.ChildList Children {
            // Returns the collection field itself, cast to ChildList, so there is no setter.
            get { return (GEst.Common.Collections.ChildList)Fields[cChildren]; }
        }

        #endregion

        /// <summary>
        /// Returns instances of specified object
        /// </summary>
        /// <param name="apartment">Apartment to connect to. If null then use default</param>
        public static EHR_RUS_LE9DN2D3AE GetInstance(bool isNew = true, Apartment apartment = null)
        {
            if (apartment == null)
            {
                // GetInstance() and GetInstance(false) both bind here, with isNew passed through
                // to the default source; a literal bool never reaches the primary-key overload.
                return (EHR_RUS_LE9DN2D3AE)GetInstance(_Entity, isNew);
            }
            else
            {
                return (EHR_RUS_LE9DN2D3AE)apartment.GetInstance(_Entity, isNew);
            }
        }

        /// <summary>
        /// Returns instances of specified object
        /// </summary>
        /// <param name="apartment">Apartment to connect to. If null then use default</param>
        public static EHR_RUS_LE9DN2D3AE GetInstance(object primaryKey, Apartment apartment = null)
        {
            if (apartment == null)
            {
                return (EHR_RUS_LE9DN2D3AE)GetInstance(_Entity, primaryKey);
            }
            else
            {
                // With an apartment, the key is resolved by that apartment; the cast to
                // EHR_RUS_LE9DN2D3AE throws if it returns a different type.
                return (EHR_RUS_LE9DN2D3AE)apartment.GetInstance(_Entity, primaryKey);
            }
        }
    }
}

/*
 * Provides a reference-book entity registered as _Entity on top of the Fields collection inherited
 * from EHRDataObject. Constants name the fields, and properties fetch each field by its name and
 * cast it to the concrete type. The static GetInstance overloads create or load instances through
 * an Apartment when given and through BaseObject otherwise. The KernelGetObject overrides make
 * inherited creation code produce this subclass. The StepString members at the end hold the same
 * names again.
 */
using System;
using System.Runtime.Serialization;
using GEst.Common;
using GEst.Common.Fields;
using GEst.Description;
using GEst.Expression;

namespace EHR.Entities
{
    #region EHR_RUS_VIMISSSZ54 EntityClass
    /// <summary>
    /// Справочник типов инфаркта миокарда
    /// </summary>
    [Serializable]
    public class EHR_RUS_VIMISSSZ54 : EHRDataObject
    {
        #region Constants {EntityClass}

        /// <summary>
        /// The properties find their fields only through these strings, which the StepString
        /// members duplicate, so keep both in sync. The new modifier hides any inherited member
        /// with the same name.
        /// </summary>
        public new const string aEhrRusID = "EhrRusID";
        public new const string aIdEHR = "IdEHR";
        public new const string aNameEHR = "NameEHR";
        /// <summary>
        /// Holds a related EHR_RUS_REF_BOOKS object accessed through Value, unlike the a-prefixed
        /// keys, whose wrappers are returned.
        /// </summary>
        public new const string pEhrRusRefBooks = "EhrRusRefBooks";

        /// <summary>
        /// Справочник типов инфаркта миокарда
        /// </summary>
        public new const string ObjectDescription = "Справочник типов инфаркта миокарда";

        /// <summary>
        /// EHR.EHR_RUS_VIMISSSZ54
        /// </summary>
        public new const string _Entity = "EHR.EHR_RUS_VIMISSSZ54";

        #endregion Constants

        #region Constructor

        /// <summary>
        /// Uses _Entity as the data name when constructed directly.
        /// </summary>
        public EHR_RUS_VIMISSSZ54()
            : base(_Entity)
        {
        }

        /// <summary>
        /// Accepts a data name, and the parameterless KernelGetObject passes the current one in.
        /// </summary>
        protected EHR_RUS_VIMISSSZ54(string DataName)
            : base(DataName)
        {
        }

        /// <summary>
        /// Builds from a description, apartment and key, as requested by the three-argument
        /// KernelGetObject.
        /// </summary>
        protected EHR_RUS_VIMISSSZ54(IObjectDescription od, GEst.Common.Apartment apartment, object pkValue)
            : base(od, apartment, pkValue)
        {
        }

        /// <summary>
        /// Has the signature .NET deserialization uses for ISerializable types, and defers entirely
        /// to the base.
        /// </summary>
        protected EHR_RUS_VIMISSSZ54(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {                 
        }

        /// <summary>
        /// Base-class code calling this receives an EHR_RUS_VIMISSSZ54 rather than a base object.
        /// </summary>
        protected override BaseObject KernelGetObject(IObjectDescription od, GEst.Common.Apartment apartment, object pkValue)
        {
            return new EHR_RUS_VIMISSSZ54(od, apartment, pkValue);
        }

        protected override BaseObject KernelGetObject()
        {
            // Keeps the current DataName on the new object instead of resetting it to _Entity.
            return new EHR_RUS_VIMISSSZ54(this.DataName);
        }

        #endregion Constructor

        #region AccessorsSql

        #region EhrRusID

        /// <summary>
        /// EhrRusID
        /// </summary>
        public IntField EhrRusID
        {
            // Returns the wrapper, not the integer, and the cast throws InvalidCastException on a
            // mismatched entry type.
            get { return (IntField)this.Fields[aEhrRusID]; }
        }

        #endregion EhrRusID

        #region IdEHR

        /// <summary>
        /// ID
        /// </summary>
        public IntField IdEHR
        {
            get { return (IntField)this.Fields[aIdEHR]; }
        }

        #endregion IdEHR

        #region NameEHR

        /// <summary>
        /// Наименование
        /// </summary>
        public StringField NameEHR
        {
            // Read-only, so the text is changed through the returned StringField.
            get { return (StringField)this.Fields[aNameEHR]; }
        }

        #endregion NameEHR

        #region EhrRusRefBooks

        /// <summary>
        /// EhrRusRefBooks
        /// </summary>
        public EHR_RUS_REF_BOOKS EhrRusRefBooks
        {
            // Stores the value, null included, directly in Value.
            set { this.Fields[pEhrRusRefBooks].Value = value; }
            // Null yields null, and any non-EHR_RUS_REF_BOOKS value throws InvalidCastException.
            get { return (EHR_RUS_REF_BOOKS)this.Fields[pEhrRusRefBooks].Value; }
        }
        #endregion EhrRusRefBooks

        #endregion AccessorsSql

        #region Get/Load entity instance

        /// <summary>
        /// Справочник типов инфаркта миокарда
        /// </summary>
        public static new EHR_RUS_VIMISSSZ54 GetInstance(bool isNew = true, GEst.Common.Apartment apartment = null)
        {
            // A call with no arguments selects this overload with isNew true, since the key
            // overload requires a parameter. Bool arguments always bind here.
            if (apartment == null)
                return (EHR_RUS_VIMISSSZ54)GEst.Common.BaseObject .GetInstance(_Entity, isNew);
            // Delegates to the apartment when one is supplied. A wrong type throws on the cast,
            // and null passes through.
            return (EHR_RUS_VIMISSSZ54)apartment.GetInstance(_Entity, isNew);
        }

        /// <summary>
        /// Справочник типов инфаркта миокарда
        /// </summary>
        public static new EHR_RUS_VIMISSSZ54 GetInstance(object primaryKey, GEst.Common.Apartment apartment = null)
        {
            // An int literal key such as 6 is boxed and lands here, because int cannot convert to
            // bool.
            if (apartment == null)
                return (EHR_RUS_VIMISSSZ54)GEst.Common.BaseObject .GetInstance(_Entity, primaryKey);
            // Keyed lookup goes through the apartment when present, mirroring the BaseObject
            // branch.
            return (EHR_RUS_VIMISSSZ54)apartment.GetInstance(_Entity, primaryKey);
        }

        #endregion Get/Load entity instance

        #region Fields

        /// <summary>
        /// EhrRusID
        /// </summary>
        public readonly static StepString siaEhrRusID = new StepString("EhrRusID");

        /// <summary>
        /// ID
        /// </summary>
        public readonly static StepString siaIdEHR = new StepString("IdEHR");

        /// <summary>
        /// Наименование
        /// </summary>
        public readonly static StepString siaNameEHR = new StepString("NameEHR");

        /// <summary>
        /// EhrRusRefBooks
        /// </summary>
        public readonly static StepString sipEhrRusRefBooks = new StepString("EhrRusRefBooks");

        #endregion Fields
    }

    #endregion EHR_RUS_VIMISSSZ54 EntityClass
}

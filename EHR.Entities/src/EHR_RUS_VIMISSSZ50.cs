/*
 * Describes a reference-book entity named by _Entity whose values sit in the Fields collection
 * inherited from EHRDataObject. Constant names act as keys, and each typed property fetches its
 * entry by key and casts it to the expected field or object type. The two static GetInstance
 * overloads create or load instances, either through a caller's Apartment or through BaseObject.
 * The KernelGetObject overrides let inherited code build this exact subclass. The StepString
 * members at the end hold the same names as separate literals.
 */
using System;
using System.Runtime.Serialization;
using GEst.Common;
using GEst.Common.Fields;
using GEst.Description;
using GEst.Expression;

namespace EHR.Entities
{
    #region EHR_RUS_VIMISSSZ50 EntityClass
    /// <summary>
    /// Справочник видов инфаркта миокарда на основании локализации очага некроза
    /// </summary>
    [Serializable]
    public class EHR_RUS_VIMISSSZ50 : EHRDataObject
    {
        #region Constants {EntityClass}

        /// <summary>
        /// These strings are the only link between the properties and the stored fields, and the
        /// StepString members repeat them, so both must change together. The new modifier hides any
        /// inherited member with the same name.
        /// </summary>
        public new const string aEhrRusID = "EhrRusID";
        public new const string aIdEHR = "IdEHR";
        public new const string aNameEHR = "NameEHR";
        /// <summary>
        /// This key's entry is accessed through its Value, holding a related EHR_RUS_REF_BOOKS,
        /// rather than being returned as a field wrapper like the a-prefixed keys.
        /// </summary>
        public new const string pEhrRusRefBooks = "EhrRusRefBooks";

        /// <summary>
        /// Справочник видов инфаркта миокарда на основании локализации очага некроза
        /// </summary>
        public new const string ObjectDescription = "Справочник видов инфаркта миокарда на основании локализации очага некроза";

        /// <summary>
        /// EHR.EHR_RUS_VIMISSSZ50
        /// </summary>
        public new const string _Entity = "EHR.EHR_RUS_VIMISSSZ50";

        #endregion Constants

        #region Constructor

        /// <summary>
        /// Ties a directly constructed instance to the _Entity name, whereas the protected
        /// constructors accept a name, a description or serialized state.
        /// </summary>
        public EHR_RUS_VIMISSSZ50()
            : base(_Entity)
        {
        }

        /// <summary>
        /// Stores an arbitrary data name, which the parameterless KernelGetObject reuses.
        /// </summary>
        protected EHR_RUS_VIMISSSZ50(string DataName)
            : base(DataName)
        {
        }

        /// <summary>
        /// Takes the description, apartment and primary key that the three-argument KernelGetObject
        /// override forwards.
        /// </summary>
        protected EHR_RUS_VIMISSSZ50(IObjectDescription od, GEst.Common.Apartment apartment, object pkValue)
            : base(od, apartment, pkValue)
        {
        }

        /// <summary>
        /// Matches the constructor signature .NET deserialization calls for ISerializable types,
        /// with all work left to the base.
        /// </summary>
        protected EHR_RUS_VIMISSSZ50(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {                 
        }

        /// <summary>
        /// Base-class code that calls this receives an EHR_RUS_VIMISSSZ50 for the given
        /// description, apartment and key instead of a base object.
        /// </summary>
        protected override BaseObject KernelGetObject(IObjectDescription od, GEst.Common.Apartment apartment, object pkValue)
        {
            return new EHR_RUS_VIMISSSZ50(od, apartment, pkValue);
        }

        protected override BaseObject KernelGetObject()
        {
            // Reusing this.DataName keeps the new object on the same data name as the current one.
            return new EHR_RUS_VIMISSSZ50(this.DataName);
        }

        #endregion Constructor

        #region AccessorsSql

        #region EhrRusID

        /// <summary>
        /// EhrRusID
        /// </summary>
        public IntField EhrRusID
        {
            // Returns the IntField object, not an int. If the stored entry has another type, the
            // cast throws InvalidCastException.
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
            // This is read-only, so the name is changed through the returned StringField.
            get { return (StringField)this.Fields[aNameEHR]; }
        }

        #endregion NameEHR

        #region EhrRusRefBooks

        /// <summary>
        /// EhrRusRefBooks
        /// </summary>
        public EHR_RUS_REF_BOOKS EhrRusRefBooks
        {
            // Stores the reference object, null included, directly in the field's Value.
            set { this.Fields[pEhrRusRefBooks].Value = value; }
            // A null Value yields null, and a Value of any other type makes the cast throw
            // InvalidCastException.
            get { return (EHR_RUS_REF_BOOKS)this.Fields[pEhrRusRefBooks].Value; }
        }
        #endregion EhrRusRefBooks

        #endregion AccessorsSql

        #region Get/Load entity instance

        /// <summary>
        /// Справочник видов инфаркта миокарда на основании локализации очага некроза
        /// </summary>
        public static new EHR_RUS_VIMISSSZ50 GetInstance(bool isNew = true, GEst.Common.Apartment apartment = null)
        {
            // GetInstance() with no arguments lands here, with isNew true, because the key
            // overload has a required parameter. An argument whose static type is bool always
            // selects this overload.
            if (apartment == null)
                return (EHR_RUS_VIMISSSZ50)GEst.Common.BaseObject .GetInstance(_Entity, isNew);
            // Delegates to the supplied apartment. A wrong runtime type throws on the cast, and a
            // null result is returned as null.
            return (EHR_RUS_VIMISSSZ50)apartment.GetInstance(_Entity, isNew);
        }

        /// <summary>
        /// Справочник видов инфаркта миокарда на основании локализации очага некроза
        /// </summary>
        public static new EHR_RUS_VIMISSSZ50 GetInstance(object primaryKey, GEst.Common.Apartment apartment = null)
        {
            // An int literal such as 7 cannot convert to bool, so it is boxed and selects this
            // overload.
            if (apartment == null)
                return (EHR_RUS_VIMISSSZ50)GEst.Common.BaseObject .GetInstance(_Entity, primaryKey);
            // Loads by key through the apartment when one is given, mirroring the BaseObject path
            // above.
            return (EHR_RUS_VIMISSSZ50)apartment.GetInstance(_Entity, primaryKey);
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

    #endregion EHR_RUS_VIMISSSZ50 EntityClass
}

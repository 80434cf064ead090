/*
 * Maps a reference-book entity named by _Entity onto the keyed Fields storage inherited from
 * EHRDataObject, with one extra string field, Stage, beside the common identifier and name fields.
 * Constants hold the keys, and the properties read fields by key and cast them to IntField,
 * StringField or the related EHR_RUS_REF_BOOKS object. The static GetInstance overloads create or
 * load instances, going through a caller's Apartment or otherwise through BaseObject. The
 * KernelGetObject overrides make inherited creation code build this subclass. The StepString
 * members at the end restate every field name, Stage included.
 */
using System;
using System.Runtime.Serialization;
using GEst.Common;
using GEst.Common.Fields;
using GEst.Description;
using GEst.Expression;

namespace EHR.Entities
{
    #region EHR_RUS_VIMISSSZ55 EntityClass
    /// <summary>
    /// Справочник стадий хронической сердечной недостаточности
    /// </summary>
    [Serializable]
    public class EHR_RUS_VIMISSSZ55 : EHRDataObject
    {
        #region Constants {EntityClass}

        /// <summary>
        /// Properties resolve fields only by these strings, and the StepString members repeat each
        /// one, Stage included, so a rename must be made in both places. The new modifier hides any
        /// inherited member of the same name.
        /// </summary>
        public new const string aEhrRusID = "EhrRusID";
        public new const string aIdEHR = "IdEHR";
        public new const string aNameEHR = "NameEHR";
        public new const string aStage = "Stage";
        /// <summary>
        /// Unlike the a-prefixed keys, this entry is read and written through Value as an
        /// EHR_RUS_REF_BOOKS object.
        /// </summary>
        public new const string pEhrRusRefBooks = "EhrRusRefBooks";

        /// <summary>
        /// Справочник стадий хронической сердечной недостаточности
        /// </summary>
        public new const string ObjectDescription = "Справочник стадий хронической сердечной недостаточности";

        /// <summary>
        /// EHR.EHR_RUS_VIMISSSZ55
        /// </summary>
        public new const string _Entity = "EHR.EHR_RUS_VIMISSSZ55";

        #endregion Constants

        #region Constructor

        /// <summary>
        /// Direct construction always uses _Entity as the data name.
        /// </summary>
        public EHR_RUS_VIMISSSZ55()
            : base(_Entity)
        {
        }

        /// <summary>
        /// Takes an explicit data name, which the parameterless KernelGetObject fills from the
        /// current instance.
        /// </summary>
        protected EHR_RUS_VIMISSSZ55(string DataName)
            : base(DataName)
        {
        }

        /// <summary>
        /// Receives the description, apartment and key that the three-argument KernelGetObject
        /// override passes.
        /// </summary>
        protected EHR_RUS_VIMISSSZ55(IObjectDescription od, GEst.Common.Apartment apartment, object pkValue)
            : base(od, apartment, pkValue)
        {
        }

        /// <summary>
        /// Has the signature .NET deserialization invokes for ISerializable types, leaving
        /// restoration to the base.
        /// </summary>
        protected EHR_RUS_VIMISSSZ55(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {                 
        }

        /// <summary>
        /// Base-class code using this override gets an EHR_RUS_VIMISSSZ55 for the description,
        /// apartment and key.
        /// </summary>
        protected override BaseObject KernelGetObject(IObjectDescription od, GEst.Common.Apartment apartment, object pkValue)
        {
            return new EHR_RUS_VIMISSSZ55(od, apartment, pkValue);
        }

        protected override BaseObject KernelGetObject()
        {
            // Forwards this.DataName so the new object keeps the same data name.
            return new EHR_RUS_VIMISSSZ55(this.DataName);
        }

        #endregion Constructor

        #region AccessorsSql

        #region EhrRusID

        /// <summary>
        /// EhrRusID
        /// </summary>
        public IntField EhrRusID
        {
            // Returns the IntField wrapper. An entry of any other type throws InvalidCastException
            // on the cast.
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
            get { return (StringField)this.Fields[aNameEHR]; }
        }

        #endregion NameEHR

        #region Stage

        /// <summary>
        /// Стадия
        /// </summary>
        public StringField Stage
        {
            // Like NameEHR, Stage is exposed only as a StringField with no setter, and the cast
            // throws if the stored entry is not a StringField.
            get { return (StringField)this.Fields[aStage]; }
        }

        #endregion Stage

        #region EhrRusRefBooks

        /// <summary>
        /// EhrRusRefBooks
        /// </summary>
        public EHR_RUS_REF_BOOKS EhrRusRefBooks
        {
            // Assigns the object, null included, straight to Value.
            set { this.Fields[pEhrRusRefBooks].Value = value; }
            // A null Value gives null, and a value of any other type throws InvalidCastException.
            get { return (EHR_RUS_REF_BOOKS)this.Fields[pEhrRusRefBooks].Value; }
        }
        #endregion EhrRusRefBooks

        #endregion AccessorsSql

        #region Get/Load entity instance

        /// <summary>
        /// Справочник стадий хронической сердечной недостаточности
        /// </summary>
        public static new EHR_RUS_VIMISSSZ55 GetInstance(bool isNew = true, GEst.Common.Apartment apartment = null)
        {
            // GetInstance() with no arguments binds here with isNew true, because the key overload
            // needs a parameter. Any bool-typed argument also binds here.
            if (apartment == null)
                return (EHR_RUS_VIMISSSZ55)GEst.Common.BaseObject .GetInstance(_Entity, isNew);
            // With an apartment, creation is delegated to it. A wrong type fails the cast, and
            // null is returned as null.
            return (EHR_RUS_VIMISSSZ55)apartment.GetInstance(_Entity, isNew);
        }

        /// <summary>
        /// Справочник стадий хронической сердечной недостаточности
        /// </summary>
        public static new EHR_RUS_VIMISSSZ55 GetInstance(object primaryKey, GEst.Common.Apartment apartment = null)
        {
            // An int literal key such as 1 is boxed to object and selects this overload, since int
            // does not convert to bool.
            if (apartment == null)
                return (EHR_RUS_VIMISSSZ55)GEst.Common.BaseObject .GetInstance(_Entity, primaryKey);
            // The keyed lookup goes to the apartment when given, matching the BaseObject branch
            // above.
            return (EHR_RUS_VIMISSSZ55)apartment.GetInstance(_Entity, primaryKey);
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
        /// Стадия
        /// </summary>
        public readonly static StepString siaStage = new StepString("Stage");

        /// <summary>
        /// EhrRusRefBooks
        /// </summary>
        public readonly static StepString sipEhrRusRefBooks = new StepString("EhrRusRefBooks");

        #endregion Fields
    }

    #endregion EHR_RUS_VIMISSSZ55 EntityClass
}

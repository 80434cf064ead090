/*
 * Wraps one reference-book entity, identified by _Entity, around the keyed Fields storage
 * inherited from EHRDataObject. Field names are declared once as constants, and each property
 * resolves its field by that name and casts it to IntField, StringField or the related
 * EHR_RUS_REF_BOOKS object. Creation and loading go through the static GetInstance pair, which
 * prefers a caller-supplied Apartment and falls back to BaseObject. The KernelGetObject overrides
 * hand inherited code an instance of this subclass. The StepString members at the end restate the
 * field names as separate literals.
 */
using System;
using System.Runtime.Serialization;
using GEst.Common;
using GEst.Common.Fields;
using GEst.Description;
using GEst.Expression;

namespace EHR.Entities
{
    #region EHR_RUS_VIMISSSZ51 EntityClass
    /// <summary>
    /// ВИМИС ССЗ. Справочник видов инфаркта миокарда на основании последующих изменений на ЭКГ
    /// </summary>
    [Serializable]
    public class EHR_RUS_VIMISSSZ51 : EHRDataObject
    {
        #region Constants {EntityClass}

        /// <summary>
        /// The accessors look fields up by these exact strings, and the StepString members repeat
        /// them, so renaming a column requires editing both places. The new modifier hides any
        /// same-named inherited member.
        /// </summary>
        public new const string aEhrRusID = "EhrRusID";
        public new const string aIdEHR = "IdEHR";
        public new const string aNameEHR = "NameEHR";
        /// <summary>
        /// This key is read and written through the field's Value as an EHR_RUS_REF_BOOKS object,
        /// unlike the a-prefixed keys, whose wrappers are returned directly.
        /// </summary>
        public new const string pEhrRusRefBooks = "EhrRusRefBooks";

        /// <summary>
        /// ВИМИС ССЗ. Справочник видов инфаркта миокарда на основании последующих изменений на ЭКГ
        /// </summary>
        public new const string ObjectDescription = "ВИМИС ССЗ. Справочник видов инфаркта миокарда на основании последующих изменений на ЭКГ";

        /// <summary>
        /// EHR.EHR_RUS_VIMISSSZ51
        /// </summary>
        public new const string _Entity = "EHR.EHR_RUS_VIMISSSZ51";

        #endregion Constants

        #region Constructor

        /// <summary>
        /// Sets the data name to _Entity, which suits direct construction. The protected
        /// constructors cover the factory and deserialization paths.
        /// </summary>
        public EHR_RUS_VIMISSSZ51()
            : base(_Entity)
        {
        }

        /// <summary>
        /// Keeps the given data name, and KernelGetObject() passes the current one back in here.
        /// </summary>
        protected EHR_RUS_VIMISSSZ51(string DataName)
            : base(DataName)
        {
        }

        /// <summary>
        /// This is the constructor the three-argument KernelGetObject override calls with a
        /// description, apartment and key.
        /// </summary>
        protected EHR_RUS_VIMISSSZ51(IObjectDescription od, GEst.Common.Apartment apartment, object pkValue)
            : base(od, apartment, pkValue)
        {
        }

        /// <summary>
        /// Uses the (SerializationInfo, StreamingContext) signature that .NET deserialization calls
        /// on ISerializable types, delegating fully to the base.
        /// </summary>
        protected EHR_RUS_VIMISSSZ51(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {                 
        }

        /// <summary>
        /// The override ensures that base-class code building an object from a description,
        /// apartment and key gets an EHR_RUS_VIMISSSZ51.
        /// </summary>
        protected override BaseObject KernelGetObject(IObjectDescription od, GEst.Common.Apartment apartment, object pkValue)
        {
            return new EHR_RUS_VIMISSSZ51(od, apartment, pkValue);
        }

        protected override BaseObject KernelGetObject()
        {
            // Forwards this.DataName so the new object keeps the same data name instead of
            // _Entity.
            return new EHR_RUS_VIMISSSZ51(this.DataName);
        }

        #endregion Constructor

        #region AccessorsSql

        #region EhrRusID

        /// <summary>
        /// EhrRusID
        /// </summary>
        public IntField EhrRusID
        {
            // Yields the IntField wrapper rather than a number. An entry of any other type under
            // this key makes the cast throw InvalidCastException.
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
            // There is no setter here, so text is changed through the StringField this property
            // returns.
            get { return (StringField)this.Fields[aNameEHR]; }
        }

        #endregion NameEHR

        #region EhrRusRefBooks

        /// <summary>
        /// EhrRusRefBooks
        /// </summary>
        public EHR_RUS_REF_BOOKS EhrRusRefBooks
        {
            // Stores the given object, or null, directly as the field's Value.
            set { this.Fields[pEhrRusRefBooks].Value = value; }
            // Returns null when Value is null, and throws InvalidCastException when Value holds
            // something other than an EHR_RUS_REF_BOOKS.
            get { return (EHR_RUS_REF_BOOKS)this.Fields[pEhrRusRefBooks].Value; }
        }
        #endregion EhrRusRefBooks

        #endregion AccessorsSql

        #region Get/Load entity instance

        /// <summary>
        /// ВИМИС ССЗ. Справочник видов инфаркта миокарда на основании последующих изменений на ЭКГ
        /// </summary>
        public static new EHR_RUS_VIMISSSZ51 GetInstance(bool isNew = true, GEst.Common.Apartment apartment = null)
        {
            // With no arguments this overload is chosen, since the key overload needs one, so
            // GetInstance() means isNew true with no apartment. A bool-typed argument always comes
            // here.
            if (apartment == null)
                return (EHR_RUS_VIMISSSZ51)GEst.Common.BaseObject .GetInstance(_Entity, isNew);
            // The apartment produces the object when supplied. A mismatched type throws on the
            // cast, and null is passed back unchanged.
            return (EHR_RUS_VIMISSSZ51)apartment.GetInstance(_Entity, isNew);
        }

        /// <summary>
        /// ВИМИС ССЗ. Справочник видов инфаркта миокарда на основании последующих изменений на ЭКГ
        /// </summary>
        public static new EHR_RUS_VIMISSSZ51 GetInstance(object primaryKey, GEst.Common.Apartment apartment = null)
        {
            // A key written as an int literal, such as 3, is boxed to object and selects this
            // overload, because int has no conversion to bool.
            if (apartment == null)
                return (EHR_RUS_VIMISSSZ51)GEst.Common.BaseObject .GetInstance(_Entity, primaryKey);
            // Uses the same apartment-or-BaseObject routing as the isNew overload, here with the
            // primary key.
            return (EHR_RUS_VIMISSSZ51)apartment.GetInstance(_Entity, primaryKey);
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

    #endregion EHR_RUS_VIMISSSZ51 EntityClass
}

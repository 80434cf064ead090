/*
 * Defines a reference-book entity registered as _Entity over the keyed Fields collection inherited
 * from EHRDataObject, adding a FunctionalClass string field to the common identifier and name
 * fields. Each property looks its field up by a constant name and casts it to the concrete type.
 * Instances come from the static GetInstance overloads, which use a supplied Apartment and fall
 * back to BaseObject. The KernelGetObject overrides make inherited creation code yield this
 * subclass. The StepString members at the end repeat every field name, FunctionalClass included.
 */
using System;
using System.Runtime.Serialization;
using GEst.Common;
using GEst.Common.Fields;
using GEst.Description;
using GEst.Expression;

namespace EHR.Entities
{
    #region EHR_RUS_VIMISSSZ56 EntityClass
    /// <summary>
    /// Справочник функциональных классов хронической сердечной недостаточности
    /// </summary>
    [Serializable]
    public class EHR_RUS_VIMISSSZ56 : EHRDataObject
    {
        #region Constants {EntityClass}

        /// <summary>
        /// These keys are the only link between properties and stored fields, and the StepString
        /// members copy them, FunctionalClass included, so renames must be made in both places. The
        /// new modifier hides any same-named inherited member.
        /// </summary>
        public new const string aEhrRusID = "EhrRusID";
        public new const string aIdEHR = "IdEHR";
        public new const string aNameEHR = "NameEHR";
        public new const string aFunctionalClass = "FunctionalClass";
        /// <summary>
        /// This entry is read and written as an EHR_RUS_REF_BOOKS object through Value, whereas the
        /// a-prefixed keys return field wrappers.
        /// </summary>
        public new const string pEhrRusRefBooks = "EhrRusRefBooks";

        /// <summary>
        /// Справочник функциональных классов хронической сердечной недостаточности
        /// </summary>
        public new const string ObjectDescription = "Справочник функциональных классов хронической сердечной недостаточности";

        /// <summary>
        /// EHR.EHR_RUS_VIMISSSZ56
        /// </summary>
        public new const string _Entity = "EHR.EHR_RUS_VIMISSSZ56";

        #endregion Constants

        #region Constructor

        /// <summary>
        /// Direct construction fixes the data name to _Entity. The protected constructors take a
        /// name, a description or serialized state instead.
        /// </summary>
        public EHR_RUS_VIMISSSZ56()
            : base(_Entity)
        {
        }

        /// <summary>
        /// Keeps a caller's data name, and the parameterless KernelGetObject passes this instance's
        /// name here.
        /// </summary>
        protected EHR_RUS_VIMISSSZ56(string DataName)
            : base(DataName)
        {
        }

        /// <summary>
        /// This is the constructor behind the three-argument KernelGetObject, taking a description,
        /// apartment and primary key.
        /// </summary>
        protected EHR_RUS_VIMISSSZ56(IObjectDescription od, GEst.Common.Apartment apartment, object pkValue)
            : base(od, apartment, pkValue)
        {
        }

        /// <summary>
        /// Matches the constructor signature .NET deserialization calls on ISerializable types,
        /// with all work done by the base.
        /// </summary>
        protected EHR_RUS_VIMISSSZ56(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {                 
        }

        /// <summary>
        /// Base-class code that builds objects through this override receives an
        /// EHR_RUS_VIMISSSZ56.
        /// </summary>
        protected override BaseObject KernelGetObject(IObjectDescription od, GEst.Common.Apartment apartment, object pkValue)
        {
            return new EHR_RUS_VIMISSSZ56(od, apartment, pkValue);
        }

        protected override BaseObject KernelGetObject()
        {
            // Passing this.DataName keeps the new object on the current data name rather than
            // _Entity.
            return new EHR_RUS_VIMISSSZ56(this.DataName);
        }

        #endregion Constructor

        #region AccessorsSql

        #region EhrRusID

        /// <summary>
        /// EhrRusID
        /// </summary>
        public IntField EhrRusID
        {
            // Gives the IntField wrapper, not its value, and throws InvalidCastException if the
            // stored entry has another type.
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

        #region FunctionalClass

        /// <summary>
        /// Функциональный класс
        /// </summary>
        public StringField FunctionalClass
        {
            // FunctionalClass is returned as a StringField with no setter, so values change
            // through the returned field, and a mismatched entry type makes the cast throw.
            get { return (StringField)this.Fields[aFunctionalClass]; }
        }

        #endregion FunctionalClass

        #region EhrRusRefBooks

        /// <summary>
        /// EhrRusRefBooks
        /// </summary>
        public EHR_RUS_REF_BOOKS EhrRusRefBooks
        {
            // The assigned object, null included, is written directly to Value.
            set { this.Fields[pEhrRusRefBooks].Value = value; }
            // Null in Value returns null, and any type other than EHR_RUS_REF_BOOKS throws
            // InvalidCastException.
            get { return (EHR_RUS_REF_BOOKS)this.Fields[pEhrRusRefBooks].Value; }
        }
        #endregion EhrRusRefBooks

        #endregion AccessorsSql

        #region Get/Load entity instance

        /// <summary>
        /// Справочник функциональных классов хронической сердечной недостаточности
        /// </summary>
        public static new EHR_RUS_VIMISSSZ56 GetInstance(bool isNew = true, GEst.Common.Apartment apartment = null)
        {
            // With no arguments this overload is chosen, because the key overload requires one, so
            // GetInstance() creates with isNew true. A bool-typed argument always selects it.
            if (apartment == null)
                return (EHR_RUS_VIMISSSZ56)GEst.Common.BaseObject .GetInstance(_Entity, isNew);
            // A supplied apartment performs the creation. The cast throws on a mismatched type and
            // passes null through.
            return (EHR_RUS_VIMISSSZ56)apartment.GetInstance(_Entity, isNew);
        }

        /// <summary>
        /// Справочник функциональных классов хронической сердечной недостаточности
        /// </summary>
        public static new EHR_RUS_VIMISSSZ56 GetInstance(object primaryKey, GEst.Common.Apartment apartment = null)
        {
            // A key given as an int literal, such as 8, is boxed and reaches this overload,
            // because int cannot convert to bool.
            if (apartment == null)
                return (EHR_RUS_VIMISSSZ56)GEst.Common.BaseObject .GetInstance(_Entity, primaryKey);
            // Delegates the keyed lookup to the apartment when present, as BaseObject handles it
            // otherwise.
            return (EHR_RUS_VIMISSSZ56)apartment.GetInstance(_Entity, primaryKey);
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
        /// Функциональный класс
        /// </summary>
        public readonly static StepString siaFunctionalClass = new StepString("FunctionalClass");

        /// <summary>
        /// EhrRusRefBooks
        /// </summary>
        public readonly static StepString sipEhrRusRefBooks = new StepString("EhrRusRefBooks");

        #endregion Fields
    }

    #endregion EHR_RUS_VIMISSSZ56 EntityClass
}

/*
 * Represents a reference-book entity registered as _Entity, whose data is held in the Fields
 * collection inherited from EHRDataObject. Each property uses one of the constant names to fetch
 * its entry and casts it to the expected type. The static GetInstance overloads cover both new
 * instances and loading by key, delegating to an Apartment if one is passed and otherwise to
 * BaseObject. The KernelGetObject overrides return this subclass to inherited creation code. The
 * StepString members at the end repeat the field names.
 */
using System;
using System.Runtime.Serialization;
using GEst.Common;
using GEst.Common.Fields;
using GEst.Description;
using GEst.Expression;

namespace EHR.Entities
{
    #region EHR_RUS_VIMISSSZ52 EntityClass
    /// <summary>
    /// Справочник видов инфаркта миокарда на основании глубины поражения мышечного слоя
    /// </summary>
    [Serializable]
    public class EHR_RUS_VIMISSSZ52 : EHRDataObject
    {
        #region Constants {EntityClass}

        /// <summary>
        /// These exact strings connect each property to its stored field, and the StepString
        /// members duplicate them, so both must stay in step. The new modifier hides any inherited
        /// member of the same name.
        /// </summary>
        public new const string aEhrRusID = "EhrRusID";
        public new const string aIdEHR = "IdEHR";
        public new const string aNameEHR = "NameEHR";
        /// <summary>
        /// This key holds an object value, a related EHR_RUS_REF_BOOKS, that is read and written
        /// through Value, not returned as a field wrapper.
        /// </summary>
        public new const string pEhrRusRefBooks = "EhrRusRefBooks";

        /// <summary>
        /// Справочник видов инфаркта миокарда на основании глубины поражения мышечного слоя
        /// </summary>
        public new const string ObjectDescription = "Справочник видов инфаркта миокарда на основании глубины поражения мышечного слоя";

        /// <summary>
        /// EHR.EHR_RUS_VIMISSSZ52
        /// </summary>
        public new const string _Entity = "EHR.EHR_RUS_VIMISSSZ52";

        #endregion Constants

        #region Constructor

        /// <summary>
        /// Direct construction always uses _Entity as the data name, while the protected
        /// constructors take other inputs.
        /// </summary>
        public EHR_RUS_VIMISSSZ52()
            : base(_Entity)
        {
        }

        /// <summary>
        /// Accepts any data name, and the parameterless KernelGetObject feeds the current
        /// instance's name back here.
        /// </summary>
        protected EHR_RUS_VIMISSSZ52(string DataName)
            : base(DataName)
        {
        }

        /// <summary>
        /// This is the target of the three-argument KernelGetObject override, taking a description,
        /// apartment and primary key.
        /// </summary>
        protected EHR_RUS_VIMISSSZ52(IObjectDescription od, GEst.Common.Apartment apartment, object pkValue)
            : base(od, apartment, pkValue)
        {
        }

        /// <summary>
        /// Has the signature .NET deserialization looks for on ISerializable types, and leaves all
        /// restoration to the base.
        /// </summary>
        protected EHR_RUS_VIMISSSZ52(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {                 
        }

        /// <summary>
        /// Base-class code that creates objects through this override receives an
        /// EHR_RUS_VIMISSSZ52 rather than a base object.
        /// </summary>
        protected override BaseObject KernelGetObject(IObjectDescription od, GEst.Common.Apartment apartment, object pkValue)
        {
            return new EHR_RUS_VIMISSSZ52(od, apartment, pkValue);
        }

        protected override BaseObject KernelGetObject()
        {
            // Passing this.DataName means the result shares the current data name instead of
            // falling back to _Entity.
            return new EHR_RUS_VIMISSSZ52(this.DataName);
        }

        #endregion Constructor

        #region AccessorsSql

        #region EhrRusID

        /// <summary>
        /// EhrRusID
        /// </summary>
        public IntField EhrRusID
        {
            // Gives back the IntField wrapper, not its value. A differently typed entry causes
            // InvalidCastException on the cast.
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
            // The property is read-only, so edits go through the returned StringField.
            get { return (StringField)this.Fields[aNameEHR]; }
        }

        #endregion NameEHR

        #region EhrRusRefBooks

        /// <summary>
        /// EhrRusRefBooks
        /// </summary>
        public EHR_RUS_REF_BOOKS EhrRusRefBooks
        {
            // Whatever is assigned, including null, is stored as the field's Value without checks.
            set { this.Fields[pEhrRusRefBooks].Value = value; }
            // Null comes back as null, while a foreign type in Value throws InvalidCastException.
            get { return (EHR_RUS_REF_BOOKS)this.Fields[pEhrRusRefBooks].Value; }
        }
        #endregion EhrRusRefBooks

        #endregion AccessorsSql

        #region Get/Load entity instance

        /// <summary>
        /// Справочник видов инфаркта миокарда на основании глубины поражения мышечного слоя
        /// </summary>
        public static new EHR_RUS_VIMISSSZ52 GetInstance(bool isNew = true, GEst.Common.Apartment apartment = null)
        {
            // A call with no arguments resolves to this overload, because the other needs a key,
            // and creates with isNew true. A bool argument always selects it.
            if (apartment == null)
                return (EHR_RUS_VIMISSSZ52)GEst.Common.BaseObject .GetInstance(_Entity, isNew);
            // If an apartment is passed, it does the work. The cast fails on a wrong type and
            // passes null through.
            return (EHR_RUS_VIMISSSZ52)apartment.GetInstance(_Entity, isNew);
        }

        /// <summary>
        /// Справочник видов инфаркта миокарда на основании глубины поражения мышечного слоя
        /// </summary>
        public static new EHR_RUS_VIMISSSZ52 GetInstance(object primaryKey, GEst.Common.Apartment apartment = null)
        {
            // An integer literal key such as 2 is boxed to object and comes here, since it cannot
            // convert to bool.
            if (apartment == null)
                return (EHR_RUS_VIMISSSZ52)GEst.Common.BaseObject .GetInstance(_Entity, primaryKey);
            // Delegates the keyed lookup to the apartment when one is given, as the BaseObject
            // branch does otherwise.
            return (EHR_RUS_VIMISSSZ52)apartment.GetInstance(_Entity, primaryKey);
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

    #endregion EHR_RUS_VIMISSSZ52 EntityClass
}

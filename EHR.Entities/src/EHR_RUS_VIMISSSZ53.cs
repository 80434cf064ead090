/*
 * Binds a reference-book entity named by _Entity to the keyed Fields storage inherited from
 * EHRDataObject. The constants supply the keys, and the properties retrieve fields by those keys
 * and cast them to their concrete types. New or stored instances are obtained through the static
 * GetInstance overloads, which use the caller's Apartment when present and BaseObject otherwise.
 * The KernelGetObject overrides ensure inherited code constructs this subclass. The StepString
 * members at the end carry the same names as separate literals.
 */
using System;
using System.Runtime.Serialization;
using GEst.Common;
using GEst.Common.Fields;
using GEst.Description;
using GEst.Expression;

namespace EHR.Entities
{
    #region EHR_RUS_VIMISSSZ53 EntityClass
    /// <summary>
    /// Справочник видов инфаркта миокарда на основании наличия инфаркта миокарда в анамнезе
    /// </summary>
    [Serializable]
    public class EHR_RUS_VIMISSSZ53 : EHRDataObject
    {
        #region Constants {EntityClass}

        /// <summary>
        /// Each property depends on its key matching the stored field name exactly, and the
        /// StepString members repeat these literals, so a rename must touch both. The new modifier
        /// hides any same-named inherited member.
        /// </summary>
        public new const string aEhrRusID = "EhrRusID";
        public new const string aIdEHR = "IdEHR";
        public new const string aNameEHR = "NameEHR";
        /// <summary>
        /// This key's entry is used through Value as an EHR_RUS_REF_BOOKS object, in contrast to
        /// the a-prefixed keys, which return typed wrappers.
        /// </summary>
        public new const string pEhrRusRefBooks = "EhrRusRefBooks";

        /// <summary>
        /// Справочник видов инфаркта миокарда на основании наличия инфаркта миокарда в анамнезе
        /// </summary>
        public new const string ObjectDescription = "Справочник видов инфаркта миокарда на основании наличия инфаркта миокарда в анамнезе";

        /// <summary>
        /// EHR.EHR_RUS_VIMISSSZ53
        /// </summary>
        public new const string _Entity = "EHR.EHR_RUS_VIMISSSZ53";

        #endregion Constants

        #region Constructor

        /// <summary>
        /// Fixes the data name to _Entity for direct construction. Other sources of a name or state
        /// use the protected constructors.
        /// </summary>
        public EHR_RUS_VIMISSSZ53()
            : base(_Entity)
        {
        }

        /// <summary>
        /// Takes an explicit data name, which the parameterless KernelGetObject supplies from the
        /// current instance.
        /// </summary>
        protected EHR_RUS_VIMISSSZ53(string DataName)
            : base(DataName)
        {
        }

        /// <summary>
        /// Called by the three-argument KernelGetObject override to build an instance from a
        /// description, apartment and key.
        /// </summary>
        protected EHR_RUS_VIMISSSZ53(IObjectDescription od, GEst.Common.Apartment apartment, object pkValue)
            : base(od, apartment, pkValue)
        {
        }

        /// <summary>
        /// Uses the constructor signature that .NET deserialization calls on ISerializable types,
        /// with the base doing all the work.
        /// </summary>
        protected EHR_RUS_VIMISSSZ53(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {                 
        }

        /// <summary>
        /// Through this override, base-class code building from a description, apartment and key
        /// gets an EHR_RUS_VIMISSSZ53.
        /// </summary>
        protected override BaseObject KernelGetObject(IObjectDescription od, GEst.Common.Apartment apartment, object pkValue)
        {
            return new EHR_RUS_VIMISSSZ53(od, apartment, pkValue);
        }

        protected override BaseObject KernelGetObject()
        {
            // Reusing this.DataName carries the current data name over to the new object.
            return new EHR_RUS_VIMISSSZ53(this.DataName);
        }

        #endregion Constructor

        #region AccessorsSql

        #region EhrRusID

        /// <summary>
        /// EhrRusID
        /// </summary>
        public IntField EhrRusID
        {
            // Hands back the IntField itself. A stored entry of another type makes the cast throw
            // InvalidCastException.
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
            // There is no setter, so the name is changed via the returned StringField.
            get { return (StringField)this.Fields[aNameEHR]; }
        }

        #endregion NameEHR

        #region EhrRusRefBooks

        /// <summary>
        /// EhrRusRefBooks
        /// </summary>
        public EHR_RUS_REF_BOOKS EhrRusRefBooks
        {
            // The assigned object, null included, goes straight into the field's Value.
            set { this.Fields[pEhrRusRefBooks].Value = value; }
            // Yields null for a null Value, and throws InvalidCastException if Value has any type
            // other than EHR_RUS_REF_BOOKS.
            get { return (EHR_RUS_REF_BOOKS)this.Fields[pEhrRusRefBooks].Value; }
        }
        #endregion EhrRusRefBooks

        #endregion AccessorsSql

        #region Get/Load entity instance

        /// <summary>
        /// Справочник видов инфаркта миокарда на основании наличия инфаркта миокарда в анамнезе
        /// </summary>
        public static new EHR_RUS_VIMISSSZ53 GetInstance(bool isNew = true, GEst.Common.Apartment apartment = null)
        {
            // GetInstance() without arguments resolves here, giving isNew true, because the key
            // overload requires a parameter. Bool-typed arguments always bind to this overload.
            if (apartment == null)
                return (EHR_RUS_VIMISSSZ53)GEst.Common.BaseObject .GetInstance(_Entity, isNew);
            // A supplied apartment creates the object. The cast throws on a wrong type and returns
            // null unchanged.
            return (EHR_RUS_VIMISSSZ53)apartment.GetInstance(_Entity, isNew);
        }

        /// <summary>
        /// Справочник видов инфаркта миокарда на основании наличия инфаркта миокарда в анамнезе
        /// </summary>
        public static new EHR_RUS_VIMISSSZ53 GetInstance(object primaryKey, GEst.Common.Apartment apartment = null)
        {
            // A key like 4 written as an int literal is boxed and picks this overload, since int
            // does not convert to bool.
            if (apartment == null)
                return (EHR_RUS_VIMISSSZ53)GEst.Common.BaseObject .GetInstance(_Entity, primaryKey);
            // Routes the keyed lookup the same way as the isNew overload: apartment first,
            // BaseObject otherwise.
            return (EHR_RUS_VIMISSSZ53)apartment.GetInstance(_Entity, primaryKey);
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

    #endregion EHR_RUS_VIMISSSZ53 EntityClass
}

/*
 * Defines a reference-book entity registered under the name in _Entity, whose data lives in the
 * keyed Fields collection inherited from EHRDataObject. String constants name each field, and the
 * typed properties look those names up in Fields and cast the result. The static StepString
 * members at the end repeat the same names as separate literals. Instances come from the two
 * static GetInstance overloads, which route through a supplied Apartment or through BaseObject.
 * The KernelGetObject overrides make base-class code that asks for an object receive this
 * subclass.
 */
using System;
using System.Runtime.Serialization;
using GEst.Common;
using GEst.Common.Fields;
using GEst.Description;
using GEst.Expression;

namespace EHR.Entities
{
    #region EHR_RUS_VIMISSSZ49 EntityClass
    /// <summary>
    /// Справочник «Классификация острой сердечной недостаточности по Killip»
    /// </summary>
    [Serializable]
    public class EHR_RUS_VIMISSSZ49 : EHRDataObject
    {
        #region Constants {EntityClass}

        /// <summary>
        /// Each accessor below looks its field up by one of these exact strings, and the StepString
        /// members repeat the same literals, so renaming a column means changing both. The new
        /// modifier hides any same-named inherited member, so code typed against this class reads
        /// these values.
        /// </summary>
        public new const string aEhrRusID = "EhrRusID";
        public new const string aIdEHR = "IdEHR";
        public new const string aNameEHR = "NameEHR";
        public new const string aClass = "Class";
        /// <summary>
        /// Unlike the a-prefixed keys, whose entries are returned as typed field wrappers, this key
        /// holds an object value that the EhrRusRefBooks property reads and writes.
        /// </summary>
        public new const string pEhrRusRefBooks = "EhrRusRefBooks";

        /// <summary>
        /// Справочник «Классификация острой сердечной недостаточности по Killip»
        /// </summary>
        public new const string ObjectDescription = "Справочник «Классификация острой сердечной недостаточности по Killip»";

        /// <summary>
        /// EHR.EHR_RUS_VIMISSSZ49
        /// </summary>
        public new const string _Entity = "EHR.EHR_RUS_VIMISSSZ49";

        #endregion Constants

        #region Constructor

        /// <summary>
        /// Binds a fresh instance to the fixed _Entity name. The protected constructors let the
        /// factory methods and deserialization pass a different data name or an existing
        /// description instead.
        /// </summary>
        public EHR_RUS_VIMISSSZ49()
            : base(_Entity)
        {
        }

        /// <summary>
        /// Keeps a caller-supplied data name, which the parameterless KernelGetObject passes back
        /// in, so an instance made from this one carries the same DataName.
        /// </summary>
        protected EHR_RUS_VIMISSSZ49(string DataName)
            : base(DataName)
        {
        }

        /// <summary>
        /// Receives a description, an apartment and a primary key together, and is called by the
        /// three-argument KernelGetObject override.
        /// </summary>
        protected EHR_RUS_VIMISSSZ49(IObjectDescription od, GEst.Common.Apartment apartment, object pkValue)
            : base(od, apartment, pkValue)
        {
        }

        /// <summary>
        /// Has the (SerializationInfo, StreamingContext) signature that .NET deserialization
        /// invokes on ISerializable types. Restoring the state is left entirely to the base.
        /// </summary>
        protected EHR_RUS_VIMISSSZ49(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {                 
        }

        /// <summary>
        /// Overriding this means base-class code that calls it with a description, apartment and
        /// key gets an EHR_RUS_VIMISSSZ49 rather than a base object.
        /// </summary>
        protected override BaseObject KernelGetObject(IObjectDescription od, GEst.Common.Apartment apartment, object pkValue)
        {
            return new EHR_RUS_VIMISSSZ49(od, apartment, pkValue);
        }

        /// <summary>
        /// Passes the current DataName through, so the new object shares this one's data name
        /// rather than defaulting to _Entity.
        /// </summary>
        protected override BaseObject KernelGetObject()
        {
            return new EHR_RUS_VIMISSSZ49(this.DataName);
        }

        #endregion Constructor

        #region AccessorsSql

        #region EhrRusID

        /// <summary>
        /// EhrRusID
        /// </summary>
        public IntField EhrRusID
        {
            // Returns the field wrapper itself, not its integer value. The explicit cast throws
            // InvalidCastException if the entry under this key is not an IntField.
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

        #region Class

        /// <summary>
        /// Класс
        /// </summary>
        public StringField Class
        {
            // There is no setter, so callers change the value through the returned StringField.
            get { return (StringField)this.Fields[aClass]; }
        }

        #endregion Class

        #region EhrRusRefBooks

        /// <summary>
        /// EhrRusRefBooks
        /// </summary>
        public EHR_RUS_REF_BOOKS EhrRusRefBooks
        {
            // Assigning null stores null, and the getter then returns null, because casting null
            // to a reference type succeeds.
            set { this.Fields[pEhrRusRefBooks].Value = value; }
            // If Value holds an object of any other type, this cast throws InvalidCastException.
            get { return (EHR_RUS_REF_BOOKS)this.Fields[pEhrRusRefBooks].Value; }
        }
        #endregion EhrRusRefBooks

        #endregion AccessorsSql

        #region Get/Load entity instance

        /// <summary>
        /// Справочник «Классификация острой сердечной недостаточности по Killip»
        /// </summary>
        public static new EHR_RUS_VIMISSSZ49 GetInstance(bool isNew = true, GEst.Common.Apartment apartment = null)
        {
            // A call with no arguments resolves here, because the other overload requires a key,
            // and it runs with isNew true. A bool variable always selects this overload, while a
            // key held in an object variable selects the next one.
            if (apartment == null)
                return (EHR_RUS_VIMISSSZ49)GEst.Common.BaseObject .GetInstance(_Entity, isNew);
            // When an apartment is given, the call is delegated to it. The cast throws if the
            // apartment returns another type, and a null result passes through as null.
            return (EHR_RUS_VIMISSSZ49)apartment.GetInstance(_Entity, isNew);
        }

        /// <summary>
        /// Справочник «Классификация острой сердечной недостаточности по Killip»
        /// </summary>
        public static new EHR_RUS_VIMISSSZ49 GetInstance(object primaryKey, GEst.Common.Apartment apartment = null)
        {
            // A literal key such as 5 is boxed to object and lands here, because int does not
            // convert to bool.
            if (apartment == null)
                return (EHR_RUS_VIMISSSZ49)GEst.Common.BaseObject .GetInstance(_Entity, primaryKey);
            // The routing matches the isNew overload: apartment.GetInstance when one is supplied,
            // otherwise BaseObject.GetInstance, both keyed by _Entity.
            return (EHR_RUS_VIMISSSZ49)apartment.GetInstance(_Entity, primaryKey);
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
        /// Класс
        /// </summary>
        public readonly static StepString siaClass = new StepString("Class");

        /// <summary>
        /// EhrRusRefBooks
        /// </summary>
        public readonly static StepString sipEhrRusRefBooks = new StepString("EhrRusRefBooks");

        #endregion Fields
    }

    #endregion EHR_RUS_VIMISSSZ49 EntityClass
}

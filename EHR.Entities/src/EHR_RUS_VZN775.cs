/*
 * Typed wrapper for data objects of entity EHR.EHR_RUS_VZN775, built on EHRDataObject. Each column
 * name is held in one string constant, which feeds both a static StepString and a property that
 * casts the matching Fields entry to IntField or StringField. The parent link EhrRusRefBooks is
 * read and written through the field's Value rather than as a typed field. Instances come from the
 * static GetInstance overloads, which use an Apartment when one is given and BaseObject otherwise.
 * The protected constructors and KernelGetObject overrides let the base layer create this concrete
 * class.
 */
using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;

using GEst.Expression;
using GEst.Common;
using GEst.Common.Fields;
using GEst.Description;

namespace EHR.Entities
{
    [Serializable]
    public class EHR_RUS_VZN775 : EHRDataObject
    {
        #region constants, variables
        /// <summary>
        /// Declared with new, so it hides the inherited constant instead of overriding it;
        /// EHRDataObject.ObjectDescription still yields the base text.
        /// </summary>
        public new const string ObjectDescription = @"ФР7Н. Классификатор соответствия нозологии и кода МКБ-10";

        #region Fields name
        /// <summary>
        /// These names are the keys the Fields indexer uses in the properties below and the text of
        /// the StepString fields, so editing a string here changes both lookups together.
        /// </summary>
        public const string aEhrRusID = @"EhrRusID";
        public const string aIdEHR = @"IdEHR";
        public const string aCodeEHR = @"CodeEHR";
        public const string aNameEHR = @"NameEHR";
        public const string aNOZ_GROUP_ID = @"NOZ_GROUP_ID";
        #endregion

        #region Parents name
        public const string pEhrRusRefBooks = @"EhrRusRefBooks";
        #endregion

        /// <summary>
        /// Passed to the base by the default constructor and to both GetInstance overloads, whose
        /// results are then cast to EHR_RUS_VZN775; a name that produces another class would make
        /// that cast throw.
        /// </summary>
        public new const string _Entity = @"EHR.EHR_RUS_VZN775";
        #region Steps static
        public static readonly StepString siaEhrRusID = new StepString(aEhrRusID);
        public static readonly StepString siaIdEHR = new StepString(aIdEHR);
        public static readonly StepString siaCodeEHR = new StepString(aCodeEHR);
        public static readonly StepString siaNameEHR = new StepString(aNameEHR);
        public static readonly StepString siaNOZ_GROUP_ID = new StepString(aNOZ_GROUP_ID);

        public static readonly StepString sipEhrRusRefBooks = new StepString(pEhrRusRefBooks);
        #endregion
        #endregion

        #region constructors
        /// <summary>
        /// Default constructor
        /// </summary>
        public EHR_RUS_VZN775()
            : base(_Entity)
        {
        }
        /// <summary>
        /// For serialization purposes
        /// </summary>
        /// <param name="info"></param>
        /// <param name="context"></param>
        protected EHR_RUS_VZN775(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
        protected EHR_RUS_VZN775(string DataName)
            : base(DataName)
        {
        }
        protected EHR_RUS_VZN775(IObjectDescription od, Apartment apartment, object pkValue)
            : base(od, apartment, pkValue)
        {
        }
        /// <summary>
        /// Factory hook that builds this exact class from a description, apartment and key, so
        /// objects made through the base come back as EHR_RUS_VZN775; the parameterless form copies
        /// the current DataName instead.
        /// </summary>
        protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue)
        {
            return new EHR_RUS_VZN775(od, apartment, pkValue);
        }
        protected override BaseObject KernelGetObject() { return new EHR_RUS_VZN775(DataName); }
        #endregion

        #region Methods
        #endregion

        #region Properties Fields
        public IntField EhrRusID
        {
            get { return (IntField)Fields[aEhrRusID]; }
        }
        public IntField IdEHR
        {
            get { return (IntField)Fields[aIdEHR]; }
        }
        public StringField CodeEHR
        {
            get { return (StringField)Fields[aCodeEHR]; }
        }
        public StringField NameEHR
        {
            get { return (StringField)Fields[aNameEHR]; }
        }
        public IntField NOZ_GROUP_ID
        {
            // NOZ_GROUP_ID is the one column here beyond the four shared ones, and it is cast to
            // IntField.
            get { return (IntField)Fields[aNOZ_GROUP_ID]; }
        }

        #endregion

        #region Properties References
        public EHR_RUS_REF_BOOKS EhrRusRefBooks
        {
            // A null Value casts to null here; a Value of any other type throws
            // InvalidCastException.
            get { return (EHR_RUS_REF_BOOKS)Fields[pEhrRusRefBooks].Value; }
            set { Fields[pEhrRusRefBooks].Value = value; }
        }

        #endregion

        #region static Create
        /// <summary>
        /// GetInstance() and GetInstance(false) bind to this overload, since bool is an exact
        /// match; a boolean primary key would have to be passed typed as object to reach the other
        /// overload.
        /// </summary>
        public static EHR_RUS_VZN775 GetInstance(bool isNew = true, Apartment apartment = null)
        {
            if (apartment == null)
                return (EHR_RUS_VZN775)BaseObject.GetInstance(_Entity, isNew);
            return (EHR_RUS_VZN775)apartment.GetInstance(_Entity, isNew);
        }
        /// <summary>
        /// GetInstance(null) binds here, because null cannot convert to bool, and so asks for a
        /// null primary key.
        /// </summary>
        public static EHR_RUS_VZN775 GetInstance(object primaryKey, Apartment apartment = null)
        {
            if (apartment == null)
                return (EHR_RUS_VZN775)BaseObject.GetInstance(_Entity, primaryKey);
            return (EHR_RUS_VZN775)apartment.GetInstance(_Entity, primaryKey);
        }
        #endregion
    }
}

/*
 * Exposes one record of the entity named by _Entity as typed fields read from the base class's
 * Fields collection, plus a settable link to an EHR_RUS_REF_BOOKS object held in a field's Value.
 * Instances come from the static GetInstance overloads. These ask either the inherited lookup or a
 * given Apartment for _Entity and cast the result.
 */
using System;
using System.Runtime.Serialization;

using GEst.Common;
using GEst.Expression;
using GEst.Common.Collections;
using GEst.Common.Fields;

namespace EHR.Entities
{
    [Serializable]
    public class EHR_RUS_AIGKAMVSOU : EHRDataObject
    {
        /// <summary>
        /// Passing _Entity ties every object built this way to the same entity name that
        /// GetInstance uses.
        /// </summary>
        public EHR_RUS_AIGKAMVSOU() : base (_Entity) {}
        protected EHR_RUS_AIGKAMVSOU(string DataName) : base (DataName) {}
        protected EHR_RUS_AIGKAMVSOU(GEst.Description.IObjectDescription od, Apartment apartment, object pkValue) : base (od, apartment, pkValue) {}
        protected EHR_RUS_AIGKAMVSOU(SerializationInfo info, StreamingContext context) : base (info, context) {}

        /// <summary>
        /// Returns a new EHR_RUS_AIGKAMVSOU built from the description, apartment and key it is
        /// given, so the result is of this class and not of the base.
        /// </summary>
        protected override GEst.Common.BaseObject KernelGetObject(GEst.Description.IObjectDescription od, Apartment apartment, object pkValue){ return new EHR_RUS_AIGKAMVSOU(od, apartment, pkValue); }
        protected override GEst.Common.BaseObject KernelGetObject(){ return new EHR_RUS_AIGKAMVSOU(DataName); }

        #region Constants Table - Declare database objects of Data Object

		public const string aEhrRusID = "EhrRusID";
		public const string aIdEHR = "IdEHR";
		public const string aNameEHR = "NameEHR";
		public const string pEhrRusRefBooks = "EhrRusRefBooks";
		public const string ObjectDescription = "ФРМО. Тип бригады скорой помощи ";
		public const string _Entity = "EHR.EHR_RUS_AIGKAMVSOU";

		#endregion 

		#region Constants ClassGroupID - Declare classes of Data Object

		#endregion 


        #region Methods

        #region Fields

        #region aEhrRusID - Property
                
        public IntField EhrRusID
        {
            // The cast fails with InvalidCastException if the entry stored under aEhrRusID is not
            // an IntField.
            get { return ((IntField) Fields[aEhrRusID]); }
        }
        #endregion

        #region aIdEHR - Property
                
        public IntField IdEHR
        {
            get { return ((IntField) Fields[aIdEHR]); }
        }
        #endregion

        #region aNameEHR - Property
                
        public StringField NameEHR
        {
            get { return ((StringField) Fields[aNameEHR]); }
        }
        #endregion

        #endregion

        #region Links

        #region pEhrRusRefBooks - Property
        public EHR_RUS_REF_BOOKS EhrRusRefBooks
        {
            // Reading casts the stored Value, giving null for null; writing puts the object
            // straight into the same field entry.
            get { return (EHR_RUS_REF_BOOKS)Fields[pEhrRusRefBooks].Value; }
            set { Fields[pEhrRusRefBooks].Value = value; }
        }

        #endregion

        #endregion Links

        #region Refers

        #endregion Refers

        #region Childs

        #endregion Childs

        #endregion

        #region Static Methods
        public static EHR_RUS_AIGKAMVSOU GetInstance(bool isNew = true, Apartment apartment = null)
        {
			if (apartment == null)
            {
                return (EHR_RUS_AIGKAMVSOU)GetInstance(_Entity, isNew);
            }
            return (EHR_RUS_AIGKAMVSOU)apartment.GetInstance(_Entity, isNew);
        }

        /// <summary>
        /// The argument type picks the overload: a bool goes to the one above, so
        /// GetInstance(false) never reaches here, while a key such as 12 or a string does.
        /// </summary>
        public static EHR_RUS_AIGKAMVSOU GetInstance(object primaryKey, Apartment apartment = null)
        {
			if (apartment == null)
            {
                return (EHR_RUS_AIGKAMVSOU)GetInstance(_Entity, primaryKey);
            }
            return (EHR_RUS_AIGKAMVSOU)apartment.GetInstance(_Entity, primaryKey);
        }

        #endregion

        #region PriteTra Expressions fields
        /// <summary>
        /// Each StepString carries the same text as its constant; if one is renamed without the
        /// other they point at different fields.
        /// </summary>
        public static readonly StepString siaEhrRusID  = new StepString("EhrRusID");
        public static readonly StepString siaIdEHR  = new StepString("IdEHR");
        public static readonly StepString siaNameEHR  = new StepString("NameEHR");
        public static readonly StepString sipEhrRusRefBooks = new StepString("EhrRusRefBooks");
			
        #endregion
    }
}

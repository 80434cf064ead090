/*
 * Gives typed access to one record of the entity named by _Entity, on top of the Fields collection
 * kept by the EHRDataObject base. The scalar properties cast the entry stored under their name
 * constant. EhrRusRefBooks reads and writes a linked EHR_RUS_REF_BOOKS through that entry's Value.
 * The static GetInstance overloads fetch instances by entity name, either globally or through a
 * given Apartment.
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
    public class EHR_RUS_AAG981BONR : EHRDataObject
    {
        public EHR_RUS_AAG981BONR() : base (_Entity) {}
        protected EHR_RUS_AAG981BONR(string DataName) : base (DataName) {}
        protected EHR_RUS_AAG981BONR(GEst.Description.IObjectDescription od, Apartment apartment, object pkValue) : base (od, apartment, pkValue) {}
        protected EHR_RUS_AAG981BONR(SerializationInfo info, StreamingContext context) : base (info, context) {}

        /// <summary>
        /// Both overrides build an EHR_RUS_AAG981BONR rather than a base object, so whatever these
        /// hooks return can be cast to this class.
        /// </summary>
        protected override GEst.Common.BaseObject KernelGetObject(GEst.Description.IObjectDescription od, Apartment apartment, object pkValue){ return new EHR_RUS_AAG981BONR(od, apartment, pkValue); }
        protected override GEst.Common.BaseObject KernelGetObject(){ return new EHR_RUS_AAG981BONR(DataName); }

        #region Constants Table - Declare database objects of Data Object

		/// <summary>
		/// Being const, these names are copied into calling code at compile time, so a rename needs
		/// those callers rebuilt too.
		/// </summary>
		public const string aEhrRusID = "EhrRusID";
		public const string aIdEHR = "IdEHR";
		public const string aNameEHR = "NameEHR";
		public const string pEhrRusRefBooks = "EhrRusRefBooks";
		public const string ObjectDescription = "Дефекты догоспитального этапа";
		public const string _Entity = "EHR.EHR_RUS_AAG981BONR";

		#endregion 

		#region Constants ClassGroupID - Declare classes of Data Object

		#endregion 


        #region Methods

        #region Fields

        #region aEhrRusID - Property
                
        public IntField EhrRusID
        {
            // Returns the field object, not its value; an entry that is not an IntField makes the
            // cast throw InvalidCastException.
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
            // A null Value comes back as null; an object of another type throws
            // InvalidCastException.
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
        public static EHR_RUS_AAG981BONR GetInstance(bool isNew = true, Apartment apartment = null)
        {
			// With no Apartment the inherited static lookup is used; otherwise the Apartment
			// resolves _Entity.
			if (apartment == null)
            {
                return (EHR_RUS_AAG981BONR)GetInstance(_Entity, isNew);
            }
            return (EHR_RUS_AAG981BONR)apartment.GetInstance(_Entity, isNew);
        }

        /// <summary>
        /// GetInstance(true) binds to the bool overload above, while GetInstance(5) binds here
        /// because int does not convert to bool.
        /// </summary>
        public static EHR_RUS_AAG981BONR GetInstance(object primaryKey, Apartment apartment = null)
        {
			if (apartment == null)
            {
                return (EHR_RUS_AAG981BONR)GetInstance(_Entity, primaryKey);
            }
            return (EHR_RUS_AAG981BONR)apartment.GetInstance(_Entity, primaryKey);
        }

        #endregion

        #region PriteTra Expressions fields
        public static readonly StepString siaEhrRusID  = new StepString("EhrRusID");
        public static readonly StepString siaIdEHR  = new StepString("IdEHR");
        public static readonly StepString siaNameEHR  = new StepString("NameEHR");
        public static readonly StepString sipEhrRusRefBooks = new StepString("EhrRusRefBooks");
			
        #endregion
    }
}

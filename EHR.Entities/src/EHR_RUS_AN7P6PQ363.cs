/*
 * Gives typed access to one record of the entity named by _Entity. It offers IntField and
 * StringField properties over the base class's Fields collection and a link property whose
 * EHR_RUS_REF_BOOKS object lives in a field's Value. The static GetInstance overloads return
 * instances keyed by _Entity, using the inherited lookup when apartment is null and the Apartment
 * otherwise.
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
    public class EHR_RUS_AN7P6PQ363 : EHRDataObject
    {
        /// <summary>
        /// Sets the data name to _Entity, matching the name GetInstance looks up.
        /// </summary>
        public EHR_RUS_AN7P6PQ363() : base (_Entity) {}
        protected EHR_RUS_AN7P6PQ363(string DataName) : base (DataName) {}
        protected EHR_RUS_AN7P6PQ363(GEst.Description.IObjectDescription od, Apartment apartment, object pkValue) : base (od, apartment, pkValue) {}
        protected EHR_RUS_AN7P6PQ363(SerializationInfo info, StreamingContext context) : base (info, context) {}

        /// <summary>
        /// Both overrides create an EHR_RUS_AN7P6PQ363: the three-argument one from description,
        /// apartment and key, the other from this object's DataName.
        /// </summary>
        protected override GEst.Common.BaseObject KernelGetObject(GEst.Description.IObjectDescription od, Apartment apartment, object pkValue){ return new EHR_RUS_AN7P6PQ363(od, apartment, pkValue); }
        protected override GEst.Common.BaseObject KernelGetObject(){ return new EHR_RUS_AN7P6PQ363(DataName); }

        #region Constants Table - Declare database objects of Data Object

		/// <summary>
		/// Const keys are inlined into callers, so a change must be followed by rebuilding those
		/// callers.
		/// </summary>
		public const string aEhrRusID = "EhrRusID";
		public const string aIdEHR = "IdEHR";
		public const string aNameEHR = "NameEHR";
		public const string pEhrRusRefBooks = "EhrRusRefBooks";
		public const string ObjectDescription = "ФРВИЧ. Справочник причин отмены схем антиретровирусной терапии федерального регистра лиц, инфицированных вирусом иммунодефицита человека";
		public const string _Entity = "EHR.EHR_RUS_AN7P6PQ363";

		#endregion 

		#region Constants ClassGroupID - Declare classes of Data Object

		#endregion 


        #region Methods

        #region Fields

        #region aEhrRusID - Property
                
        public IntField EhrRusID
        {
            // Returns the field object; an entry of a different field type throws
            // InvalidCastException.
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
            // A null Value returns null, and any other type throws InvalidCastException; setting
            // writes the object into the same entry.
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
        public static EHR_RUS_AN7P6PQ363 GetInstance(bool isNew = true, Apartment apartment = null)
        {
			if (apartment == null)
            {
                return (EHR_RUS_AN7P6PQ363)GetInstance(_Entity, isNew);
            }
            return (EHR_RUS_AN7P6PQ363)apartment.GetInstance(_Entity, isNew);
        }

        /// <summary>
        /// A non-bool key such as 3 lands here, while a bool argument picks the overload above; the
        /// result of either lookup is cast to this class.
        /// </summary>
        public static EHR_RUS_AN7P6PQ363 GetInstance(object primaryKey, Apartment apartment = null)
        {
			if (apartment == null)
            {
                return (EHR_RUS_AN7P6PQ363)GetInstance(_Entity, primaryKey);
            }
            return (EHR_RUS_AN7P6PQ363)apartment.GetInstance(_Entity, primaryKey);
        }

        #endregion

        #region PriteTra Expressions fields
        /// <summary>
        /// Each StepString holds the same text as its constant, so keep each pair equal when
        /// renaming.
        /// </summary>
        public static readonly StepString siaEhrRusID  = new StepString("EhrRusID");
        public static readonly StepString siaIdEHR  = new StepString("IdEHR");
        public static readonly StepString siaNameEHR  = new StepString("NameEHR");
        public static readonly StepString sipEhrRusRefBooks = new StepString("EhrRusRefBooks");
			
        #endregion
    }
}

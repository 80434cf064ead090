/*
 * Wraps one record of the entity named by _Entity with typed views over the base class's Fields
 * collection: four IntField accessors and one StringField accessor, each casting the entry under
 * its name constant. EhrRusRefBooks gets or sets a linked EHR_RUS_REF_BOOKS through the entry's
 * Value. GetInstance turns the entity name into an instance, either through the inherited static
 * lookup or through a supplied Apartment.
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
    public class EHR_RUS_AAL651VAA0 : EHRDataObject
    {
        public EHR_RUS_AAL651VAA0() : base (_Entity) {}
        protected EHR_RUS_AAL651VAA0(string DataName) : base (DataName) {}
        protected EHR_RUS_AAL651VAA0(GEst.Description.IObjectDescription od, Apartment apartment, object pkValue) : base (od, apartment, pkValue) {}
        /// <summary>
        /// Has the signature .NET serialization calls on ISerializable types and hands both
        /// arguments to the base unchanged.
        /// </summary>
        protected EHR_RUS_AAL651VAA0(SerializationInfo info, StreamingContext context) : base (info, context) {}

        protected override GEst.Common.BaseObject KernelGetObject(GEst.Description.IObjectDescription od, Apartment apartment, object pkValue){ return new EHR_RUS_AAL651VAA0(od, apartment, pkValue); }
        /// <summary>
        /// Passes this object's own DataName, so the new object carries the same data name as its
        /// source instead of defaulting to _Entity as the public constructor does.
        /// </summary>
        protected override GEst.Common.BaseObject KernelGetObject(){ return new EHR_RUS_AAL651VAA0(DataName); }

        #region Constants Table - Declare database objects of Data Object

		public const string aEhrRusID = "EhrRusID";
		public const string aIdEHR = "IdEHR";
		public const string aNameEHR = "NameEHR";
		/// <summary>
		/// These keys feed the Fields lookups in AGE_GROUP and SORT and are also the text of
		/// siaAGE_GROUP and siaSORT, so a change must be made in both places.
		/// </summary>
		public const string aAGE_GROUP = "AGE_GROUP";
		public const string aSORT = "SORT";
		public const string pEhrRusRefBooks = "EhrRusRefBooks";
		public const string ObjectDescription = "Группы здоровья";
		public const string _Entity = "EHR.EHR_RUS_AAL651VAA0";

		#endregion 

		#region Constants ClassGroupID - Declare classes of Data Object

		#endregion 


        #region Methods

        #region Fields

        #region aEhrRusID - Property
                
        public IntField EhrRusID
        {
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

        #region aAGE_GROUP - Property
                
        public IntField AGE_GROUP
        {
            // Hands back the IntField itself, so callers read or assign the value through it; a
            // non-IntField entry throws InvalidCastException here.
            get { return ((IntField) Fields[aAGE_GROUP]); }
        }
        #endregion

        #region aSORT - Property
                
        public IntField SORT
        {
            get { return ((IntField) Fields[aSORT]); }
        }
        #endregion

        #endregion

        #region Links

        #region pEhrRusRefBooks - Property
        public EHR_RUS_REF_BOOKS EhrRusRefBooks
        {
            // The explicit cast turns a null Value into null and any other type into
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
        public static EHR_RUS_AAL651VAA0 GetInstance(bool isNew = true, Apartment apartment = null)
        {
			// A null apartment routes to the inherited static GetInstance keyed by _Entity; any
			// other Apartment does the lookup itself, and both results are cast to this class.
			if (apartment == null)
            {
                return (EHR_RUS_AAL651VAA0)GetInstance(_Entity, isNew);
            }
            return (EHR_RUS_AAL651VAA0)apartment.GetInstance(_Entity, isNew);
        }

        public static EHR_RUS_AAL651VAA0 GetInstance(object primaryKey, Apartment apartment = null)
        {
			if (apartment == null)
            {
                return (EHR_RUS_AAL651VAA0)GetInstance(_Entity, primaryKey);
            }
            return (EHR_RUS_AAL651VAA0)apartment.GetInstance(_Entity, primaryKey);
        }

        #endregion

        #region PriteTra Expressions fields
        public static readonly StepString siaEhrRusID  = new StepString("EhrRusID");
        public static readonly StepString siaIdEHR  = new StepString("IdEHR");
        public static readonly StepString siaNameEHR  = new StepString("NameEHR");
        public static readonly StepString siaAGE_GROUP  = new StepString("AGE_GROUP");
        public static readonly StepString siaSORT  = new StepString("SORT");
        public static readonly StepString sipEhrRusRefBooks = new StepString("EhrRusRefBooks");
			
        #endregion
    }
}

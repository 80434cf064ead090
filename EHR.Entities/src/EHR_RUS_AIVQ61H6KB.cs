/*
 * Binds one record of the entity named by _Entity to typed accessors: two IntField and three
 * StringField properties, each casting the Fields entry under its name constant. It also holds a
 * link to an EHR_RUS_REF_BOOKS kept in a field's Value. The static GetInstance overloads resolve
 * _Entity to an instance, through the inherited lookup when no Apartment is given and through that
 * Apartment otherwise.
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
    public class EHR_RUS_AIVQ61H6KB : EHRDataObject
    {
        /// <summary>
        /// Uses _Entity as the data name, the same key GetInstance passes, so both paths name the
        /// same entity.
        /// </summary>
        public EHR_RUS_AIVQ61H6KB() : base (_Entity) {}
        protected EHR_RUS_AIVQ61H6KB(string DataName) : base (DataName) {}
        protected EHR_RUS_AIVQ61H6KB(GEst.Description.IObjectDescription od, Apartment apartment, object pkValue) : base (od, apartment, pkValue) {}
        /// <summary>
        /// Fits the constructor shape .NET serialization invokes on ISerializable types and
        /// forwards both arguments to the base.
        /// </summary>
        protected EHR_RUS_AIVQ61H6KB(SerializationInfo info, StreamingContext context) : base (info, context) {}

        protected override GEst.Common.BaseObject KernelGetObject(GEst.Description.IObjectDescription od, Apartment apartment, object pkValue){ return new EHR_RUS_AIVQ61H6KB(od, apartment, pkValue); }
        protected override GEst.Common.BaseObject KernelGetObject(){ return new EHR_RUS_AIVQ61H6KB(DataName); }

        #region Constants Table - Declare database objects of Data Object

		public const string aEhrRusID = "EhrRusID";
		public const string aIdEHR = "IdEHR";
		/// <summary>
		/// As const strings these keys are compiled into every caller that uses them, so changing
		/// one requires those callers to be rebuilt.
		/// </summary>
		public const string aCodeEHR = "CodeEHR";
		public const string aNameEHR = "NameEHR";
		public const string aCOMMENT = "COMMENT";
		public const string pEhrRusRefBooks = "EhrRusRefBooks";
		public const string ObjectDescription = "Симптомы при подозрении на злокачественное новообразование";
		public const string _Entity = "EHR.EHR_RUS_AIVQ61H6KB";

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

        #region aCodeEHR - Property
                
        public StringField CodeEHR
        {
            // Returns the StringField, not the text; an entry of another field type makes the cast
            // throw InvalidCastException.
            get { return ((StringField) Fields[aCodeEHR]); }
        }
        #endregion

        #region aNameEHR - Property
                
        public StringField NameEHR
        {
            get { return ((StringField) Fields[aNameEHR]); }
        }
        #endregion

        #region aCOMMENT - Property
                
        public StringField COMMENT
        {
            get { return ((StringField) Fields[aCOMMENT]); }
        }
        #endregion

        #endregion

        #region Links

        #region pEhrRusRefBooks - Property
        public EHR_RUS_REF_BOOKS EhrRusRefBooks
        {
            // Null comes back as null, while a Value of another type throws InvalidCastException
            // on the cast.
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
        public static EHR_RUS_AIVQ61H6KB GetInstance(bool isNew = true, Apartment apartment = null)
        {
			// Null selects the inherited static GetInstance; any Apartment resolves _Entity
			// itself, and the result is cast to this class in both branches.
			if (apartment == null)
            {
                return (EHR_RUS_AIVQ61H6KB)GetInstance(_Entity, isNew);
            }
            return (EHR_RUS_AIVQ61H6KB)apartment.GetInstance(_Entity, isNew);
        }

        public static EHR_RUS_AIVQ61H6KB GetInstance(object primaryKey, Apartment apartment = null)
        {
			if (apartment == null)
            {
                return (EHR_RUS_AIVQ61H6KB)GetInstance(_Entity, primaryKey);
            }
            return (EHR_RUS_AIVQ61H6KB)apartment.GetInstance(_Entity, primaryKey);
        }

        #endregion

        #region PriteTra Expressions fields
        public static readonly StepString siaEhrRusID  = new StepString("EhrRusID");
        public static readonly StepString siaIdEHR  = new StepString("IdEHR");
        /// <summary>
        /// siaCodeEHR and siaCOMMENT repeat the text of aCodeEHR and aCOMMENT, so each pair must be
        /// kept equal.
        /// </summary>
        public static readonly StepString siaCodeEHR  = new StepString("CodeEHR");
        public static readonly StepString siaNameEHR  = new StepString("NameEHR");
        public static readonly StepString siaCOMMENT  = new StepString("COMMENT");
        public static readonly StepString sipEhrRusRefBooks = new StepString("EhrRusRefBooks");
			
        #endregion
    }
}

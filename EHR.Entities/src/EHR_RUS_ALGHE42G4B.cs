/*
 * Wraps one record of the entity named by _Entity. Two IntField accessors and one StringField
 * accessor cast entries out of the base class's Fields, and EhrRusRefBooks gets or sets a linked
 * EHR_RUS_REF_BOOKS through a field's Value. Instances are obtained with the static GetInstance
 * overloads, which look _Entity up globally or in a given Apartment.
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
    public class EHR_RUS_ALGHE42G4B : EHRDataObject
    {
        public EHR_RUS_ALGHE42G4B() : base (_Entity) {}
        /// <summary>
        /// The parameterless KernelGetObject calls this with the current DataName, so a copy keeps
        /// its source's name.
        /// </summary>
        protected EHR_RUS_ALGHE42G4B(string DataName) : base (DataName) {}
        protected EHR_RUS_ALGHE42G4B(GEst.Description.IObjectDescription od, Apartment apartment, object pkValue) : base (od, apartment, pkValue) {}
        /// <summary>
        /// Matches the constructor .NET serialization calls on ISerializable types, passing both
        /// arguments straight to the base.
        /// </summary>
        protected EHR_RUS_ALGHE42G4B(SerializationInfo info, StreamingContext context) : base (info, context) {}

        protected override GEst.Common.BaseObject KernelGetObject(GEst.Description.IObjectDescription od, Apartment apartment, object pkValue){ return new EHR_RUS_ALGHE42G4B(od, apartment, pkValue); }
        protected override GEst.Common.BaseObject KernelGetObject(){ return new EHR_RUS_ALGHE42G4B(DataName); }

        #region Constants Table - Declare database objects of Data Object

		/// <summary>
		/// These strings index Fields; each also reappears as StepString text at the end of the
		/// class, so both copies must stay equal.
		/// </summary>
		public const string aEhrRusID = "EhrRusID";
		public const string aIdEHR = "IdEHR";
		public const string aNameEHR = "NameEHR";
		public const string pEhrRusRefBooks = "EhrRusRefBooks";
		public const string ObjectDescription = "Наличие инвалидности";
		public const string _Entity = "EHR.EHR_RUS_ALGHE42G4B";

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
            // Hands out the IntField rather than its value; a non-IntField entry throws
            // InvalidCastException.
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
            // Null yields null; a Value of another type throws InvalidCastException.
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
        public static EHR_RUS_ALGHE42G4B GetInstance(bool isNew = true, Apartment apartment = null)
        {
			// Without an Apartment the inherited static lookup is used; with one, the Apartment
			// resolves _Entity. Either result is cast to this class.
			if (apartment == null)
            {
                return (EHR_RUS_ALGHE42G4B)GetInstance(_Entity, isNew);
            }
            return (EHR_RUS_ALGHE42G4B)apartment.GetInstance(_Entity, isNew);
        }

        /// <summary>
        /// GetInstance(7) binds here because int does not convert to bool; GetInstance(true) binds
        /// to the overload above.
        /// </summary>
        public static EHR_RUS_ALGHE42G4B GetInstance(object primaryKey, Apartment apartment = null)
        {
			if (apartment == null)
            {
                return (EHR_RUS_ALGHE42G4B)GetInstance(_Entity, primaryKey);
            }
            return (EHR_RUS_ALGHE42G4B)apartment.GetInstance(_Entity, primaryKey);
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

/*
 * Maps one record of the entity named by _Entity onto typed fields and links held in the base
 * class's Fields collection. These include a ParentID link to another EHR_RUS_AJC73FCBN6 and a
 * Children list. Scalar properties cast the entry under their constant, links go through the
 * entry's Value, and Children casts the entry itself to ChildList. The static GetInstance
 * overloads fetch instances by entity name, either globally or via an Apartment.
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
    public class EHR_RUS_AJC73FCBN6 : EHRDataObject
    {
        public EHR_RUS_AJC73FCBN6() : base (_Entity) {}
        protected EHR_RUS_AJC73FCBN6(string DataName) : base (DataName) {}
        protected EHR_RUS_AJC73FCBN6(GEst.Description.IObjectDescription od, Apartment apartment, object pkValue) : base (od, apartment, pkValue) {}
        /// <summary>
        /// Matches the constructor .NET serialization calls on ISerializable types and passes both
        /// arguments to the base as they are.
        /// </summary>
        protected EHR_RUS_AJC73FCBN6(SerializationInfo info, StreamingContext context) : base (info, context) {}

        protected override GEst.Common.BaseObject KernelGetObject(GEst.Description.IObjectDescription od, Apartment apartment, object pkValue){ return new EHR_RUS_AJC73FCBN6(od, apartment, pkValue); }
        /// <summary>
        /// Copies this object's DataName into the new object, so it keeps that name rather than
        /// taking _Entity from the public constructor.
        /// </summary>
        protected override GEst.Common.BaseObject KernelGetObject(){ return new EHR_RUS_AJC73FCBN6(DataName); }

        #region Constants Table - Declare database objects of Data Object

		public const string aEhrRusID = "EhrRusID";
		public const string aIdEHR = "IdEHR";
		public const string aNameEHR = "NameEHR";
		public const string aPidEHR = "PidEHR";
		public const string aCODE_MKB = "CODE_MKB";
		public const string aSORT = "SORT";
		public const string pEhrRusRefBooks = "EhrRusRefBooks";
		/// <summary>
		/// Both keys also appear as StepString text below, so a rename must change the constant and
		/// its StepString together.
		/// </summary>
		public const string pParentID = "ParentID";
		public const string cChildren = "Children";
		public const string ObjectDescription = "Осложнения родов и послеродового периода";
		public const string _Entity = "EHR.EHR_RUS_AJC73FCBN6";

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

        #region aPidEHR - Property
                
        public IntField PidEHR
        {
            // PidEHR is a plain IntField, separate from the ParentID link; nothing in this class
            // keeps the two in step.
            get { return ((IntField) Fields[aPidEHR]); }
        }
        #endregion

        #region aCODE_MKB - Property
                
        public StringField CODE_MKB
        {
            get { return ((StringField) Fields[aCODE_MKB]); }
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
            get { return (EHR_RUS_REF_BOOKS)Fields[pEhrRusRefBooks].Value; }
            set { Fields[pEhrRusRefBooks].Value = value; }
        }

        #endregion

        #region pParentID - Property
        public EHR_RUS_AJC73FCBN6 ParentID
        {
            // A null Value yields null, and a Value of another type throws InvalidCastException;
            // setting a parent writes the object into the same field entry.
            get { return (EHR_RUS_AJC73FCBN6)Fields[pParentID].Value; }
            set { Fields[pParentID].Value = value; }
        }

        #endregion

        #endregion Links

        #region Refers

        #endregion Refers

        #region Childs

        #region cChildren - Property
        public ChildList Children
        {
            // Casts the Fields entry itself rather than its Value, so the ChildList is the field
            // object; a different entry type throws InvalidCastException.
            get { return (ChildList)Fields[cChildren]; }
        }
        #endregion
        #endregion Childs

        #endregion

        #region Static Methods
        public static EHR_RUS_AJC73FCBN6 GetInstance(bool isNew = true, Apartment apartment = null)
        {
			// A null apartment uses the inherited static GetInstance keyed by _Entity; any other
			// Apartment resolves the name itself.
			if (apartment == null)
            {
                return (EHR_RUS_AJC73FCBN6)GetInstance(_Entity, isNew);
            }
            return (EHR_RUS_AJC73FCBN6)apartment.GetInstance(_Entity, isNew);
        }

        /// <summary>
        /// A call such as GetInstance(42) lands here because int does not convert to bool, while
        /// GetInstance(true) goes to the overload above.
        /// </summary>
        public static EHR_RUS_AJC73FCBN6 GetInstance(object primaryKey, Apartment apartment = null)
        {
			if (apartment == null)
            {
                return (EHR_RUS_AJC73FCBN6)GetInstance(_Entity, primaryKey);
            }
            return (EHR_RUS_AJC73FCBN6)apartment.GetInstance(_Entity, primaryKey);
        }

        #endregion

        #region PriteTra Expressions fields
        public static readonly StepString siaEhrRusID  = new StepString("EhrRusID");
        public static readonly StepString siaIdEHR  = new StepString("IdEHR");
        public static readonly StepString siaNameEHR  = new StepString("NameEHR");
        public static readonly StepString siaPidEHR  = new StepString("PidEHR");
        public static readonly StepString siaCODE_MKB  = new StepString("CODE_MKB");
        public static readonly StepString siaSORT  = new StepString("SORT");
        public static readonly StepString sipEhrRusRefBooks = new StepString("EhrRusRefBooks");
        public static readonly StepString sipParentID = new StepString("ParentID");
        public static readonly StepString sicChildren = new StepString("Children");
			
        #endregion
    }
}

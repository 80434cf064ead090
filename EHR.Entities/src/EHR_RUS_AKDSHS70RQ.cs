/*
 * Presents one record of the entity named by _Entity through typed accessors over the base class's
 * Fields. These are two IntField and two StringField properties plus a settable EHR_RUS_REF_BOOKS
 * link kept in a field's Value. Static GetInstance overloads create or load instances by _Entity,
 * through the inherited lookup or a supplied Apartment, and cast the result to this class.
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
    public class EHR_RUS_AKDSHS70RQ : EHRDataObject
    {
        /// <summary>
        /// Gives new objects the name _Entity, the same key GetInstance uses.
        /// </summary>
        public EHR_RUS_AKDSHS70RQ() : base (_Entity) {}
        protected EHR_RUS_AKDSHS70RQ(string DataName) : base (DataName) {}
        protected EHR_RUS_AKDSHS70RQ(GEst.Description.IObjectDescription od, Apartment apartment, object pkValue) : base (od, apartment, pkValue) {}
        protected EHR_RUS_AKDSHS70RQ(SerializationInfo info, StreamingContext context) : base (info, context) {}

        /// <summary>
        /// Builds an EHR_RUS_AKDSHS70RQ from the description, apartment and key passed in, so
        /// objects made through this hook are of this class.
        /// </summary>
        protected override GEst.Common.BaseObject KernelGetObject(GEst.Description.IObjectDescription od, Apartment apartment, object pkValue){ return new EHR_RUS_AKDSHS70RQ(od, apartment, pkValue); }
        protected override GEst.Common.BaseObject KernelGetObject(){ return new EHR_RUS_AKDSHS70RQ(DataName); }

        #region Constants Table - Declare database objects of Data Object

		public const string aEhrRusID = "EhrRusID";
		public const string aIdEHR = "IdEHR";
		/// <summary>
		/// Const keys are inlined into callers at compile time, so changing one requires rebuilding
		/// every assembly that uses it.
		/// </summary>
		public const string aCodeEHR = "CodeEHR";
		public const string aNameEHR = "NameEHR";
		public const string pEhrRusRefBooks = "EhrRusRefBooks";
		public const string ObjectDescription = "ФРКОР. Вариант вируса SARS-CoV-2 согласно маркировке ВОЗ";
		public const string _Entity = "EHR.EHR_RUS_AKDSHS70RQ";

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
            // Gives back the StringField object, so its text is read through the field; a
            // mismatched entry type throws InvalidCastException.
            get { return ((StringField) Fields[aCodeEHR]); }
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
            // A null Value casts to null; any value that is not an EHR_RUS_REF_BOOKS throws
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
        public static EHR_RUS_AKDSHS70RQ GetInstance(bool isNew = true, Apartment apartment = null)
        {
			// When apartment is null the inherited static GetInstance handles _Entity; otherwise
			// the Apartment does, with isNew passed through in both.
			if (apartment == null)
            {
                return (EHR_RUS_AKDSHS70RQ)GetInstance(_Entity, isNew);
            }
            return (EHR_RUS_AKDSHS70RQ)apartment.GetInstance(_Entity, isNew);
        }

        /// <summary>
        /// Integer or string keys bind here, while a bool argument binds to the overload above,
        /// since only bool converts to bool.
        /// </summary>
        public static EHR_RUS_AKDSHS70RQ GetInstance(object primaryKey, Apartment apartment = null)
        {
			if (apartment == null)
            {
                return (EHR_RUS_AKDSHS70RQ)GetInstance(_Entity, primaryKey);
            }
            return (EHR_RUS_AKDSHS70RQ)apartment.GetInstance(_Entity, primaryKey);
        }

        #endregion

        #region PriteTra Expressions fields
        public static readonly StepString siaEhrRusID  = new StepString("EhrRusID");
        public static readonly StepString siaIdEHR  = new StepString("IdEHR");
        public static readonly StepString siaCodeEHR  = new StepString("CodeEHR");
        public static readonly StepString siaNameEHR  = new StepString("NameEHR");
        public static readonly StepString sipEhrRusRefBooks = new StepString("EhrRusRefBooks");
			
        #endregion
    }
}

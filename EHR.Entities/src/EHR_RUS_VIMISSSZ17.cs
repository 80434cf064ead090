/*
 * Serializable EHRDataObject entity whose values sit in the inherited Fields collection under the
 * string keys declared below. The getters cast those entries to IntField, StringField or
 * ChildList. EhrRusRefBooks and ParentID instead read and write an entry's Value as a related
 * object, and ParentID is of this same class, so entries can nest, with Children as the list
 * field. Callers get instances through the static GetInstance overloads, which use either the
 * shared BaseObject factory or a supplied Apartment.
 */
using System;
using System.Runtime.Serialization;
using GEst.Expression;
using GEst.Common;
using GEst.Common.Fields;
using GEst.Common.Collections;

namespace EHR.Entities
{
    [Serializable]
    public class EHR_RUS_VIMISSSZ17 : EHRDataObject
    {
		#region static strings for Operator
        /// <summary>
        /// Each StepString wraps one of the key constants below. Those constants are fixed at
        /// compile time, so these static fields get the right text even though they are declared
        /// first.
        /// </summary>
        public static readonly StepString siaEhrRusID = new StepString(aEhrRusID);
        public static readonly StepString siaIdEHR = new StepString(aIdEHR);
        public static readonly StepString siaNameEHR = new StepString(aNameEHR);
        public static readonly StepString siaPidEHR = new StepString(aPidEHR);
        public static readonly StepString siaBrainTissueDesciption = new StepString(aBrainTissueDesciption);
        public static readonly StepString siaSubClass = new StepString(aSubClass);
        public static readonly StepString siaSubClassName = new StepString(aSubClassName);
        public static readonly StepString sipEhrRusRefBooks = new StepString(pEhrRusRefBooks);
        public static readonly StepString sipParentID = new StepString(pParentID);
        public static readonly StepString sicChildren = new StepString(cChildren);
        #endregion
        #region Members
        /// <summary>
        /// These are the keys into Fields. Each getter indexes by its constant, so a name here has
        /// to match the key actually present in Fields.
        /// </summary>
        public const string aEhrRusID = "EhrRusID"; 
        public const string aIdEHR = "IdEHR"; 
        public const string aNameEHR = "NameEHR"; 
        public const string aPidEHR = "PidEHR"; 
        public const string aBrainTissueDesciption = "BrainTissueDesciption"; 
        public const string aSubClass = "SubClass"; 
        public const string aSubClassName = "SubClassName"; 
        public const string pEhrRusRefBooks = "EhrRusRefBooks";
        public const string pParentID = "ParentID";
        public const string cChildren = "Children";
        #endregion
		#region Constructors
        public const string ObjectDescription = "Справочник для описания нейровизуализационной классификации геморрагической трансформации мозговой ткани (с использованием Гейдельбергской классификации и критериями NINDS и ECASS)";
        /// <summary>
        /// This must equal the literal that the parameterless constructor passes to the base.
        /// GetInstance looks the entity up by _Entity, while direct construction uses that literal.
        /// </summary>
        public const string _Entity = "EHR.EHR_RUS_VIMISSSZ17";
        public EHR_RUS_VIMISSSZ17() : base("EHR.EHR_RUS_VIMISSSZ17")
        {
        }

        protected EHR_RUS_VIMISSSZ17(string DataName) : base(DataName)
        {	
        }

        protected EHR_RUS_VIMISSSZ17(GEst.Description.IObjectDescription od, 
            GEst.Common.Apartment apartment, object pkValue) : base(od, apartment, pkValue)
        {
        }

        protected EHR_RUS_VIMISSSZ17(SerializationInfo info, StreamingContext context) 
            : base(info, context)
        {
        }

        /// <summary>
        /// Both KernelGetObject overrides make sure that objects built from a description,
        /// apartment and key, or from a DataName alone, are of this concrete type rather than a
        /// bare BaseObject.
        /// </summary>
        protected override BaseObject KernelGetObject(
            GEst.Description.IObjectDescription od, 
            GEst.Common.Apartment apartment, object pkValue)
        {
            return new EHR_RUS_VIMISSSZ17(od, apartment, pkValue);
        }
        protected override BaseObject KernelGetObject()
        {
            return new EHR_RUS_VIMISSSZ17(this.DataName);
        }
		#endregion
        #region Properties
        public GEst.Common.Fields.IntField EhrRusID
        {
            // If the stored entry is of another field type, this throws InvalidCastException
            // rather than returning null.
            get { return (GEst.Common.Fields.IntField)Fields[aEhrRusID]; }
        }
        public GEst.Common.Fields.IntField IdEHR
        {
            get { return (GEst.Common.Fields.IntField)Fields[aIdEHR]; }
        }
        public GEst.Common.Fields.StringField NameEHR
        {
            get { return (GEst.Common.Fields.StringField)Fields[aNameEHR]; }
        }
        public GEst.Common.Fields.IntField PidEHR
        {
            get { return (GEst.Common.Fields.IntField)Fields[aPidEHR]; }
        }
        public GEst.Common.Fields.StringField BrainTissueDesciption
        {
            get { return (GEst.Common.Fields.StringField)Fields[aBrainTissueDesciption]; }
        }
        public GEst.Common.Fields.StringField SubClass
        {
            get { return (GEst.Common.Fields.StringField)Fields[aSubClass]; }
        }
        public GEst.Common.Fields.StringField SubClassName
        {
            get { return (GEst.Common.Fields.StringField)Fields[aSubClassName]; }
        }
        public EHR_RUS_REF_BOOKS EhrRusRefBooks
        {
         // An unset reference comes back as null, because casting null succeeds; a Value of
         // another type throws InvalidCastException. The cast in the setter adds nothing, since
         // value is already typed.
         get { return (EHR_RUS_REF_BOOKS)Fields[pEhrRusRefBooks].Value; }
         set { Fields[pEhrRusRefBooks].Value = (EHR_RUS_REF_BOOKS)value; }
        }

        public EHR_RUS_VIMISSSZ17 ParentID
        {
         get { return (EHR_RUS_VIMISSSZ17)Fields[pParentID].Value; }
         set { Fields[pParentID].Value = (EHR_RUS_VIMISSSZ17)value; }
        }

        public GEst.Common.Collections.ChildList Children
        {
         // This returns the field entry itself as a ChildList, not its Value as the reference
         // properties do.
         get { return (GEst.Common.Collections.ChildList)Fields[cChildren]; }
        }
        #endregion
        #region static methods
        /// <summary>
        /// A null apartment falls back to the shared BaseObject factory; otherwise the apartment
        /// builds the object. GetInstance() with no arguments lands here, because the other
        /// overload needs a key.
        /// </summary>
        public static EHR_RUS_VIMISSSZ17 GetInstance(bool isNew = true, Apartment apartment = null)
        {
            if (apartment == null)
                return (EHR_RUS_VIMISSSZ17)BaseObject.GetInstance(_Entity, isNew);
            else
                return (EHR_RUS_VIMISSSZ17)apartment.GetInstance(_Entity, isNew);
        }
        /// <summary>
        /// An int key such as 42 binds here, because int has no conversion to bool. A bool key must
        /// be passed typed as object, or it picks the overload above.
        /// </summary>
        public static EHR_RUS_VIMISSSZ17 GetInstance(object primaryKey, Apartment apartment = null)
        {
            if (apartment == null)
                return (EHR_RUS_VIMISSSZ17)BaseObject.GetInstance(_Entity, primaryKey);
            else
                return (EHR_RUS_VIMISSSZ17)apartment.GetInstance(_Entity, primaryKey);
        }
        #endregion

    }
}

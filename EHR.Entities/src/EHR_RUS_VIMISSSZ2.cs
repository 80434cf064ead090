/*
 * Serializable EHRDataObject entity exposing EhrRusID, IdEHR, NameEHR and a reference to
 * EHR_RUS_REF_BOOKS, all kept in the inherited Fields collection under the constant keys below.
 * The getters look entries up by key and cast them. The static GetInstance overloads make new or
 * key-loaded instances, either globally through BaseObject or within a given Apartment.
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
    public class EHR_RUS_VIMISSSZ2 : EHRDataObject
    {
		#region static strings for Operator
        /// <summary>
        /// StepString forms of the keys. Their const sources are resolved at compile time, so the
        /// order of declaration does not matter.
        /// </summary>
        public static readonly StepString siaEhrRusID = new StepString(aEhrRusID);
        public static readonly StepString siaIdEHR = new StepString(aIdEHR);
        public static readonly StepString siaNameEHR = new StepString(aNameEHR);
        public static readonly StepString sipEhrRusRefBooks = new StepString(pEhrRusRefBooks);
        #endregion
        #region Members
        public const string aEhrRusID = "EhrRusID"; 
        public const string aIdEHR = "IdEHR"; 
        public const string aNameEHR = "NameEHR"; 
        public const string pEhrRusRefBooks = "EhrRusRefBooks";
        #endregion
		#region Constructors
        public const string ObjectDescription = "Справочник для описания времени появления первых симптомов острого нарушения мозгового кровообращения или времени, когда пациента последний раз видели здоровым на момент осмотра";
        /// <summary>
        /// This name must match the string passed to the base by the parameterless constructor,
        /// because lookups in GetInstance use _Entity.
        /// </summary>
        public const string _Entity = "EHR.EHR_RUS_VIMISSSZ2";
        public EHR_RUS_VIMISSSZ2() : base("EHR.EHR_RUS_VIMISSSZ2")
        {
        }

        protected EHR_RUS_VIMISSSZ2(string DataName) : base(DataName)
        {	
        }

        protected EHR_RUS_VIMISSSZ2(GEst.Description.IObjectDescription od, 
            GEst.Common.Apartment apartment, object pkValue) : base(od, apartment, pkValue)
        {
        }

        protected EHR_RUS_VIMISSSZ2(SerializationInfo info, StreamingContext context) 
            : base(info, context)
        {
        }

        /// <summary>
        /// Lets object creation from a description, apartment and primary key produce an
        /// EHR_RUS_VIMISSSZ2 rather than a plain BaseObject.
        /// </summary>
        protected override BaseObject KernelGetObject(
            GEst.Description.IObjectDescription od, 
            GEst.Common.Apartment apartment, object pkValue)
        {
            return new EHR_RUS_VIMISSSZ2(od, apartment, pkValue);
        }
        /// <summary>
        /// Makes a blank sibling of this type that keeps only this object's DataName.
        /// </summary>
        protected override BaseObject KernelGetObject()
        {
            return new EHR_RUS_VIMISSSZ2(this.DataName);
        }
		#endregion
        #region Properties
        public GEst.Common.Fields.IntField EhrRusID
        {
            // Returns the stored field object, not its number; an entry of another field type
            // throws InvalidCastException.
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
        public EHR_RUS_REF_BOOKS EhrRusRefBooks
        {
         // Exposes the entry's Value as the related object. An unset Value gives null, and an
         // object of a wrong type throws InvalidCastException.
         get { return (EHR_RUS_REF_BOOKS)Fields[pEhrRusRefBooks].Value; }
         set { Fields[pEhrRusRefBooks].Value = (EHR_RUS_REF_BOOKS)value; }
        }

        #endregion
        #region static methods
        /// <summary>
        /// With no apartment the static BaseObject factory serves the request, otherwise the
        /// apartment does. Calling GetInstance() with no arguments picks this overload.
        /// </summary>
        public static EHR_RUS_VIMISSSZ2 GetInstance(bool isNew = true, Apartment apartment = null)
        {
            if (apartment == null)
                return (EHR_RUS_VIMISSSZ2)BaseObject.GetInstance(_Entity, isNew);
            else
                return (EHR_RUS_VIMISSSZ2)apartment.GetInstance(_Entity, isNew);
        }
        /// <summary>
        /// Keys of types such as int or string reach this overload, but a plain bool would be taken
        /// as isNew by the overload above.
        /// </summary>
        public static EHR_RUS_VIMISSSZ2 GetInstance(object primaryKey, Apartment apartment = null)
        {
            if (apartment == null)
                return (EHR_RUS_VIMISSSZ2)BaseObject.GetInstance(_Entity, primaryKey);
            else
                return (EHR_RUS_VIMISSSZ2)apartment.GetInstance(_Entity, primaryKey);
        }
        #endregion

    }
}

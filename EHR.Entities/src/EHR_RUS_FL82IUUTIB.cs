/*
 * Gives typed access to a small flat entity of the GEst engine that has an identifier, a name and
 * one reference to EHR_RUS_REF_BOOKS. Property getters index the inherited Fields collection with
 * the name constants and cast the results. The GetInstance overloads fetch instances by newness or
 * by primary key, either globally through BaseObject or from a supplied Apartment. Unlike the
 * hierarchical entities, this one declares no parent reference and no child collection.
 */
using System;
using System.Runtime.Serialization;

using GEst.Description;
using GEst.Common;
using GEst.Common.Fields;
using GEst.Common.Collections;
using GEst.Expression;

namespace EHR.Entities
{
    [Serializable]
    public class EHR_RUS_FL82IUUTIB : EHRDataObject
    {

        /// <summary>
        /// Field names used as keys into Fields by the properties below. Each one must stay
        /// identical to the field name the entity description defines.
        /// </summary>
        public const string aEhrRusID = @"EhrRusID";
        public const string aIdEHR = @"IdEHR";
        public const string aNameEHR = @"NameEHR";

        public const string pEhrRusRefBooks = @"EhrRusRefBooks";


        public const string ObjectDescription = "ФРМО. Типы врачебных участков";
        public const string _Entity = @"EHR.EHR_RUS_FL82IUUTIB";

        /// <summary>
        /// A cached StepString for each name constant, created once during static initialization.
        /// </summary>
        public static readonly StepString siaEhrRusID = new StepString(aEhrRusID);
        public static readonly StepString siaIdEHR = new StepString(aIdEHR);
        public static readonly StepString siaNameEHR = new StepString(aNameEHR);

        public static readonly StepString sipEhrRusRefBooks = new StepString(pEhrRusRefBooks);

        
         /// <summary>
         /// The literal passed here is the same text as _Entity, which GetInstance uses to request
         /// this entity.
         /// </summary>
         public EHR_RUS_FL82IUUTIB() : 
                base("EHR.EHR_RUS_FL82IUUTIB")
        {
        
        }
        
        /// <summary>
        /// Только для Entity Engine
        /// </summary>
        protected EHR_RUS_FL82IUUTIB(string DataName) : 
                base(DataName)
        {
        
        }
        
        protected EHR_RUS_FL82IUUTIB(IObjectDescription od, Apartment apartment, object pkValue) : base (od, apartment, pkValue) { }
        
        /// <summary>
        /// This is the serialization constructor required for [Serializable] types that restore
        /// state from SerializationInfo. It forwards everything to the base.
        /// </summary>
        protected EHR_RUS_FL82IUUTIB(SerializationInfo info, StreamingContext context) : base(info, context) { }



        /// <summary>
        /// Lets the base construct this concrete type for a given description, apartment and
        /// primary key.
        /// </summary>
        protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue)
        {
            return new EHR_RUS_FL82IUUTIB(od, apartment, pkValue);
        }

        /// <summary>
        /// Creates a fresh instance that keeps the current object's DataName.
        /// </summary>
        protected override BaseObject KernelGetObject()
        {
            return new EHR_RUS_FL82IUUTIB(DataName);
        }


        /// <summary>
        /// Returns the field object, so callers read or write its value through the returned field.
        /// A field of another type under this name makes the cast throw InvalidCastException.
        /// </summary>
        public IntField EhrRusID
        {
            get { return (IntField)Fields[aEhrRusID]; }
        }
        public IntField IdEHR
        {
            get { return (IntField)Fields[aIdEHR]; }
        }
        public StringField NameEHR
        {
            get { return (StringField)Fields[aNameEHR]; }
        }


        // Ссылки на объекты
        public EHR_RUS_REF_BOOKS EhrRusRefBooks
        {
            // The referenced book is held in the field's Value. A null Value yields null, and a
            // value of another type throws InvalidCastException.
            get { return (EHR_RUS_REF_BOOKS)Fields[pEhrRusRefBooks].Value; }
            set { Fields[pEhrRusRefBooks].Value = value; }
        }




        /// <summary>
        /// Создает или возвращает из сессионного кэша экземпляр объекта (ФРМО. Типы врачебных участков)
        /// </summary>
        public static EHR_RUS_FL82IUUTIB GetInstance(bool isNew = true, Apartment apartment = null)
        {
            // A null apartment routes the request to BaseObject; a non-null one asks that
            // apartment instead. Either result is cast to EHR_RUS_FL82IUUTIB.
            if (apartment == null)
            {
                return (EHR_RUS_FL82IUUTIB)BaseObject.GetInstance(_Entity, isNew);
            }
            else
            {
                return (EHR_RUS_FL82IUUTIB)apartment.GetInstance(_Entity, isNew);
            }
        }

        /// <summary>
        /// Создает или возвращает из сессионного кэша экземпляр объекта (ФРМО. Типы врачебных участков)
        /// </summary>
        public static EHR_RUS_FL82IUUTIB GetInstance(object primaryKey, Apartment apartment = null)
        {
            // A primary key of type int or string reaches this overload through boxing to object.
            // Only an actual bool argument, or no argument, selects the isNew overload.
            if (apartment == null)
            {
                return (EHR_RUS_FL82IUUTIB)BaseObject.GetInstance(_Entity, primaryKey);
            }
            else
            {
                return (EHR_RUS_FL82IUUTIB)apartment.GetInstance(_Entity, primaryKey);
            }
        }

    }
}

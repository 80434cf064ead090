/*
 * Wraps a flat entity of the GEst engine as a typed class with an identifier, a name, a boolean
 * ACTUAL flag and a reference to EHR_RUS_REF_BOOKS. Each property fetches its field from the
 * inherited Fields collection by name and casts it to the expected field type. GetInstance creates
 * or fetches instances through BaseObject, or through an Apartment when one is given. The
 * KernelGetObject overrides make the base build this concrete type.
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
    public class EHR_RUS_FMQD3F8D1M : EHRDataObject
    {

        /// <summary>
        /// These names act as keys into Fields. ACTUAL is read here as a BoolField, whereas
        /// EHR_RUS_FPUN0LJG39 reads its own ACTUAL as an IntField, so code shared between the two
        /// cannot assume one field type.
        /// </summary>
        public const string aEhrRusID = @"EhrRusID";
        public const string aIdEHR = @"IdEHR";
        public const string aNameEHR = @"NameEHR";
        public const string aACTUAL = @"ACTUAL";

        public const string pEhrRusRefBooks = @"EhrRusRefBooks";


        public const string ObjectDescription = "ВМП. Профили медицинской помощи";
        public const string _Entity = @"EHR.EHR_RUS_FMQD3F8D1M";

        /// <summary>
        /// StepString wrappers, one for each name constant, built once when the type is
        /// initialized.
        /// </summary>
        public static readonly StepString siaEhrRusID = new StepString(aEhrRusID);
        public static readonly StepString siaIdEHR = new StepString(aIdEHR);
        public static readonly StepString siaNameEHR = new StepString(aNameEHR);
        public static readonly StepString siaACTUAL = new StepString(aACTUAL);

        public static readonly StepString sipEhrRusRefBooks = new StepString(pEhrRusRefBooks);

        
         /// <summary>
         /// Uses the same text as _Entity, so new and GetInstance address the same entity.
         /// </summary>
         public EHR_RUS_FMQD3F8D1M() : 
                base("EHR.EHR_RUS_FMQD3F8D1M")
        {
        
        }
        
        /// <summary>
        /// Только для Entity Engine
        /// </summary>
        protected EHR_RUS_FMQD3F8D1M(string DataName) : 
                base(DataName)
        {
        
        }
        
        protected EHR_RUS_FMQD3F8D1M(IObjectDescription od, Apartment apartment, object pkValue) : base (od, apartment, pkValue) { }
        
        /// <summary>
        /// This deserialization constructor is invoked for [Serializable] instances and hands info
        /// and context straight to the base.
        /// </summary>
        protected EHR_RUS_FMQD3F8D1M(SerializationInfo info, StreamingContext context) : base(info, context) { }



        /// <summary>
        /// Factory hook that produces an EHR_RUS_FMQD3F8D1M, so objects the base creates for a
        /// description, apartment and key have this type.
        /// </summary>
        protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue)
        {
            return new EHR_RUS_FMQD3F8D1M(od, apartment, pkValue);
        }

        /// <summary>
        /// Makes a new instance under the current DataName.
        /// </summary>
        protected override BaseObject KernelGetObject()
        {
            return new EHR_RUS_FMQD3F8D1M(DataName);
        }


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
        /// <summary>
        /// The cast requires the field registered as ACTUAL to be a BoolField; any other field type
        /// throws InvalidCastException here.
        /// </summary>
        public BoolField ACTUAL
        {
            get { return (BoolField)Fields[aACTUAL]; }
        }


        // Ссылки на объекты
        public EHR_RUS_REF_BOOKS EhrRusRefBooks
        {
            // Reads and writes the reference through Value. A null Value returns null, and a
            // foreign type fails the cast.
            get { return (EHR_RUS_REF_BOOKS)Fields[pEhrRusRefBooks].Value; }
            set { Fields[pEhrRusRefBooks].Value = value; }
        }




        /// <summary>
        /// Создает или возвращает из сессионного кэша экземпляр объекта (ВМП. Профили медицинской помощи)
        /// </summary>
        public static EHR_RUS_FMQD3F8D1M GetInstance(bool isNew = true, Apartment apartment = null)
        {
            // Without an apartment, the static BaseObject.GetInstance is used; with one, that
            // apartment's GetInstance is used. The result is cast to this class in both branches.
            if (apartment == null)
            {
                return (EHR_RUS_FMQD3F8D1M)BaseObject.GetInstance(_Entity, isNew);
            }
            else
            {
                return (EHR_RUS_FMQD3F8D1M)apartment.GetInstance(_Entity, isNew);
            }
        }

        /// <summary>
        /// Создает или возвращает из сессионного кэша экземпляр объекта (ВМП. Профили медицинской помощи)
        /// </summary>
        public static EHR_RUS_FMQD3F8D1M GetInstance(object primaryKey, Apartment apartment = null)
        {
            // Any non-bool argument, such as the int 42, is boxed to object and selects this
            // key-based overload rather than the isNew one.
            if (apartment == null)
            {
                return (EHR_RUS_FMQD3F8D1M)BaseObject.GetInstance(_Entity, primaryKey);
            }
            else
            {
                return (EHR_RUS_FMQD3F8D1M)apartment.GetInstance(_Entity, primaryKey);
            }
        }

    }
}

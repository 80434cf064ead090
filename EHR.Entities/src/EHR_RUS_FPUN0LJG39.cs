/*
 * Maps a flat entity of the GEst engine onto a typed class with identifier and name columns, an
 * integer ACTUAL column and two pairs of code and name columns. Each property fetches its field
 * from the inherited Fields collection by name and casts it to its declared type. One reference to
 * EHR_RUS_REF_BOOKS is read and written through the field's Value. The GetInstance overloads
 * obtain instances globally or from an Apartment, and the KernelGetObject overrides let the base
 * build this concrete class.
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
    public class EHR_RUS_FPUN0LJG39 : EHRDataObject
    {

        /// <summary>
        /// These names serve as keys into Fields. The two CODE columns are not stored alike:
        /// CODE_106_2_u is read as an IntField, while CODE_106_u is read as a StringField.
        /// </summary>
        public const string aEhrRusID = @"EhrRusID";
        public const string aIdEHR = @"IdEHR";
        public const string aNameEHR = @"NameEHR";
        public const string aACTUAL = @"ACTUAL";
        public const string aCODE_106_2_u = @"CODE_106_2_u";
        public const string aCODE_106_u = @"CODE_106_u";
        public const string aNAME_106_2_u = @"NAME_106_2_u";
        public const string aNAME_106_u = @"NAME_106_u";

        public const string pEhrRusRefBooks = @"EhrRusRefBooks";


        public const string ObjectDescription = "Тип медицинского работника, установившего причины смерти";
        public const string _Entity = @"EHR.EHR_RUS_FPUN0LJG39";

        /// <summary>
        /// One StepString for each name constant, built once during static initialization and
        /// matched to its string by suffix.
        /// </summary>
        public static readonly StepString siaEhrRusID = new StepString(aEhrRusID);
        public static readonly StepString siaIdEHR = new StepString(aIdEHR);
        public static readonly StepString siaNameEHR = new StepString(aNameEHR);
        public static readonly StepString siaACTUAL = new StepString(aACTUAL);
        public static readonly StepString siaCODE_106_2_u = new StepString(aCODE_106_2_u);
        public static readonly StepString siaCODE_106_u = new StepString(aCODE_106_u);
        public static readonly StepString siaNAME_106_2_u = new StepString(aNAME_106_2_u);
        public static readonly StepString siaNAME_106_u = new StepString(aNAME_106_u);

        public static readonly StepString sipEhrRusRefBooks = new StepString(pEhrRusRefBooks);

        
         /// <summary>
         /// Passes the same text as _Entity, so new and GetInstance refer to the same entity.
         /// </summary>
         public EHR_RUS_FPUN0LJG39() : 
                base("EHR.EHR_RUS_FPUN0LJG39")
        {
        
        }
        
        /// <summary>
        /// Только для Entity Engine
        /// </summary>
        protected EHR_RUS_FPUN0LJG39(string DataName) : 
                base(DataName)
        {
        
        }
        
        protected EHR_RUS_FPUN0LJG39(IObjectDescription od, Apartment apartment, object pkValue) : base (od, apartment, pkValue) { }
        
        /// <summary>
        /// This deserialization constructor, required for [Serializable] types that restore from
        /// SerializationInfo, forwards to the base.
        /// </summary>
        protected EHR_RUS_FPUN0LJG39(SerializationInfo info, StreamingContext context) : base(info, context) { }



        /// <summary>
        /// Overriding the factory makes instances created by the base for a description, apartment
        /// and key have this concrete type.
        /// </summary>
        protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue)
        {
            return new EHR_RUS_FPUN0LJG39(od, apartment, pkValue);
        }

        /// <summary>
        /// Returns a new instance that keeps the current DataName.
        /// </summary>
        protected override BaseObject KernelGetObject()
        {
            return new EHR_RUS_FPUN0LJG39(DataName);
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
        /// ACTUAL is an IntField here, unlike the BoolField ACTUAL of EHR_RUS_FMQD3F8D1M, so its
        /// value is a number rather than a flag.
        /// </summary>
        public IntField ACTUAL
        {
            get { return (IntField)Fields[aACTUAL]; }
        }
        /// <summary>
        /// Integer-typed code. Reading it through a StringField, or reading CODE_106_u below
        /// through an IntField, would fail the cast with InvalidCastException.
        /// </summary>
        public IntField CODE_106_2_u
        {
            get { return (IntField)Fields[aCODE_106_2_u]; }
        }
        public StringField CODE_106_u
        {
            get { return (StringField)Fields[aCODE_106_u]; }
        }
        public StringField NAME_106_2_u
        {
            get { return (StringField)Fields[aNAME_106_2_u]; }
        }
        public StringField NAME_106_u
        {
            get { return (StringField)Fields[aNAME_106_u]; }
        }


        // Ссылки на объекты
        public EHR_RUS_REF_BOOKS EhrRusRefBooks
        {
            // Reads and writes the reference through Value. A null Value yields null, and a value
            // of any other type throws InvalidCastException.
            get { return (EHR_RUS_REF_BOOKS)Fields[pEhrRusRefBooks].Value; }
            set { Fields[pEhrRusRefBooks].Value = value; }
        }




        /// <summary>
        /// Создает или возвращает из сессионного кэша экземпляр объекта (Тип медицинского работника, установившего причины смерти)
        /// </summary>
        public static EHR_RUS_FPUN0LJG39 GetInstance(bool isNew = true, Apartment apartment = null)
        {
            // A null apartment routes the request to BaseObject.GetInstance; otherwise the
            // apartment answers it. The result is cast to this class.
            if (apartment == null)
            {
                return (EHR_RUS_FPUN0LJG39)BaseObject.GetInstance(_Entity, isNew);
            }
            else
            {
                return (EHR_RUS_FPUN0LJG39)apartment.GetInstance(_Entity, isNew);
            }
        }

        /// <summary>
        /// Создает или возвращает из сессионного кэша экземпляр объекта (Тип медицинского работника, установившего причины смерти)
        /// </summary>
        public static EHR_RUS_FPUN0LJG39 GetInstance(object primaryKey, Apartment apartment = null)
        {
            // Overload example: GetInstance(12) boxes 12 to object and resolves here because int
            // has no conversion to bool. Calling with no argument selects the isNew overload.
            if (apartment == null)
            {
                return (EHR_RUS_FPUN0LJG39)BaseObject.GetInstance(_Entity, primaryKey);
            }
            else
            {
                return (EHR_RUS_FPUN0LJG39)apartment.GetInstance(_Entity, primaryKey);
            }
        }

    }
}

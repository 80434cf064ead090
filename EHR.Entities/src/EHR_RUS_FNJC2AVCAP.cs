/*
 * Exposes a hierarchical entity of the GEst engine as a typed class. Besides identifier and name
 * columns, it has a byte age group, a date, strings, a byte REL and an integer SORT. Every column
 * property indexes the inherited Fields collection by its name constant and casts to the matching
 * field type. ParentID points to another record of the same class and Children is a ChildList, so
 * records can be arranged as a tree. The GetInstance overloads obtain instances from BaseObject or
 * an Apartment, and KernelGetObject lets the base build this concrete type.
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
    public class EHR_RUS_FNJC2AVCAP : EHRDataObject
    {

        /// <summary>
        /// a-prefixed strings name value columns, p-prefixed strings name object references and the
        /// c-prefixed string names the child collection. Each is the exact key the matching
        /// property uses with Fields.
        /// </summary>
        public const string aEhrRusID = @"EhrRusID";
        public const string aIdEHR = @"IdEHR";
        public const string aNameEHR = @"NameEHR";
        public const string aPidEHR = @"PidEHR";
        public const string aAgeGROUP = @"AgeGROUP";
        public const string aDATEOUT = @"DATEOUT";
        public const string aF30 = @"F30";
        public const string aRAZDEL = @"RAZDEL";
        public const string aREL = @"REL";
        public const string aSORT = @"SORT";

        public const string pEhrRusRefBooks = @"EhrRusRefBooks";
        public const string pParentID = @"ParentID";

        public const string cChildren = @"Children";

        public const string ObjectDescription = "Коечный фонд МО ";
        public const string _Entity = @"EHR.EHR_RUS_FNJC2AVCAP";

        /// <summary>
        /// One StepString for each name constant, built once at static initialization; the si
        /// prefix plus the suffix matches the string constant.
        /// </summary>
        public static readonly StepString siaEhrRusID = new StepString(aEhrRusID);
        public static readonly StepString siaIdEHR = new StepString(aIdEHR);
        public static readonly StepString siaNameEHR = new StepString(aNameEHR);
        public static readonly StepString siaPidEHR = new StepString(aPidEHR);
        public static readonly StepString siaAgeGROUP = new StepString(aAgeGROUP);
        public static readonly StepString siaDATEOUT = new StepString(aDATEOUT);
        public static readonly StepString siaF30 = new StepString(aF30);
        public static readonly StepString siaRAZDEL = new StepString(aRAZDEL);
        public static readonly StepString siaREL = new StepString(aREL);
        public static readonly StepString siaSORT = new StepString(aSORT);

        public static readonly StepString sipEhrRusRefBooks = new StepString(pEhrRusRefBooks);
        public static readonly StepString sipParentID = new StepString(pParentID);

        public static readonly StepString sicChildren = new StepString(cChildren);

        
         /// <summary>
         /// The base receives the same text as _Entity, which keeps instances created with new
         /// consistent with those returned by GetInstance.
         /// </summary>
         public EHR_RUS_FNJC2AVCAP() : 
                base("EHR.EHR_RUS_FNJC2AVCAP")
        {
        
        }
        
        /// <summary>
        /// Только для Entity Engine
        /// </summary>
        protected EHR_RUS_FNJC2AVCAP(string DataName) : 
                base(DataName)
        {
        
        }
        
        protected EHR_RUS_FNJC2AVCAP(IObjectDescription od, Apartment apartment, object pkValue) : base (od, apartment, pkValue) { }
        
        /// <summary>
        /// This deserialization constructor, used with [Serializable], passes info and context to
        /// the base unchanged.
        /// </summary>
        protected EHR_RUS_FNJC2AVCAP(SerializationInfo info, StreamingContext context) : base(info, context) { }



        /// <summary>
        /// Base factory hook that returns this concrete class for a given description, apartment
        /// and primary key.
        /// </summary>
        protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue)
        {
            return new EHR_RUS_FNJC2AVCAP(od, apartment, pkValue);
        }

        /// <summary>
        /// Creates a new instance that reuses the DataName of the current one.
        /// </summary>
        protected override BaseObject KernelGetObject()
        {
            return new EHR_RUS_FNJC2AVCAP(DataName);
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
        public IntField PidEHR
        {
            get { return (IntField)Fields[aPidEHR]; }
        }

        /// <summary>
        /// AgeGROUP and REL are read as ByteField, while the similar AGE_GROUP in
        /// EHR_RUS_FO7KEQ1PGQ is an IntField. Code moving values between the two must therefore
        /// handle the differing field types.
        /// </summary>
        public ByteField AgeGROUP
        {
            get { return (ByteField)Fields[aAgeGROUP]; }
        }
        /// <summary>
        /// A DateTimeField accessor. Like every accessor here, it returns the field object, and the
        /// cast throws InvalidCastException if the field under DATEOUT has another type.
        /// </summary>
        public DateTimeField DATEOUT
        {
            get { return (DateTimeField)Fields[aDATEOUT]; }
        }
        public StringField F30
        {
            get { return (StringField)Fields[aF30]; }
        }
        public StringField RAZDEL
        {
            get { return (StringField)Fields[aRAZDEL]; }
        }
        public ByteField REL
        {
            get { return (ByteField)Fields[aREL]; }
        }
        /// <summary>
        /// SORT is an IntField, distinct from the byte-typed AgeGROUP and REL above.
        /// </summary>
        public IntField SORT
        {
            get { return (IntField)Fields[aSORT]; }
        }


        // Ссылки на объекты
        public EHR_RUS_REF_BOOKS EhrRusRefBooks
        {
            // The reference lives in the field's Value. A null Value yields null, and an object of
            // another type throws InvalidCastException when read.
            get { return (EHR_RUS_REF_BOOKS)Fields[pEhrRusRefBooks].Value; }
            set { Fields[pEhrRusRefBooks].Value = value; }
        }

        /// <summary>
        /// Typed as EHR_RUS_FNJC2AVCAP itself, so the parent is a record of the same entity. The
        /// setter stores the object directly in the field.
        /// </summary>
        public EHR_RUS_FNJC2AVCAP ParentID
        {
            get { return (EHR_RUS_FNJC2AVCAP)Fields[pParentID].Value; }
            set { Fields[pParentID].Value = value; }
        }


        // Коллекции объектов
        public ChildList Children
        {
            // The collection is the field object itself cast to ChildList, not the field's Value
            // as with the references.
            get { return (ChildList)Fields[cChildren]; }
        }


        /// <summary>
        /// Создает или возвращает из сессионного кэша экземпляр объекта (Коечный фонд МО )
        /// </summary>
        public static EHR_RUS_FNJC2AVCAP GetInstance(bool isNew = true, Apartment apartment = null)
        {
            // A null apartment selects the static BaseObject.GetInstance; otherwise the given
            // apartment supplies the instance. The result is cast to this class either way.
            if (apartment == null)
            {
                return (EHR_RUS_FNJC2AVCAP)BaseObject.GetInstance(_Entity, isNew);
            }
            else
            {
                return (EHR_RUS_FNJC2AVCAP)apartment.GetInstance(_Entity, isNew);
            }
        }

        /// <summary>
        /// Создает или возвращает из сессионного кэша экземпляр объекта (Коечный фонд МО )
        /// </summary>
        public static EHR_RUS_FNJC2AVCAP GetInstance(object primaryKey, Apartment apartment = null)
        {
            // Overload example: GetInstance(7) boxes 7 to object and lands here, since int has no
            // conversion to bool. GetInstance() and GetInstance(true) go to the isNew overload.
            if (apartment == null)
            {
                return (EHR_RUS_FNJC2AVCAP)BaseObject.GetInstance(_Entity, primaryKey);
            }
            else
            {
                return (EHR_RUS_FNJC2AVCAP)apartment.GetInstance(_Entity, primaryKey);
            }
        }

    }
}

/*
 * Maps one entity of the GEst entity engine onto a typed C# class, identified by the _Entity name.
 * Each column property looks up the inherited Fields collection by its name constant and casts the
 * result to a concrete field type. Object references are read and written through that field's
 * Value, while the child collection is the field object itself. The static GetInstance overloads
 * obtain instances from BaseObject or from a given Apartment. The KernelGetObject overrides let
 * the base type construct this concrete class.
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
    public class EHR_RUS_FIJUB9LGLT : EHRDataObject
    {

        /// <summary>
        /// The a-prefixed names are plain value columns, the p-prefixed names are object references
        /// and the c-prefixed name is a child collection. Every property below indexes Fields with
        /// one of these strings, so editing a string changes which field that property reads.
        /// </summary>
        public const string aEhrRusID = @"EhrRusID";
        public const string aIdEHR = @"IdEHR";
        public const string aNameEHR = @"NameEHR";
        public const string aPidEHR = @"PidEHR";
        public const string apriznak_stage1 = @"priznak_stage1";
        public const string aqrcode = @"qrcode";

        public const string pEhrRusRefBooks = @"EhrRusRefBooks";
        public const string pParentID = @"ParentID";

        public const string cChildren = @"Children";

        public const string ObjectDescription = "Регистр вакцинированных. Противопоказания к применению вакцины";
        public const string _Entity = @"EHR.EHR_RUS_FIJUB9LGLT";

        /// <summary>
        /// One StepString is built for each name constant, once, when the class is first
        /// initialized. The si prefix plus the same suffix pairs it with its string; for example,
        /// siaqrcode wraps aqrcode.
        /// </summary>
        public static readonly StepString siaEhrRusID = new StepString(aEhrRusID);
        public static readonly StepString siaIdEHR = new StepString(aIdEHR);
        public static readonly StepString siaNameEHR = new StepString(aNameEHR);
        public static readonly StepString siaPidEHR = new StepString(aPidEHR);
        public static readonly StepString siapriznak_stage1 = new StepString(apriznak_stage1);
        public static readonly StepString siaqrcode = new StepString(aqrcode);

        public static readonly StepString sipEhrRusRefBooks = new StepString(pEhrRusRefBooks);
        public static readonly StepString sipParentID = new StepString(pParentID);

        public static readonly StepString sicChildren = new StepString(cChildren);

        /// <summary>
        /// These are public integer codes. Because they are const, their values are copied into
        /// calling assemblies at compile time, so changing one requires rebuilding every assembly
        /// that uses it.
        /// </summary>
        public const int DEATH = 10;
        public const int SICK_COVID19 = 11;
        public const int OTHER1 = 13;
        public const int OTHER2 = 14;
        public const int NOT_COME_2ND_STAGE = 15;
        public const int USE_WITH_CAUTION = 16;
        public const int USE_WITH_CAUTION2 = 17;
        
         /// <summary>
         /// Passes the same text as _Entity, so an instance created with new refers to the same
         /// entity that GetInstance requests.
         /// </summary>
         public EHR_RUS_FIJUB9LGLT() : 
                base("EHR.EHR_RUS_FIJUB9LGLT")
        {
        
        }
        
        /// <summary>
        /// Только для Entity Engine
        /// </summary>
        protected EHR_RUS_FIJUB9LGLT(string DataName) : 
                base(DataName)
        {
        
        }
        
        protected EHR_RUS_FIJUB9LGLT(IObjectDescription od, Apartment apartment, object pkValue) : base (od, apartment, pkValue) { }
        
        /// <summary>
        /// This deserialization constructor goes with [Serializable]. The formatter calls it when
        /// rebuilding an instance, and it passes info and context to the base unchanged.
        /// </summary>
        protected EHR_RUS_FIJUB9LGLT(SerializationInfo info, StreamingContext context) : base(info, context) { }



        /// <summary>
        /// Overriding this factory makes the base produce an EHR_RUS_FIJUB9LGLT rather than a base
        /// object when it needs an instance for a description, apartment and key.
        /// </summary>
        protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue)
        {
            return new EHR_RUS_FIJUB9LGLT(od, apartment, pkValue);
        }

        /// <summary>
        /// For the parameterless case, this reuses the current instance's DataName, so the new
        /// object carries the same entity name as the one it was created from.
        /// </summary>
        protected override BaseObject KernelGetObject()
        {
            return new EHR_RUS_FIJUB9LGLT(DataName);
        }


        /// <summary>
        /// Each accessor returns the field object, not its value. The explicit cast throws
        /// InvalidCastException if the field stored under that name has a different type.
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
        public IntField PidEHR
        {
            get { return (IntField)Fields[aPidEHR]; }
        }

        public BoolField priznak_stage1
        {
            get { return (BoolField)Fields[apriznak_stage1]; }
        }
        public BoolField qrcode
        {
            get { return (BoolField)Fields[aqrcode]; }
        }


        // Ссылки на объекты
        public EHR_RUS_REF_BOOKS EhrRusRefBooks
        {
            // Reads the referenced object through the field's Value. A null Value casts to null,
            // while a Value of any other type throws InvalidCastException.
            get { return (EHR_RUS_REF_BOOKS)Fields[pEhrRusRefBooks].Value; }
            set { Fields[pEhrRusRefBooks].Value = value; }
        }

        /// <summary>
        /// This property is typed as this same class, so a record can point to a parent of its own
        /// kind and records can form a tree. The setter stores the object itself in the field.
        /// </summary>
        public EHR_RUS_FIJUB9LGLT ParentID
        {
            get { return (EHR_RUS_FIJUB9LGLT)Fields[pParentID].Value; }
            set { Fields[pParentID].Value = value; }
        }


        // Коллекции объектов
        public ChildList Children
        {
            // Unlike the references above, the collection is the field itself cast to ChildList,
            // not the field's Value.
            get { return (ChildList)Fields[cChildren]; }
        }


        /// <summary>
        /// Создает или возвращает из сессионного кэша экземпляр объекта (Регистр вакцинированных. Противопоказания к применению вакцины)
        /// </summary>
        public static EHR_RUS_FIJUB9LGLT GetInstance(bool isNew = true, Apartment apartment = null)
        {
            // When apartment is null, the static BaseObject.GetInstance supplies the instance;
            // otherwise the given apartment supplies it. In both cases the result is cast to this
            // class.
            if (apartment == null)
            {
                return (EHR_RUS_FIJUB9LGLT)BaseObject.GetInstance(_Entity, isNew);
            }
            else
            {
                return (EHR_RUS_FIJUB9LGLT)apartment.GetInstance(_Entity, isNew);
            }
        }

        /// <summary>
        /// Создает или возвращает из сессионного кэша экземпляр объекта (Регистр вакцинированных. Противопоказания к применению вакцины)
        /// </summary>
        public static EHR_RUS_FIJUB9LGLT GetInstance(object primaryKey, Apartment apartment = null)
        {
            // Overload example: GetInstance(5) boxes 5 to object and resolves here because int
            // does not convert to bool. GetInstance() and GetInstance(false) resolve to the isNew
            // overload instead.
            if (apartment == null)
            {
                return (EHR_RUS_FIJUB9LGLT)BaseObject.GetInstance(_Entity, primaryKey);
            }
            else
            {
                return (EHR_RUS_FIJUB9LGLT)apartment.GetInstance(_Entity, primaryKey);
            }
        }

    }
}

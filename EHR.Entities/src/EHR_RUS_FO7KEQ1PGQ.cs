/*
 * Provides typed access to a hierarchical entity of the GEst engine. Besides the identifier and
 * name columns, it has an integer age group, begin and end dates, description, group name and mark
 * strings, and an integer ORDER. Each property takes its field from the inherited Fields
 * collection by name and casts it to the declared field type. ParentID refers to a record of this
 * same class and Children is a ChildList, allowing the records to form a tree. GetInstance hands
 * out instances through BaseObject or a given Apartment, and the KernelGetObject overrides make
 * the base build this concrete type.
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
    public class EHR_RUS_FO7KEQ1PGQ : EHRDataObject
    {

        /// <summary>
        /// The four shared columns (identifier, EHR id, name and parent EHR id) come first,
        /// followed by this entity's own columns. All of them are keys into Fields.
        /// </summary>
        public const string aEhrRusID = @"EhrRusID";
        public const string aIdEHR = @"IdEHR";
        public const string aNameEHR = @"NameEHR";
        public const string aPidEHR = @"PidEHR";

        /// <summary>
        /// Names specific to this entity. The constant aORDER holds the plain word ORDER, and the
        /// property of the same name reads it from Fields.
        /// </summary>
        public const string aAGE_GROUP = @"AGE_GROUP";
        public const string aBEGIN_DATE = @"BEGIN_DATE";
        public const string aDESCRIPTION = @"DESCRIPTION";
        public const string aEND_DATE = @"END_DATE";
        public const string aGROUP_NAME = @"GROUP_NAME";
        public const string aMARK = @"MARK";
        public const string aORDER = @"ORDER";

        public const string pEhrRusRefBooks = @"EhrRusRefBooks";
        public const string pParentID = @"ParentID";

        public const string cChildren = @"Children";

        public const string ObjectDescription = "Группы диспансерного наблюдения в медицинских противотуберкулезных организациях";
        public const string _Entity = @"EHR.EHR_RUS_FO7KEQ1PGQ";

        /// <summary>
        /// A StepString for each shared column name, created once at static initialization.
        /// </summary>
        public static readonly StepString siaEhrRusID = new StepString(aEhrRusID);
        public static readonly StepString siaIdEHR = new StepString(aIdEHR);
        public static readonly StepString siaNameEHR = new StepString(aNameEHR);
        public static readonly StepString siaPidEHR = new StepString(aPidEHR);

        /// <summary>
        /// A StepString for each column name specific to this entity, paired by suffix with its
        /// string constant; for example, siaEND_DATE wraps aEND_DATE.
        /// </summary>
        public static readonly StepString siaAGE_GROUP = new StepString(aAGE_GROUP);
        public static readonly StepString siaBEGIN_DATE = new StepString(aBEGIN_DATE);
        public static readonly StepString siaDESCRIPTION = new StepString(aDESCRIPTION);
        public static readonly StepString siaEND_DATE = new StepString(aEND_DATE);
        public static readonly StepString siaGROUP_NAME = new StepString(aGROUP_NAME);
        public static readonly StepString siaMARK = new StepString(aMARK);
        public static readonly StepString siaORDER = new StepString(aORDER);

        public static readonly StepString sipEhrRusRefBooks = new StepString(pEhrRusRefBooks);
        public static readonly StepString sipParentID = new StepString(pParentID);

        public static readonly StepString sicChildren = new StepString(cChildren);

        
         /// <summary>
         /// Uses the same text as _Entity, so objects created with new and those from GetInstance
         /// name one entity.
         /// </summary>
         public EHR_RUS_FO7KEQ1PGQ() : 
                base("EHR.EHR_RUS_FO7KEQ1PGQ")
        {
        
        }
        
        /// <summary>
        /// Только для Entity Engine
        /// </summary>
        protected EHR_RUS_FO7KEQ1PGQ(string DataName) : 
                base(DataName)
        {
        
        }
        
        protected EHR_RUS_FO7KEQ1PGQ(IObjectDescription od, Apartment apartment, object pkValue) : base (od, apartment, pkValue) { }
        
        /// <summary>
        /// This serialization constructor for [Serializable] forwards info and context to the base
        /// unchanged.
        /// </summary>
        protected EHR_RUS_FO7KEQ1PGQ(SerializationInfo info, StreamingContext context) : base(info, context) { }



        /// <summary>
        /// Lets the base create an EHR_RUS_FO7KEQ1PGQ for a description, apartment and key instead
        /// of a base object.
        /// </summary>
        protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue)
        {
            return new EHR_RUS_FO7KEQ1PGQ(od, apartment, pkValue);
        }

        /// <summary>
        /// Builds a new instance that keeps the current object's DataName.
        /// </summary>
        protected override BaseObject KernelGetObject()
        {
            return new EHR_RUS_FO7KEQ1PGQ(DataName);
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
        /// AGE_GROUP is an IntField here, whereas the similar AgeGROUP in EHR_RUS_FNJC2AVCAP is a
        /// ByteField.
        /// </summary>
        public IntField AGE_GROUP
        {
            get { return (IntField)Fields[aAGE_GROUP]; }
        }
        /// <summary>
        /// BEGIN_DATE and END_DATE are separate DateTimeFields. This class does not check how they
        /// relate to each other.
        /// </summary>
        public DateTimeField BEGIN_DATE
        {
            get { return (DateTimeField)Fields[aBEGIN_DATE]; }
        }
        public StringField DESCRIPTION
        {
            get { return (StringField)Fields[aDESCRIPTION]; }
        }
        public DateTimeField END_DATE
        {
            get { return (DateTimeField)Fields[aEND_DATE]; }
        }
        public StringField GROUP_NAME
        {
            get { return (StringField)Fields[aGROUP_NAME]; }
        }
        public StringField MARK
        {
            get { return (StringField)Fields[aMARK]; }
        }
        /// <summary>
        /// Each accessor returns the field object itself. A field stored under the name with
        /// another type makes the cast throw InvalidCastException.
        /// </summary>
        public IntField ORDER
        {
            get { return (IntField)Fields[aORDER]; }
        }


        // Ссылки на объекты
        public EHR_RUS_REF_BOOKS EhrRusRefBooks
        {
            // The reference is read through Value. A null Value casts to null, and an object of
            // the wrong type throws InvalidCastException.
            get { return (EHR_RUS_REF_BOOKS)Fields[pEhrRusRefBooks].Value; }
            set { Fields[pEhrRusRefBooks].Value = value; }
        }

        /// <summary>
        /// Points to a parent of the same class, which is what lets records nest. The setter puts
        /// the object itself into the field.
        /// </summary>
        public EHR_RUS_FO7KEQ1PGQ ParentID
        {
            get { return (EHR_RUS_FO7KEQ1PGQ)Fields[pParentID].Value; }
            set { Fields[pParentID].Value = value; }
        }


        // Коллекции объектов
        public ChildList Children
        {
            // Returns the field object cast to ChildList, not its Value.
            get { return (ChildList)Fields[cChildren]; }
        }


        /// <summary>
        /// Создает или возвращает из сессионного кэша экземпляр объекта (Группы диспансерного наблюдения в медицинских противотуберкулезных организациях)
        /// </summary>
        public static EHR_RUS_FO7KEQ1PGQ GetInstance(bool isNew = true, Apartment apartment = null)
        {
            // When no apartment is passed, BaseObject.GetInstance supplies the instance; otherwise
            // the apartment supplies it. The result is cast to this class.
            if (apartment == null)
            {
                return (EHR_RUS_FO7KEQ1PGQ)BaseObject.GetInstance(_Entity, isNew);
            }
            else
            {
                return (EHR_RUS_FO7KEQ1PGQ)apartment.GetInstance(_Entity, isNew);
            }
        }

        /// <summary>
        /// Создает или возвращает из сессионного кэша экземпляр объекта (Группы диспансерного наблюдения в медицинских противотуберкулезных организациях)
        /// </summary>
        public static EHR_RUS_FO7KEQ1PGQ GetInstance(object primaryKey, Apartment apartment = null)
        {
            // A key of any non-bool type, such as the int 3 or a string, is boxed to object and
            // selects this overload. A bool argument selects the isNew overload instead.
            if (apartment == null)
            {
                return (EHR_RUS_FO7KEQ1PGQ)BaseObject.GetInstance(_Entity, primaryKey);
            }
            else
            {
                return (EHR_RUS_FO7KEQ1PGQ)apartment.GetInstance(_Entity, primaryKey);
            }
        }

    }
}

using System;
using System.Data.Common;
using System.Runtime.Serialization;
using GEst.Common;
using GEst.Common.Fields;
using GEst.Common.Collections;
using GEst.Description;
using GEst.Expression;

namespace EHR.Entities
{
    /// <summary>
    /// ФРМР. Справочник оснований для прекращения трудового договора
    /// </summary>
    [Serializable]
    public class EHR_RUS_PTR580: EHRDataObject
    {
        /// <summary>
        /// Keys into Fields for the properties below; p- marks references and c- the child list.
        /// Keep each equal to its StepString literal.
        /// </summary>
        public const String aEhrRusID = "EhrRusID";
        public const String aIdEHR = "IdEHR";
        public const String aNameEHR = "NameEHR";
        public const String aPidEHR = "PidEHR";
        public const String pEhrRusRefBooks = "EhrRusRefBooks";
        public const String pParentID = "ParentID";
        public const String cChildren = "Children";
        public const String ObjectDescription = "ФРМР. Справочник оснований для прекращения трудового договора";
        /// <summary>
        /// The base constructor and both GetInstance lookups use this name. Their result is cast to
        /// EHR_RUS_PTR580.
        /// </summary>
        public const String _Entity = "EHR.EHR_RUS_PTR580";


        public EHR_RUS_PTR580 () : base (_Entity)
        {
        }

        protected EHR_RUS_PTR580(String DataName) : base(DataName)
        {
        }

        protected EHR_RUS_PTR580(GEst.Description.IObjectDescription od, GEst.Common.Apartment apartment, Object pkValue) : base(od, apartment, pkValue)
        {
        }

        protected EHR_RUS_PTR580 (SerializationInfo info,StreamingContext context) : base(info, context)
        {
        }

        protected override GEst.Common.BaseObject KernelGetObject(GEst.Description.IObjectDescription od, GEst.Common.Apartment apartment, Object pkValue)
        {
            return new EHR_RUS_PTR580(od, apartment, pkValue);
        }

        protected override GEst.Common.BaseObject KernelGetObject()
        {
            // Uses the current DataName rather than _Entity.
            return new EHR_RUS_PTR580(DataName);
        }

        public IntField EhrRusID {
            get {
                // The cast throws InvalidCastException if the field under this key is not an
                // IntField.
                return (IntField)Fields[aEhrRusID];
            }
        }

        public IntField IdEHR {
            get {
                return (IntField)Fields[aIdEHR];
            }
        }

        public StringField NameEHR {
            get {
                return (StringField)Fields[aNameEHR];
            }
        }

        /// <summary>
        /// A plain integer, separate from the ParentID reference. Neither is updated when the other
        /// changes.
        /// </summary>
        public IntField PidEHR {
            get {
                return (IntField)Fields[aPidEHR];
            }
        }

        public EHR_RUS_REF_BOOKS EhrRusRefBooks {
            get {
                // Returns null when unset; an object of another type throws InvalidCastException.
                return (EHR_RUS_REF_BOOKS)Fields[pEhrRusRefBooks].Value;
            }

            set { 
                Fields[pEhrRusRefBooks].Value = (BaseObject) value;
            }
        }

        /// <summary>
        /// References a row of this same class, which makes the directory a tree. It is null for a
        /// root row.
        /// </summary>
        public EHR_RUS_PTR580 ParentID {
            get {
                return (EHR_RUS_PTR580)Fields[pParentID].Value;
            }

            set { 
                Fields[pParentID].Value = (BaseObject) value;
            }
        }

        public ChildList Children {
            get {
                // The Fields entry itself is cast, not its Value. A non-ChildList entry throws
                // InvalidCastException.
                return (ChildList)Fields[cChildren];
            }
        }

        /// <summary>
        /// Создает новый экземпляр класса или обращается к экземпляру из кэша
        /// </summary>
        /// <param name="isNew">Если true, то будет создан новый экземпляр</param>
        /// <returns>Если isNew = false и указанный экземпляр есть в кэше, то вернется экземпляр из кэша. 
        /// Во всех остальных случаях создается новый экземпляр</returns> 
        public static EHR_RUS_PTR580 GetInstance(Boolean isNew = true, Apartment apartment = null)
        {
            // With no apartment the static BaseObject cache is used. A Boolean or an empty
            // argument list selects this overload.
            return apartment == null ?
                (EHR_RUS_PTR580)BaseObject.GetInstance(_Entity, isNew) :
                (EHR_RUS_PTR580)apartment.GetInstance(_Entity, isNew) ;
        }

        /// <summary>
        /// Возвращает экземпляр из кэша по значению первичного ключа. В случае отсутствия экземпляра в кэше, создается новый экземпляр
        /// </summary>
        /// <param name="primaryKey">Первичный ключ</param> 
        /// <returns>Если указанный экземпляр есть в кэше, то вернется экземпляр из кэша.
        /// Во всех остальных случаях создается новый экземпляр</returns> 
        public static EHR_RUS_PTR580 GetInstance(Object primaryKey, Apartment apartment = null)
        {
            // Keys of any other type, including null, bind here.
            return apartment == null ?
                (EHR_RUS_PTR580)BaseObject.GetInstance(_Entity, primaryKey) : 
                (EHR_RUS_PTR580)apartment.GetInstance(_Entity, primaryKey);
        }
        public static readonly StepString siaEhrRusID = new StepString("EhrRusID");
        public static readonly StepString siaIdEHR = new StepString("IdEHR");
        public static readonly StepString siaNameEHR = new StepString("NameEHR");
        public static readonly StepString siaPidEHR = new StepString("PidEHR");
        public static readonly StepString sipEhrRusRefBooks = new StepString("EhrRusRefBooks");
        public static readonly StepString sipParentID = new StepString("ParentID");
        public static readonly StepString sicChildren = new StepString("Children");
    }
}

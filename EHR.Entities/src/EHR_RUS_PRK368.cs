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
    /// Статусы диспансерного наблюдения
    /// </summary>
    [Serializable]
    public class EHR_RUS_PRK368: EHRDataObject
    {
        /// <summary>
        /// These keys are what the properties look up in Fields. Each must stay equal to its
        /// StepString literal below.
        /// </summary>
        public const String aEhrRusID = "EhrRusID";
        public const String aIdEHR = "IdEHR";
        public const String aNameEHR = "NameEHR";
        public const String pEhrRusRefBooks = "EhrRusRefBooks";
        public const String ObjectDescription = "Статусы диспансерного наблюдения";
        /// <summary>
        /// Used by the public constructor and by both GetInstance methods. The object found under
        /// this name is cast to EHR_RUS_PRK368.
        /// </summary>
        public const String _Entity = "EHR.EHR_RUS_PRK368";


        public EHR_RUS_PRK368 () : base (_Entity)
        {
        }

        /// <summary>
        /// KernelGetObject() calls this with the current DataName, which need not be _Entity.
        /// </summary>
        protected EHR_RUS_PRK368(String DataName) : base(DataName)
        {
        }

        protected EHR_RUS_PRK368(GEst.Description.IObjectDescription od, GEst.Common.Apartment apartment, Object pkValue) : base(od, apartment, pkValue)
        {
        }

        protected EHR_RUS_PRK368 (SerializationInfo info,StreamingContext context) : base(info, context)
        {
        }

        protected override GEst.Common.BaseObject KernelGetObject(GEst.Description.IObjectDescription od, GEst.Common.Apartment apartment, Object pkValue)
        {
            return new EHR_RUS_PRK368(od, apartment, pkValue);
        }

        protected override GEst.Common.BaseObject KernelGetObject()
        {
            return new EHR_RUS_PRK368(DataName);
        }

        public IntField EhrRusID {
            get {
                // Throws InvalidCastException if the field under this key is not an IntField.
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

        public EHR_RUS_REF_BOOKS EhrRusRefBooks {
            get {
                // A null Value gives null; an object of any other type throws
                // InvalidCastException.
                return (EHR_RUS_REF_BOOKS)Fields[pEhrRusRefBooks].Value;
            }

            set { 
                Fields[pEhrRusRefBooks].Value = (BaseObject) value;
            }
        }

        /// <summary>
        /// Создает новый экземпляр класса или обращается к экземпляру из кэша
        /// </summary>
        /// <param name="isNew">Если true, то будет создан новый экземпляр</param>
        /// <returns>Если isNew = false и указанный экземпляр есть в кэше, то вернется экземпляр из кэша. 
        /// Во всех остальных случаях создается новый экземпляр</returns> 
        public static EHR_RUS_PRK368 GetInstance(Boolean isNew = true, Apartment apartment = null)
        {
            // Chosen for a call with no arguments or with a Boolean, and isNew then defaults to
            // true. A null apartment falls back to the static BaseObject cache.
            return apartment == null ?
                (EHR_RUS_PRK368)BaseObject.GetInstance(_Entity, isNew) :
                (EHR_RUS_PRK368)apartment.GetInstance(_Entity, isNew) ;
        }

        /// <summary>
        /// Возвращает экземпляр из кэша по значению первичного ключа. В случае отсутствия экземпляра в кэше, создается новый экземпляр
        /// </summary>
        /// <param name="primaryKey">Первичный ключ</param> 
        /// <returns>Если указанный экземпляр есть в кэше, то вернется экземпляр из кэша.
        /// Во всех остальных случаях создается новый экземпляр</returns> 
        public static EHR_RUS_PRK368 GetInstance(Object primaryKey, Apartment apartment = null)
        {
            // Any non-Boolean key binds here, null included. The cast throws if the cache returns
            // another type.
            return apartment == null ?
                (EHR_RUS_PRK368)BaseObject.GetInstance(_Entity, primaryKey) : 
                (EHR_RUS_PRK368)apartment.GetInstance(_Entity, primaryKey);
        }
        public static readonly StepString siaEhrRusID = new StepString("EhrRusID");
        public static readonly StepString siaIdEHR = new StepString("IdEHR");
        public static readonly StepString siaNameEHR = new StepString("NameEHR");
        public static readonly StepString sipEhrRusRefBooks = new StepString("EhrRusRefBooks");
    }
}

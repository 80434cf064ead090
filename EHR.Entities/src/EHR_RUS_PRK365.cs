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
    /// Классификатор видов оплаты
    /// </summary>
    [Serializable]
    public class EHR_RUS_PRK365: EHRDataObject
    {
        /// <summary>
        /// Each name below is the key its property reads from Fields. Keep it equal to the matching
        /// StepString literal at the end of the class.
        /// </summary>
        public const String aEhrRusID = "EhrRusID";
        public const String aIdEHR = "IdEHR";
        public const String aNameEHR = "NameEHR";
        public const String pEhrRusRefBooks = "EhrRusRefBooks";
        public const String ObjectDescription = "Классификатор видов оплаты";
        /// <summary>
        /// Passed to the base constructor and to both GetInstance lookups. Whatever it resolves to
        /// is cast to this class, so it must name this entity.
        /// </summary>
        public const String _Entity = "EHR.EHR_RUS_PRK365";


        public EHR_RUS_PRK365 () : base (_Entity)
        {
        }

        protected EHR_RUS_PRK365(String DataName) : base(DataName)
        {
        }

        protected EHR_RUS_PRK365(GEst.Description.IObjectDescription od, GEst.Common.Apartment apartment, Object pkValue) : base(od, apartment, pkValue)
        {
        }

        protected EHR_RUS_PRK365 (SerializationInfo info,StreamingContext context) : base(info, context)
        {
        }

        protected override GEst.Common.BaseObject KernelGetObject(GEst.Description.IObjectDescription od, GEst.Common.Apartment apartment, Object pkValue)
        {
            return new EHR_RUS_PRK365(od, apartment, pkValue);
        }

        /// <summary>
        /// Passes the current DataName rather than _Entity, so the new object keeps this one's data
        /// name.
        /// </summary>
        protected override GEst.Common.BaseObject KernelGetObject()
        {
            return new EHR_RUS_PRK365(DataName);
        }

        public IntField EhrRusID {
            get {
                // An explicit cast: if the field stored under this key has another type, the
                // getter throws InvalidCastException.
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
                // Returns null when no reference is set. Throws InvalidCastException if the stored
                // object is of another type.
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
        public static EHR_RUS_PRK365 GetInstance(Boolean isNew = true, Apartment apartment = null)
        {
            // A null apartment uses the static BaseObject cache. A call with no arguments, or with
            // any Boolean, binds to this overload.
            return apartment == null ?
                (EHR_RUS_PRK365)BaseObject.GetInstance(_Entity, isNew) :
                (EHR_RUS_PRK365)apartment.GetInstance(_Entity, isNew) ;
        }

        /// <summary>
        /// Возвращает экземпляр из кэша по значению первичного ключа. В случае отсутствия экземпляра в кэше, создается новый экземпляр
        /// </summary>
        /// <param name="primaryKey">Первичный ключ</param> 
        /// <returns>Если указанный экземпляр есть в кэше, то вернется экземпляр из кэша.
        /// Во всех остальных случаях создается новый экземпляр</returns> 
        public static EHR_RUS_PRK365 GetInstance(Object primaryKey, Apartment apartment = null)
        {
            // A key of any other type, null included, binds here.
            return apartment == null ?
                (EHR_RUS_PRK365)BaseObject.GetInstance(_Entity, primaryKey) : 
                (EHR_RUS_PRK365)apartment.GetInstance(_Entity, primaryKey);
        }
        public static readonly StepString siaEhrRusID = new StepString("EhrRusID");
        public static readonly StepString siaIdEHR = new StepString("IdEHR");
        public static readonly StepString siaNameEHR = new StepString("NameEHR");
        public static readonly StepString sipEhrRusRefBooks = new StepString("EhrRusRefBooks");
    }
}

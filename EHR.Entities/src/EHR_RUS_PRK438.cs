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
    /// Вид места жительства
    /// </summary>
    [Serializable]
    public class EHR_RUS_PRK438: EHRDataObject
    {
        /// <summary>
        /// Property keys into Fields. Each must match its StepString literal below.
        /// </summary>
        public const String aEhrRusID = "EhrRusID";
        public const String aIdEHR = "IdEHR";
        public const String aCodeEHR = "CodeEHR";
        public const String aNameEHR = "NameEHR";
        public const String pEhrRusRefBooks = "EhrRusRefBooks";
        public const String ObjectDescription = "Вид места жительства";
        /// <summary>
        /// The base constructor and both GetInstance lookups use this name. Their result is cast to
        /// EHR_RUS_PRK438, so the name must resolve to this entity.
        /// </summary>
        public const String _Entity = "EHR.EHR_RUS_PRK438";


        public EHR_RUS_PRK438 () : base (_Entity)
        {
        }

        protected EHR_RUS_PRK438(String DataName) : base(DataName)
        {
        }

        protected EHR_RUS_PRK438(GEst.Description.IObjectDescription od, GEst.Common.Apartment apartment, Object pkValue) : base(od, apartment, pkValue)
        {
        }

        protected EHR_RUS_PRK438 (SerializationInfo info,StreamingContext context) : base(info, context)
        {
        }

        protected override GEst.Common.BaseObject KernelGetObject(GEst.Description.IObjectDescription od, GEst.Common.Apartment apartment, Object pkValue)
        {
            return new EHR_RUS_PRK438(od, apartment, pkValue);
        }

        protected override GEst.Common.BaseObject KernelGetObject()
        {
            // Uses the current DataName, not _Entity.
            return new EHR_RUS_PRK438(DataName);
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

        /// <summary>
        /// Held as a string alongside the integer IdEHR. The two are separate fields and this class
        /// never links them.
        /// </summary>
        public StringField CodeEHR {
            get {
                return (StringField)Fields[aCodeEHR];
            }
        }

        public StringField NameEHR {
            get {
                return (StringField)Fields[aNameEHR];
            }
        }

        public EHR_RUS_REF_BOOKS EhrRusRefBooks {
            get {
                // Returns null when unset, and throws InvalidCastException for an object of
                // another type.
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
        public static EHR_RUS_PRK438 GetInstance(Boolean isNew = true, Apartment apartment = null)
        {
            // A null apartment means the static BaseObject cache. A call with no arguments or with
            // a Boolean lands here, with isNew defaulting to true.
            return apartment == null ?
                (EHR_RUS_PRK438)BaseObject.GetInstance(_Entity, isNew) :
                (EHR_RUS_PRK438)apartment.GetInstance(_Entity, isNew) ;
        }

        /// <summary>
        /// Возвращает экземпляр из кэша по значению первичного ключа. В случае отсутствия экземпляра в кэше, создается новый экземпляр
        /// </summary>
        /// <param name="primaryKey">Первичный ключ</param> 
        /// <returns>Если указанный экземпляр есть в кэше, то вернется экземпляр из кэша.
        /// Во всех остальных случаях создается новый экземпляр</returns> 
        public static EHR_RUS_PRK438 GetInstance(Object primaryKey, Apartment apartment = null)
        {
            // Keys of any other type, including null, bind here.
            return apartment == null ?
                (EHR_RUS_PRK438)BaseObject.GetInstance(_Entity, primaryKey) : 
                (EHR_RUS_PRK438)apartment.GetInstance(_Entity, primaryKey);
        }
        public static readonly StepString siaEhrRusID = new StepString("EhrRusID");
        public static readonly StepString siaIdEHR = new StepString("IdEHR");
        public static readonly StepString siaCodeEHR = new StepString("CodeEHR");
        public static readonly StepString siaNameEHR = new StepString("NameEHR");
        public static readonly StepString sipEhrRusRefBooks = new StepString("EhrRusRefBooks");
    }
}

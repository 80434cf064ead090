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
    /// Время доставки больного в стационар от начала заболевания (получения травмы)
    /// </summary>
    [Serializable]
    public class EHR_RUS_PRK371: EHRDataObject
    {
        /// <summary>
        /// Keys into Fields for the properties below. Renaming one means renaming the matching
        /// StepString literal too.
        /// </summary>
        public const String aEhrRusID = "EhrRusID";
        public const String aIdEHR = "IdEHR";
        public const String aNameEHR = "NameEHR";
        public const String pEhrRusRefBooks = "EhrRusRefBooks";
        public const String ObjectDescription = "Время доставки больного в стационар от начала заболевания (получения травмы)";
        /// <summary>
        /// Both the public constructor and every GetInstance call depend on this name. The result
        /// is cast to EHR_RUS_PRK371, so it must name this entity.
        /// </summary>
        public const String _Entity = "EHR.EHR_RUS_PRK371";


        public EHR_RUS_PRK371 () : base (_Entity)
        {
        }

        protected EHR_RUS_PRK371(String DataName) : base(DataName)
        {
        }

        protected EHR_RUS_PRK371(GEst.Description.IObjectDescription od, GEst.Common.Apartment apartment, Object pkValue) : base(od, apartment, pkValue)
        {
        }

        protected EHR_RUS_PRK371 (SerializationInfo info,StreamingContext context) : base(info, context)
        {
        }

        /// <summary>
        /// Builds this class rather than the base type, passing the description, apartment and key
        /// through unchanged.
        /// </summary>
        protected override GEst.Common.BaseObject KernelGetObject(GEst.Description.IObjectDescription od, GEst.Common.Apartment apartment, Object pkValue)
        {
            return new EHR_RUS_PRK371(od, apartment, pkValue);
        }

        protected override GEst.Common.BaseObject KernelGetObject()
        {
            // Copies the current DataName, not _Entity.
            return new EHR_RUS_PRK371(DataName);
        }

        public IntField EhrRusID {
            get {
                // The cast throws InvalidCastException if the field registered under this key has
                // a different type.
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
                // Returns null when nothing is set, and throws InvalidCastException for a stored
                // object of another type. The setter passes null through unchanged.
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
        public static EHR_RUS_PRK371 GetInstance(Boolean isNew = true, Apartment apartment = null)
        {
            // With no apartment the static BaseObject cache is used. This overload takes any
            // Boolean argument and the no-argument call.
            return apartment == null ?
                (EHR_RUS_PRK371)BaseObject.GetInstance(_Entity, isNew) :
                (EHR_RUS_PRK371)apartment.GetInstance(_Entity, isNew) ;
        }

        /// <summary>
        /// Возвращает экземпляр из кэша по значению первичного ключа. В случае отсутствия экземпляра в кэше, создается новый экземпляр
        /// </summary>
        /// <param name="primaryKey">Первичный ключ</param> 
        /// <returns>Если указанный экземпляр есть в кэше, то вернется экземпляр из кэша.
        /// Во всех остальных случаях создается новый экземпляр</returns> 
        public static EHR_RUS_PRK371 GetInstance(Object primaryKey, Apartment apartment = null)
        {
            // Any key that is not a Boolean binds here.
            return apartment == null ?
                (EHR_RUS_PRK371)BaseObject.GetInstance(_Entity, primaryKey) : 
                (EHR_RUS_PRK371)apartment.GetInstance(_Entity, primaryKey);
        }
        public static readonly StepString siaEhrRusID = new StepString("EhrRusID");
        public static readonly StepString siaIdEHR = new StepString("IdEHR");
        public static readonly StepString siaNameEHR = new StepString("NameEHR");
        public static readonly StepString sipEhrRusRefBooks = new StepString("EhrRusRefBooks");
    }
}

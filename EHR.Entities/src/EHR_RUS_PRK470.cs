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
    /// Формы оказания медицинской помощи
    /// </summary>
    [Serializable]
    public class EHR_RUS_PRK470: EHRDataObject
    {
        /// <summary>
        /// Keys the properties read from Fields. Each must stay equal to the matching StepString
        /// literal at the end of the class.
        /// </summary>
        public const String aEhrRusID = "EhrRusID";
        public const String aIdEHR = "IdEHR";
        public const String aNameEHR = "NameEHR";
        public const String pEhrRusRefBooks = "EhrRusRefBooks";
        public const String ObjectDescription = "Формы оказания медицинской помощи";
        /// <summary>
        /// Passed to the base constructor and to both GetInstance methods, whose result is cast to
        /// EHR_RUS_PRK470.
        /// </summary>
        public const String _Entity = "EHR.EHR_RUS_PRK470";


        public EHR_RUS_PRK470 () : base (_Entity)
        {
        }

        protected EHR_RUS_PRK470(String DataName) : base(DataName)
        {
        }

        protected EHR_RUS_PRK470(GEst.Description.IObjectDescription od, GEst.Common.Apartment apartment, Object pkValue) : base(od, apartment, pkValue)
        {
        }

        protected EHR_RUS_PRK470 (SerializationInfo info,StreamingContext context) : base(info, context)
        {
        }

        protected override GEst.Common.BaseObject KernelGetObject(GEst.Description.IObjectDescription od, GEst.Common.Apartment apartment, Object pkValue)
        {
            // Builds this class, handing the description, apartment and key to the base unchanged.
            return new EHR_RUS_PRK470(od, apartment, pkValue);
        }

        protected override GEst.Common.BaseObject KernelGetObject()
        {
            // Copies the current DataName, which need not equal _Entity.
            return new EHR_RUS_PRK470(DataName);
        }

        public IntField EhrRusID {
            get {
                // Explicit cast; a field of another type under this key throws
                // InvalidCastException.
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
                // Null when no reference is set; an object of another type throws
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
        public static EHR_RUS_PRK470 GetInstance(Boolean isNew = true, Apartment apartment = null)
        {
            // With no apartment the static BaseObject cache is used. A Boolean argument, or none,
            // selects this overload.
            return apartment == null ?
                (EHR_RUS_PRK470)BaseObject.GetInstance(_Entity, isNew) :
                (EHR_RUS_PRK470)apartment.GetInstance(_Entity, isNew) ;
        }

        /// <summary>
        /// Возвращает экземпляр из кэша по значению первичного ключа. В случае отсутствия экземпляра в кэше, создается новый экземпляр
        /// </summary>
        /// <param name="primaryKey">Первичный ключ</param> 
        /// <returns>Если указанный экземпляр есть в кэше, то вернется экземпляр из кэша.
        /// Во всех остальных случаях создается новый экземпляр</returns> 
        public static EHR_RUS_PRK470 GetInstance(Object primaryKey, Apartment apartment = null)
        {
            // A non-Boolean key, null included, binds here.
            return apartment == null ?
                (EHR_RUS_PRK470)BaseObject.GetInstance(_Entity, primaryKey) : 
                (EHR_RUS_PRK470)apartment.GetInstance(_Entity, primaryKey);
        }
        public static readonly StepString siaEhrRusID = new StepString("EhrRusID");
        public static readonly StepString siaIdEHR = new StepString("IdEHR");
        public static readonly StepString siaNameEHR = new StepString("NameEHR");
        public static readonly StepString sipEhrRusRefBooks = new StepString("EhrRusRefBooks");
    }
}

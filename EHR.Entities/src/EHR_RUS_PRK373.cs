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
    /// Классификатор исходов госпитализации
    /// </summary>
    [Serializable]
    public class EHR_RUS_PRK373: EHRDataObject
    {
        /// <summary>
        /// Keys that the properties read from Fields. Each must match the literal in its StepString
        /// at the end of the class.
        /// </summary>
        public const String aEhrRusID = "EhrRusID";
        public const String aIdEHR = "IdEHR";
        public const String aNameEHR = "NameEHR";
        public const String aMED_FORM = "MED_FORM";
        public const String af066_u = "f066_u";
        public const String pEhrRusRefBooks = "EhrRusRefBooks";
        public const String ObjectDescription = "Классификатор исходов госпитализации";
        /// <summary>
        /// Used by the base constructor and by both GetInstance lookups. The result is cast to
        /// EHR_RUS_PRK373, so the name must resolve to this entity.
        /// </summary>
        public const String _Entity = "EHR.EHR_RUS_PRK373";


        public EHR_RUS_PRK373 () : base (_Entity)
        {
        }

        protected EHR_RUS_PRK373(String DataName) : base(DataName)
        {
        }

        protected EHR_RUS_PRK373(GEst.Description.IObjectDescription od, GEst.Common.Apartment apartment, Object pkValue) : base(od, apartment, pkValue)
        {
        }

        protected EHR_RUS_PRK373 (SerializationInfo info,StreamingContext context) : base(info, context)
        {
        }

        protected override GEst.Common.BaseObject KernelGetObject(GEst.Description.IObjectDescription od, GEst.Common.Apartment apartment, Object pkValue)
        {
            return new EHR_RUS_PRK373(od, apartment, pkValue);
        }

        protected override GEst.Common.BaseObject KernelGetObject()
        {
            // Passes the current DataName, so the new object keeps this one's data name even if it
            // differs from _Entity.
            return new EHR_RUS_PRK373(DataName);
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

        /// <summary>
        /// Held as a string, unlike the integer identifiers above.
        /// </summary>
        public StringField MED_FORM {
            get {
                return (StringField)Fields[aMED_FORM];
            }
        }

        /// <summary>
        /// The only Boolean field here. The cast throws InvalidCastException if the stored field is
        /// not a BoolField.
        /// </summary>
        public BoolField f066_u {
            get {
                return (BoolField)Fields[af066_u];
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
        public static EHR_RUS_PRK373 GetInstance(Boolean isNew = true, Apartment apartment = null)
        {
            // A null apartment uses the static BaseObject cache. A Boolean argument or no argument
            // at all selects this overload.
            return apartment == null ?
                (EHR_RUS_PRK373)BaseObject.GetInstance(_Entity, isNew) :
                (EHR_RUS_PRK373)apartment.GetInstance(_Entity, isNew) ;
        }

        /// <summary>
        /// Возвращает экземпляр из кэша по значению первичного ключа. В случае отсутствия экземпляра в кэше, создается новый экземпляр
        /// </summary>
        /// <param name="primaryKey">Первичный ключ</param> 
        /// <returns>Если указанный экземпляр есть в кэше, то вернется экземпляр из кэша.
        /// Во всех остальных случаях создается новый экземпляр</returns> 
        public static EHR_RUS_PRK373 GetInstance(Object primaryKey, Apartment apartment = null)
        {
            // Every non-Boolean key, null included, binds here.
            return apartment == null ?
                (EHR_RUS_PRK373)BaseObject.GetInstance(_Entity, primaryKey) : 
                (EHR_RUS_PRK373)apartment.GetInstance(_Entity, primaryKey);
        }
        public static readonly StepString siaEhrRusID = new StepString("EhrRusID");
        public static readonly StepString siaIdEHR = new StepString("IdEHR");
        public static readonly StepString siaNameEHR = new StepString("NameEHR");
        public static readonly StepString siaMED_FORM = new StepString("MED_FORM");
        public static readonly StepString siaf066_u = new StepString("f066_u");
        public static readonly StepString sipEhrRusRefBooks = new StepString("EhrRusRefBooks");
    }
}

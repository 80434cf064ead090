/*
 * Exposes one record type of a hierarchical reference book as a typed object over a generic field
 * store. Each property looks up the base class's Fields collection by a string key, so the
 * constants, the properties and the StepString names must use the same spelling. Scalar fields
 * return the field object itself, while reference properties read and write its Value. ParentID
 * points to another record of this same type, so records can form a tree. KernelGetObject and
 * GetInstance make sure objects produced by the framework come back as this type.
 */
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
    /// Профессии рабочих и должностей служащих
    /// </summary>
    [Serializable]
    public class EHR_RUS_PRP365: EHRDataObject
    {
        /// <summary>
        /// The prefixes follow how each key is used: "a" keys are scalar fields returned as field
        /// objects, "p" keys hold an object in the field's Value, and the "c" key is the child
        /// list.
        /// </summary>
        public const String aEhrRusID = "EhrRusID";
        public const String aIdEHR = "IdEHR";
        public const String aNameEHR = "NameEHR";
        public const String aPidEHR = "PidEHR";
        /// <summary>
        /// This key is matched by exact string against the field names, so its spelling stays as it
        /// is; the property and siaCATEGOGY below use it too.
        /// </summary>
        public const String aCATEGOGY = "CATEGOGY";
        public const String aETKS = "ETKS";
        public const String aKCS = "KCS";
        public const String aOKPDTR = "OKPDTR";
        public const String aOKZ = "OKZ";
        public const String aTARIFF = "TARIFF";
        public const String pEhrRusRefBooks = "EhrRusRefBooks";
        public const String pParentID = "ParentID";
        public const String cChildren = "Children";
        public const String ObjectDescription = "Профессии рабочих и должностей служащих";
        /// <summary>
        /// Passed to the base by the public constructor and to every GetInstance call, so all of
        /// them resolve the same entity.
        /// </summary>
        public const String _Entity = "EHR.EHR_RUS_PRP365";


        public EHR_RUS_PRP365 () : base (_Entity)
        {
        }

        protected EHR_RUS_PRP365(String DataName) : base(DataName)
        {
        }

        protected EHR_RUS_PRP365(GEst.Description.IObjectDescription od, GEst.Common.Apartment apartment, Object pkValue) : base(od, apartment, pkValue)
        {
        }

        protected EHR_RUS_PRP365 (SerializationInfo info,StreamingContext context) : base(info, context)
        {
        }

        /// <summary>
        /// Builds a new object of this exact class through the matching protected constructor, so
        /// the casts in GetInstance get an EHR_RUS_PRP365 and not a base type.
        /// </summary>
        protected override GEst.Common.BaseObject KernelGetObject(GEst.Description.IObjectDescription od, GEst.Common.Apartment apartment, Object pkValue)
        {
            return new EHR_RUS_PRP365(od, apartment, pkValue);
        }

        /// <summary>
        /// The parameterless variant keeps the current DataName, so the new object refers to the
        /// same entity as this one.
        /// </summary>
        protected override GEst.Common.BaseObject KernelGetObject()
        {
            return new EHR_RUS_PRP365(DataName);
        }

        public IntField EhrRusID {
            get {
                // Returns the field object, not its value, so callers read or set the value
                // through it; a field of another type makes the explicit cast throw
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

        public IntField PidEHR {
            get {
                return (IntField)Fields[aPidEHR];
            }
        }

        public IntField CATEGOGY {
            get {
                return (IntField)Fields[aCATEGOGY];
            }
        }

        public IntField ETKS {
            get {
                return (IntField)Fields[aETKS];
            }
        }

        public IntField KCS {
            get {
                return (IntField)Fields[aKCS];
            }
        }

        public IntField OKPDTR {
            get {
                return (IntField)Fields[aOKPDTR];
            }
        }

        public StringField OKZ {
            get {
                return (StringField)Fields[aOKZ];
            }
        }

        public StringField TARIFF {
            get {
                return (StringField)Fields[aTARIFF];
            }
        }

        public EHR_RUS_REF_BOOKS EhrRusRefBooks {
            get {
                // A null Value casts to null, so a record with no linked book returns null instead
                // of throwing.
                return (EHR_RUS_REF_BOOKS)Fields[pEhrRusRefBooks].Value;
            }

            set { 
                // Assigning null stores null, which clears the link.
                Fields[pEhrRusRefBooks].Value = (BaseObject) value;
            }
        }

        public EHR_RUS_PRP365 ParentID {
            get {
                // Reading up the chain means following ParentID until it returns null; a record
                // whose parent is itself would make such a walk loop forever.
                return (EHR_RUS_PRP365)Fields[pParentID].Value;
            }

            set { 
                Fields[pParentID].Value = (BaseObject) value;
            }
        }

        public ChildList Children {
            get {
                // The cast applies to the field entry itself, so the list of children is the
                // stored field object and not a copy.
                return (ChildList)Fields[cChildren];
            }
        }

        /// <summary>
        /// Создает новый экземпляр класса или обращается к экземпляру из кэша
        /// </summary>
        /// <param name="isNew">Если true, то будет создан новый экземпляр</param>
        /// <returns>Если isNew = false и указанный экземпляр есть в кэше, то вернется экземпляр из кэша. 
        /// Во всех остальных случаях создается новый экземпляр</returns> 
        public static EHR_RUS_PRP365 GetInstance(Boolean isNew = true, Apartment apartment = null)
        {
            // With no apartment the shared BaseObject cache is used, otherwise the given
            // apartment's, so the same isNew call can return different objects depending on that
            // argument.
            return apartment == null ?
                (EHR_RUS_PRP365)BaseObject.GetInstance(_Entity, isNew) :
                (EHR_RUS_PRP365)apartment.GetInstance(_Entity, isNew) ;
        }

        /// <summary>
        /// Возвращает экземпляр из кэша по значению первичного ключа. В случае отсутствия экземпляра в кэше, создается новый экземпляр
        /// </summary>
        /// <param name="primaryKey">Первичный ключ</param> 
        /// <returns>Если указанный экземпляр есть в кэше, то вернется экземпляр из кэша.
        /// Во всех остальных случаях создается новый экземпляр</returns> 
        public static EHR_RUS_PRP365 GetInstance(Object primaryKey, Apartment apartment = null)
        {
            // A key that is found returns the cached object; otherwise a new one is created for
            // that key, as the summary above states.
            return apartment == null ?
                (EHR_RUS_PRP365)BaseObject.GetInstance(_Entity, primaryKey) : 
                (EHR_RUS_PRP365)apartment.GetInstance(_Entity, primaryKey);
        }
        /// <summary>
        /// These mirror the string constants one to one, so adding or renaming a field means
        /// updating both lists.
        /// </summary>
        public static readonly StepString siaEhrRusID = new StepString("EhrRusID");
        public static readonly StepString siaIdEHR = new StepString("IdEHR");
        public static readonly StepString siaNameEHR = new StepString("NameEHR");
        public static readonly StepString siaPidEHR = new StepString("PidEHR");
        public static readonly StepString siaCATEGOGY = new StepString("CATEGOGY");
        public static readonly StepString siaETKS = new StepString("ETKS");
        public static readonly StepString siaKCS = new StepString("KCS");
        public static readonly StepString siaOKPDTR = new StepString("OKPDTR");
        public static readonly StepString siaOKZ = new StepString("OKZ");
        public static readonly StepString siaTARIFF = new StepString("TARIFF");
        public static readonly StepString sipEhrRusRefBooks = new StepString("EhrRusRefBooks");
        public static readonly StepString sipParentID = new StepString("ParentID");
        public static readonly StepString sicChildren = new StepString("Children");
    }
}

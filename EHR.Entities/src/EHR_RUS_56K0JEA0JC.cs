/*
 * Typed view over one entity kind with two integer fields, one string field and a reference field
 * whose Value is an EHR_RUS_REF_BOOKS object. Properties look up entries of the inherited Fields
 * collection by key constants and cast them. GetInstance obtains objects via BaseObject or a given
 * Apartment and casts them to this class.
 */
namespace EHR.Entities {
    using System;
    using System.Xml.Serialization;
    using GEst.Common;
    using GEst.Common.Fields;
    using GEst.Description;
    using GEst.Expression;
    

[Serializable]
    public class EHR_RUS_56K0JEA0JC : EHR.Entities.EHRDataObject{
        
        // поля, доступные в prm
        public const string aEhrRusID = "EhrRusID";
        public const string aIdEHR = "IdEHR";
        /// <summary>
        /// EhrRusID and IdEHR are read as IntField and NameEHR as StringField, so the stored fields
        /// must have those types.
        /// </summary>
        public const string aNameEHR = "NameEHR";
        
        // внешние ключи
        public const string pEhrRusRefBooks = "EhrRusRefBooks";
        
        public const string ObjectDescription = "Оценка сознания пациента бригадой скорой медицинской помощи";
        
        /// <summary>
        /// Passed to the base and to both GetInstance overloads as this entity's name.
        /// </summary>
        public const string _Entity = "EHR.EHR_RUS_56K0JEA0JC";
        
        // ссылки для поиска полей в выражениях
        public static readonly StepString siaEhrRusID = new StepString(EHR_RUS_56K0JEA0JC.aEhrRusID);
        /// <summary>
        /// Built from the same key constants as the properties, so expressions and code use
        /// matching names.
        /// </summary>
        public static readonly StepString siaIdEHR = new StepString(EHR_RUS_56K0JEA0JC.aIdEHR);
        public static readonly StepString siaNameEHR = new StepString(EHR_RUS_56K0JEA0JC.aNameEHR);
        public static readonly StepString sipEhrRusRefBooks = new StepString(EHR_RUS_56K0JEA0JC.pEhrRusRefBooks);
        
        public EHR_RUS_56K0JEA0JC() : 
                base(_Entity) {
        }
        
        /// <summary>
        /// Used by KernelGetObject() to keep the current DataName in a new object.
        /// </summary>
        protected EHR_RUS_56K0JEA0JC(string DataName) : 
                base(DataName) {
        }
        
        protected EHR_RUS_56K0JEA0JC(IObjectDescription od, Apartment apartment, object pkValue) : 
                base(od, apartment, pkValue) {
        }
        
        protected EHR_RUS_56K0JEA0JC(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
        }
        
        /// <summary>
        /// Builds this concrete class so objects made this way pass the casts in GetInstance.
        /// </summary>
        protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue) {
            return new EHR_RUS_56K0JEA0JC(od, apartment, pkValue);
        }
        
        protected override BaseObject KernelGetObject() {
            return new EHR_RUS_56K0JEA0JC(this.DataName);
        }
        
        /// <summary>
        /// The field object is returned, not its value; null passes through and a wrong field type
        /// throws.
        /// </summary>
        public IntField EhrRusID {
            get {
                return ((IntField)(this.Fields[aEhrRusID]));
            }
        }
        
        public IntField IdEHR {
            get {
                return ((IntField)(this.Fields[aIdEHR]));
            }
        }
        
        public StringField NameEHR {
            get {
                return ((StringField)(this.Fields[aNameEHR]));
            }
        }
        
        /// <summary>
        /// Reads and writes through Value, handing callers the referenced EHR_RUS_REF_BOOKS object
        /// itself.
        /// </summary>
        public EHR.Entities.EHR_RUS_REF_BOOKS EhrRusRefBooks {
            get {
                return ((EHR.Entities.EHR_RUS_REF_BOOKS)(this.Fields[EHR_RUS_56K0JEA0JC.pEhrRusRefBooks].Value));
            }
            set {
                this.Fields[EHR_RUS_56K0JEA0JC.pEhrRusRefBooks].Value = value;
            }
        }
        
        /// <summary>
        /// Example: GetInstance(true, a) calls a.GetInstance("EHR.EHR_RUS_56K0JEA0JC", true) and
        /// casts the result.
        /// </summary>
        public static EHR_RUS_56K0JEA0JC GetInstance(bool isNew = true, Apartment apartment = null) {
            if ((apartment == null)) {
                return ((EHR_RUS_56K0JEA0JC)(BaseObject.GetInstance(_Entity, isNew)));
            }
            return ((EHR_RUS_56K0JEA0JC)(apartment.GetInstance(_Entity, isNew)));
        }
        
        /// <summary>
        /// Получить/создать объект по первичному ключу.
        /// </summary>
        /// <param name="primaryKey">первичный ключ.</param>
        /// <param name="apartment">загружать в указанную квартиру, в противном случае в текущую.</param>
        /// <returns>объект.</returns>
        public static EHR_RUS_56K0JEA0JC GetInstance(object primaryKey, Apartment apartment = null) {
            // Keyed lookup that uses BaseObject when apartment is null and that apartment
            // otherwise; keys of any static type other than bool arrive here.
            if ((apartment == null)) {
                return ((EHR_RUS_56K0JEA0JC)(BaseObject.GetInstance(_Entity, primaryKey)));
            }
            return ((EHR_RUS_56K0JEA0JC)(apartment.GetInstance(_Entity, primaryKey)));
        }
    }
}

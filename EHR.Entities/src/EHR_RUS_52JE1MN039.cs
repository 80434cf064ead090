/*
 * Typed view over one entity kind with two integer fields, one string field and a reference field
 * holding an EHR_RUS_REF_BOOKS object. Each field property casts an entry of the inherited Fields
 * collection, found by a key constant. GetInstance fetches objects through BaseObject or a given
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
    public class EHR_RUS_52JE1MN039 : EHR.Entities.EHRDataObject{
        
        // поля, доступные в prm
        public const string aEhrRusID = "EhrRusID";
        public const string aIdEHR = "IdEHR";
        /// <summary>
        /// These keys index Fields directly, so each must equal the stored field name exactly,
        /// including case.
        /// </summary>
        public const string aNameEHR = "NameEHR";
        
        // внешние ключи
        public const string pEhrRusRefBooks = "EhrRusRefBooks";
        
        public const string ObjectDescription = "Срок, на который установлена инвалидность";
        
        /// <summary>
        /// Entity name used by the public constructor and by both GetInstance overloads.
        /// </summary>
        public const string _Entity = "EHR.EHR_RUS_52JE1MN039";
        
        // ссылки для поиска полей в выражениях
        public static readonly StepString siaEhrRusID = new StepString(EHR_RUS_52JE1MN039.aEhrRusID);
        /// <summary>
        /// Built once from the key constants, so expressions and properties name the same fields.
        /// </summary>
        public static readonly StepString siaIdEHR = new StepString(EHR_RUS_52JE1MN039.aIdEHR);
        public static readonly StepString siaNameEHR = new StepString(EHR_RUS_52JE1MN039.aNameEHR);
        public static readonly StepString sipEhrRusRefBooks = new StepString(EHR_RUS_52JE1MN039.pEhrRusRefBooks);
        
        public EHR_RUS_52JE1MN039() : 
                base(_Entity) {
        }
        
        /// <summary>
        /// Lets KernelGetObject() pass the current DataName to a new object.
        /// </summary>
        protected EHR_RUS_52JE1MN039(string DataName) : 
                base(DataName) {
        }
        
        protected EHR_RUS_52JE1MN039(IObjectDescription od, Apartment apartment, object pkValue) : 
                base(od, apartment, pkValue) {
        }
        
        protected EHR_RUS_52JE1MN039(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
        }
        
        /// <summary>
        /// Returns this concrete class, which the casts in GetInstance depend on.
        /// </summary>
        protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue) {
            return new EHR_RUS_52JE1MN039(od, apartment, pkValue);
        }
        
        protected override BaseObject KernelGetObject() {
            return new EHR_RUS_52JE1MN039(this.DataName);
        }
        
        /// <summary>
        /// Returns the IntField itself; the cast passes null through and throws on another field
        /// type.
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
        /// Exposes the referenced EHR_RUS_REF_BOOKS object through Value rather than the field
        /// holding it.
        /// </summary>
        public EHR.Entities.EHR_RUS_REF_BOOKS EhrRusRefBooks {
            get {
                return ((EHR.Entities.EHR_RUS_REF_BOOKS)(this.Fields[EHR_RUS_52JE1MN039.pEhrRusRefBooks].Value));
            }
            set {
                this.Fields[EHR_RUS_52JE1MN039.pEhrRusRefBooks].Value = value;
            }
        }
        
        /// <summary>
        /// Example: GetInstance() leaves isNew true and apartment null, so it calls
        /// BaseObject.GetInstance("EHR.EHR_RUS_52JE1MN039", true).
        /// </summary>
        public static EHR_RUS_52JE1MN039 GetInstance(bool isNew = true, Apartment apartment = null) {
            if ((apartment == null)) {
                return ((EHR_RUS_52JE1MN039)(BaseObject.GetInstance(_Entity, isNew)));
            }
            return ((EHR_RUS_52JE1MN039)(apartment.GetInstance(_Entity, isNew)));
        }
        
        /// <summary>
        /// Получить/создать объект по первичному ключу.
        /// </summary>
        /// <param name="primaryKey">первичный ключ.</param>
        /// <param name="apartment">загружать в указанную квартиру, в противном случае в текущую.</param>
        /// <returns>объект.</returns>
        public static EHR_RUS_52JE1MN039 GetInstance(object primaryKey, Apartment apartment = null) {
            // A null apartment routes to BaseObject and any other routes to that apartment; a bool
            // key binds to the other overload instead.
            if ((apartment == null)) {
                return ((EHR_RUS_52JE1MN039)(BaseObject.GetInstance(_Entity, primaryKey)));
            }
            return ((EHR_RUS_52JE1MN039)(apartment.GetInstance(_Entity, primaryKey)));
        }
    }
}

/*
 * Typed view over one entity kind with two integer fields, two string fields and a reference field
 * holding an EHR_RUS_REF_BOOKS object. Each accessor indexes the inherited Fields collection with
 * a key constant and casts the result. GetInstance obtains objects through BaseObject or a given
 * Apartment and casts them to this class, and KernelGetObject builds that class.
 */
namespace EHR.Entities {
    using System;
    using System.Xml.Serialization;
    using GEst.Common;
    using GEst.Common.Fields;
    using GEst.Description;
    using GEst.Expression;
    

[Serializable]
    public class EHR_RUS_4SECBSOR1E : EHR.Entities.EHRDataObject{
        
        // поля, доступные в prm
        public const string aEhrRusID = "EhrRusID";
        public const string aIdEHR = "IdEHR";
        /// <summary>
        /// The key strings double as the argument to the StepString fields below, so a key and its
        /// expression reference cannot drift apart unless one is edited alone.
        /// </summary>
        public const string aCodeEHR = "CodeEHR";
        public const string aNameEHR = "NameEHR";
        
        // внешние ключи
        public const string pEhrRusRefBooks = "EhrRusRefBooks";
        
        public const string ObjectDescription = "ВИМИС. Оценка реабилитационной маршрутизации пациента (с использованием шкалы реабилитационной маршрутизации)";
        
        /// <summary>
        /// Entity name given to the base and used by both GetInstance paths; a typo here would send
        /// lookups to another entity.
        /// </summary>
        public const string _Entity = "EHR.EHR_RUS_4SECBSOR1E";
        
        // ссылки для поиска полей в выражениях
        public static readonly StepString siaEhrRusID = new StepString(EHR_RUS_4SECBSOR1E.aEhrRusID);
        public static readonly StepString siaIdEHR = new StepString(EHR_RUS_4SECBSOR1E.aIdEHR);
        public static readonly StepString siaCodeEHR = new StepString(EHR_RUS_4SECBSOR1E.aCodeEHR);
        public static readonly StepString siaNameEHR = new StepString(EHR_RUS_4SECBSOR1E.aNameEHR);
        public static readonly StepString sipEhrRusRefBooks = new StepString(EHR_RUS_4SECBSOR1E.pEhrRusRefBooks);
        
        public EHR_RUS_4SECBSOR1E() : 
                base(_Entity) {
        }
        
        protected EHR_RUS_4SECBSOR1E(string DataName) : 
                base(DataName) {
        }
        
        protected EHR_RUS_4SECBSOR1E(IObjectDescription od, Apartment apartment, object pkValue) : 
                base(od, apartment, pkValue) {
        }
        
        /// <summary>
        /// Serialization constructor that passes the stored data to the base; without it .NET
        /// runtime deserialization of an ISerializable object of this class cannot run.
        /// </summary>
        protected EHR_RUS_4SECBSOR1E(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
        }
        
        protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue) {
            return new EHR_RUS_4SECBSOR1E(od, apartment, pkValue);
        }
        
        protected override BaseObject KernelGetObject() {
            // Makes a blank object under this instance's DataName rather than under _Entity.
            return new EHR_RUS_4SECBSOR1E(this.DataName);
        }
        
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
        
        /// <summary>
        /// CodeEHR is held as a StringField, unlike EhrRusID and IdEHR, so codes are kept as text.
        /// </summary>
        public StringField CodeEHR {
            get {
                return ((StringField)(this.Fields[aCodeEHR]));
            }
        }
        
        public StringField NameEHR {
            get {
                return ((StringField)(this.Fields[aNameEHR]));
            }
        }
        
        /// <summary>
        /// Works on Value, returning the referenced EHR_RUS_REF_BOOKS object; a Value of another
        /// type throws InvalidCastException on read.
        /// </summary>
        public EHR.Entities.EHR_RUS_REF_BOOKS EhrRusRefBooks {
            get {
                return ((EHR.Entities.EHR_RUS_REF_BOOKS)(this.Fields[EHR_RUS_4SECBSOR1E.pEhrRusRefBooks].Value));
            }
            set {
                this.Fields[EHR_RUS_4SECBSOR1E.pEhrRusRefBooks].Value = value;
            }
        }
        
        /// <summary>
        /// GetInstance() with no arguments resolves here, since primaryKey in the other overload
        /// has no default; it then calls BaseObject.GetInstance(_Entity, true).
        /// </summary>
        public static EHR_RUS_4SECBSOR1E GetInstance(bool isNew = true, Apartment apartment = null) {
            if ((apartment == null)) {
                return ((EHR_RUS_4SECBSOR1E)(BaseObject.GetInstance(_Entity, isNew)));
            }
            return ((EHR_RUS_4SECBSOR1E)(apartment.GetInstance(_Entity, isNew)));
        }
        
        /// <summary>
        /// Получить/создать объект по первичному ключу.
        /// </summary>
        /// <param name="primaryKey">первичный ключ.</param>
        /// <param name="apartment">загружать в указанную квартиру, в противном случае в текущую.</param>
        /// <returns>объект.</returns>
        public static EHR_RUS_4SECBSOR1E GetInstance(object primaryKey, Apartment apartment = null) {
            // A null apartment routes to BaseObject and any other routes to that apartment, each
            // with the same entity name and key.
            if ((apartment == null)) {
                return ((EHR_RUS_4SECBSOR1E)(BaseObject.GetInstance(_Entity, primaryKey)));
            }
            return ((EHR_RUS_4SECBSOR1E)(apartment.GetInstance(_Entity, primaryKey)));
        }
    }
}

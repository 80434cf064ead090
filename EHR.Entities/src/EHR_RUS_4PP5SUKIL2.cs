/*
 * Typed wrapper over one entity kind, built on EHRDataObject, whose name is held in _Entity. Each
 * property looks up a field in the base Fields collection by a string key constant and casts it to
 * IntField or StringField. EhrRusRefBooks instead reads and writes the Value of a reference field
 * that holds an EHR_RUS_REF_BOOKS object. The static GetInstance overloads get objects either from
 * BaseObject or from a given Apartment, and the KernelGetObject overrides return this concrete
 * class, which those overloads cast to.
 */
namespace EHR.Entities {
    using System;
    using System.Xml.Serialization;
    using GEst.Common;
    using GEst.Common.Fields;
    using GEst.Description;
    using GEst.Expression;
    

[Serializable]
    public class EHR_RUS_4PP5SUKIL2 : EHR.Entities.EHRDataObject{
        
        // поля, доступные в prm
        public const string aEhrRusID = "EhrRusID";
        /// <summary>
        /// Each a-prefixed value is the exact key that the matching property passes to Fields, and
        /// the matching StepString is built from it too, so changing a value here moves both to
        /// another field.
        /// </summary>
        public const string aIdEHR = "IdEHR";
        public const string aNameEHR = "NameEHR";
        public const string aAPPLICABILITY_COMMON = "APPLICABILITY_COMMON";
        public const string aCOMMENTS = "COMMENTS";
        public const string aTERM_OF_RELEVANCE = "TERM_OF_RELEVANCE";
        public const string aUNIT = "UNIT";
        public const string aUNIT_CODE = "UNIT_CODE";
        
        // внешние ключи
        public const string pEhrRusRefBooks = "EhrRusRefBooks";
        
        public const string ObjectDescription = "Перечень обследований, необходимых для выполнения программы вспомогательных репродуктивных технологий";
        
        /// <summary>
        /// Entity name that the public constructor passes to the base and that every GetInstance
        /// call in this class sends along.
        /// </summary>
        public const string _Entity = "EHR.EHR_RUS_4PP5SUKIL2";
        
        // ссылки для поиска полей в выражениях
        public static readonly StepString siaEhrRusID = new StepString(EHR_RUS_4PP5SUKIL2.aEhrRusID);
        public static readonly StepString siaIdEHR = new StepString(EHR_RUS_4PP5SUKIL2.aIdEHR);
        public static readonly StepString siaNameEHR = new StepString(EHR_RUS_4PP5SUKIL2.aNameEHR);
        public static readonly StepString siaAPPLICABILITY_COMMON = new StepString(EHR_RUS_4PP5SUKIL2.aAPPLICABILITY_COMMON);
        public static readonly StepString siaCOMMENTS = new StepString(EHR_RUS_4PP5SUKIL2.aCOMMENTS);
        public static readonly StepString siaTERM_OF_RELEVANCE = new StepString(EHR_RUS_4PP5SUKIL2.aTERM_OF_RELEVANCE);
        public static readonly StepString siaUNIT = new StepString(EHR_RUS_4PP5SUKIL2.aUNIT);
        public static readonly StepString siaUNIT_CODE = new StepString(EHR_RUS_4PP5SUKIL2.aUNIT_CODE);
        public static readonly StepString sipEhrRusRefBooks = new StepString(EHR_RUS_4PP5SUKIL2.pEhrRusRefBooks);
        
        /// <summary>
        /// The parameterless constructor ties a new object to _Entity; the protected DataName
        /// overload exists for any other name.
        /// </summary>
        public EHR_RUS_4PP5SUKIL2() : 
                base(_Entity) {
        }
        
        protected EHR_RUS_4PP5SUKIL2(string DataName) : 
                base(DataName) {
        }
        
        protected EHR_RUS_4PP5SUKIL2(IObjectDescription od, Apartment apartment, object pkValue) : 
                base(od, apartment, pkValue) {
        }
        
        protected EHR_RUS_4PP5SUKIL2(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
        }
        
        protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue) {
            return new EHR_RUS_4PP5SUKIL2(od, apartment, pkValue);
        }
        
        /// <summary>
        /// Builds a fresh instance that keeps this object's DataName rather than _Entity, so an
        /// object created under another name produces one under that same name.
        /// </summary>
        protected override BaseObject KernelGetObject() {
            return new EHR_RUS_4PP5SUKIL2(this.DataName);
        }
        
        /// <summary>
        /// Returns the field object, not its value; the cast yields null when the key maps to null
        /// and throws InvalidCastException when it maps to another field type.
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
        
        public IntField APPLICABILITY_COMMON {
            get {
                return ((IntField)(this.Fields[aAPPLICABILITY_COMMON]));
            }
        }
        
        public StringField COMMENTS {
            get {
                return ((StringField)(this.Fields[aCOMMENTS]));
            }
        }
        
        public IntField TERM_OF_RELEVANCE {
            get {
                return ((IntField)(this.Fields[aTERM_OF_RELEVANCE]));
            }
        }
        
        public StringField UNIT {
            get {
                return ((StringField)(this.Fields[aUNIT]));
            }
        }
        
        /// <summary>
        /// UNIT_CODE is read as an IntField while UNIT beside it is a StringField, so the field
        /// stored under each key must match these casts one by one.
        /// </summary>
        public IntField UNIT_CODE {
            get {
                return ((IntField)(this.Fields[aUNIT_CODE]));
            }
        }
        
        /// <summary>
        /// Unlike the field properties above, this one goes through Value, so callers get and
        /// assign the referenced EHR_RUS_REF_BOOKS object itself; a null Value comes back as null.
        /// </summary>
        public EHR.Entities.EHR_RUS_REF_BOOKS EhrRusRefBooks {
            get {
                return ((EHR.Entities.EHR_RUS_REF_BOOKS)(this.Fields[EHR_RUS_4PP5SUKIL2.pEhrRusRefBooks].Value));
            }
            set {
                this.Fields[EHR_RUS_4PP5SUKIL2.pEhrRusRefBooks].Value = value;
            }
        }
        
        /// <summary>
        /// With no apartment the static BaseObject path is used, and otherwise the given apartment
        /// supplies the object. Example: GetInstance() takes isNew as true and apartment as null,
        /// so it calls BaseObject.GetInstance("EHR.EHR_RUS_4PP5SUKIL2", true).
        /// </summary>
        public static EHR_RUS_4PP5SUKIL2 GetInstance(bool isNew = true, Apartment apartment = null) {
            if ((apartment == null)) {
                return ((EHR_RUS_4PP5SUKIL2)(BaseObject.GetInstance(_Entity, isNew)));
            }
            return ((EHR_RUS_4PP5SUKIL2)(apartment.GetInstance(_Entity, isNew)));
        }
        
        /// <summary>
        /// Получить/создать объект по первичному ключу.
        /// </summary>
        /// <param name="primaryKey">первичный ключ.</param>
        /// <param name="apartment">загружать в указанную квартиру, в противном случае в текущую.</param>
        /// <returns>объект.</returns>
        public static EHR_RUS_4PP5SUKIL2 GetInstance(object primaryKey, Apartment apartment = null) {
            // A literal bool argument binds to the overload above because bool is a better match
            // than object, so a bool key reaches this method only when it is passed through an
            // object-typed variable.
            if ((apartment == null)) {
                return ((EHR_RUS_4PP5SUKIL2)(BaseObject.GetInstance(_Entity, primaryKey)));
            }
            return ((EHR_RUS_4PP5SUKIL2)(apartment.GetInstance(_Entity, primaryKey)));
        }
    }
}

/*
 * Typed accessor class over one entity kind, named by _Entity, with nine field properties and one
 * reference property, all resolved through the inherited Fields collection by the string constants
 * declared first. Two keys are read as IntField and the other seven as StringField. The reference
 * field's Value carries an EHR_RUS_REF_BOOKS object. Instances come from GetInstance, which routes
 * either to BaseObject or to a supplied Apartment and then casts to this class, and that cast
 * relies on KernelGetObject building this class.
 */
namespace EHR.Entities {
    using System;
    using System.Xml.Serialization;
    using GEst.Common;
    using GEst.Common.Fields;
    using GEst.Description;
    using GEst.Expression;
    

[Serializable]
    public class EHR_RUS_4QQ6MU8ANO : EHR.Entities.EHRDataObject{
        
        // поля, доступные в prm
        public const string aEhrRusID = "EhrRusID";
        public const string aIdEHR = "IdEHR";
        public const string aNameEHR = "NameEHR";
        /// <summary>
        /// Every key from here through aTransformation is read below as a StringField, so the
        /// fields stored under these names must be string fields or the getters throw.
        /// </summary>
        public const string aAdministrationMethod = "AdministrationMethod";
        public const string aBasicDoseForm = "BasicDoseForm";
        public const string aIntendedSite = "IntendedSite";
        public const string aNSI_Code_EEC = "NSI_Code_EEC";
        public const string aNSI_Element_Code_EEC = "NSI_Element_Code_EEC";
        public const string aReleaseCharacteristic = "ReleaseCharacteristic";
        public const string aTransformation = "Transformation";
        
        // внешние ключи
        public const string pEhrRusRefBooks = "EhrRusRefBooks";
        
        public const string ObjectDescription = "Лекарственные формы";
        
        /// <summary>
        /// Passed by the public constructor to the base and used as the entity name in both
        /// GetInstance overloads; it has the form "EHR." followed by the class name.
        /// </summary>
        public const string _Entity = "EHR.EHR_RUS_4QQ6MU8ANO";
        
        // ссылки для поиска полей в выражениях
        public static readonly StepString siaEhrRusID = new StepString(EHR_RUS_4QQ6MU8ANO.aEhrRusID);
        /// <summary>
        /// Initialized once when the type is first used, from the same constants the properties
        /// use, so an expression and a property that refer to one field share a single name.
        /// </summary>
        public static readonly StepString siaIdEHR = new StepString(EHR_RUS_4QQ6MU8ANO.aIdEHR);
        public static readonly StepString siaNameEHR = new StepString(EHR_RUS_4QQ6MU8ANO.aNameEHR);
        public static readonly StepString siaAdministrationMethod = new StepString(EHR_RUS_4QQ6MU8ANO.aAdministrationMethod);
        public static readonly StepString siaBasicDoseForm = new StepString(EHR_RUS_4QQ6MU8ANO.aBasicDoseForm);
        public static readonly StepString siaIntendedSite = new StepString(EHR_RUS_4QQ6MU8ANO.aIntendedSite);
        public static readonly StepString siaNSI_Code_EEC = new StepString(EHR_RUS_4QQ6MU8ANO.aNSI_Code_EEC);
        public static readonly StepString siaNSI_Element_Code_EEC = new StepString(EHR_RUS_4QQ6MU8ANO.aNSI_Element_Code_EEC);
        public static readonly StepString siaReleaseCharacteristic = new StepString(EHR_RUS_4QQ6MU8ANO.aReleaseCharacteristic);
        public static readonly StepString siaTransformation = new StepString(EHR_RUS_4QQ6MU8ANO.aTransformation);
        public static readonly StepString sipEhrRusRefBooks = new StepString(EHR_RUS_4QQ6MU8ANO.pEhrRusRefBooks);
        
        public EHR_RUS_4QQ6MU8ANO() : 
                base(_Entity) {
        }
        
        /// <summary>
        /// Protected so that only this class and subclasses choose a data name; KernelGetObject()
        /// uses it to pass the current DataName on.
        /// </summary>
        protected EHR_RUS_4QQ6MU8ANO(string DataName) : 
                base(DataName) {
        }
        
        protected EHR_RUS_4QQ6MU8ANO(IObjectDescription od, Apartment apartment, object pkValue) : 
                base(od, apartment, pkValue) {
        }
        
        /// <summary>
        /// This is the constructor shape .NET runtime serialization looks for when it rebuilds an
        /// ISerializable object, and it hands everything to the base.
        /// </summary>
        protected EHR_RUS_4QQ6MU8ANO(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
        }
        
        /// <summary>
        /// Creates this concrete class for a given description, apartment and key value, so an
        /// object made this way passes the casts in GetInstance.
        /// </summary>
        protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue) {
            return new EHR_RUS_4QQ6MU8ANO(od, apartment, pkValue);
        }
        
        protected override BaseObject KernelGetObject() {
            return new EHR_RUS_4QQ6MU8ANO(this.DataName);
        }
        
        /// <summary>
        /// Returns the IntField itself, so callers read or write through it; a missing entry gives
        /// null and another field type gives InvalidCastException.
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
        
        public StringField AdministrationMethod {
            get {
                return ((StringField)(this.Fields[aAdministrationMethod]));
            }
        }
        
        public StringField BasicDoseForm {
            get {
                return ((StringField)(this.Fields[aBasicDoseForm]));
            }
        }
        
        public StringField IntendedSite {
            get {
                return ((StringField)(this.Fields[aIntendedSite]));
            }
        }
        
        /// <summary>
        /// NSI_Code_EEC and NSI_Element_Code_EEC are both read as text, not as IntField, even
        /// though EhrRusID and IdEHR are.
        /// </summary>
        public StringField NSI_Code_EEC {
            get {
                return ((StringField)(this.Fields[aNSI_Code_EEC]));
            }
        }
        
        public StringField NSI_Element_Code_EEC {
            get {
                return ((StringField)(this.Fields[aNSI_Element_Code_EEC]));
            }
        }
        
        public StringField ReleaseCharacteristic {
            get {
                return ((StringField)(this.Fields[aReleaseCharacteristic]));
            }
        }
        
        public StringField Transformation {
            get {
                return ((StringField)(this.Fields[aTransformation]));
            }
        }
        
        /// <summary>
        /// The getter casts the reference field's Value, not the field, so assigning here replaces
        /// the referenced object and a null Value reads back as null.
        /// </summary>
        public EHR.Entities.EHR_RUS_REF_BOOKS EhrRusRefBooks {
            get {
                return ((EHR.Entities.EHR_RUS_REF_BOOKS)(this.Fields[EHR_RUS_4QQ6MU8ANO.pEhrRusRefBooks].Value));
            }
            set {
                this.Fields[EHR_RUS_4QQ6MU8ANO.pEhrRusRefBooks].Value = value;
            }
        }
        
        /// <summary>
        /// Picks BaseObject when apartment is null and the apartment otherwise; in both paths the
        /// result is cast, so an object of another type throws InvalidCastException.
        /// </summary>
        public static EHR_RUS_4QQ6MU8ANO GetInstance(bool isNew = true, Apartment apartment = null) {
            if ((apartment == null)) {
                return ((EHR_RUS_4QQ6MU8ANO)(BaseObject.GetInstance(_Entity, isNew)));
            }
            return ((EHR_RUS_4QQ6MU8ANO)(apartment.GetInstance(_Entity, isNew)));
        }
        
        /// <summary>
        /// Получить/создать объект по первичному ключу.
        /// </summary>
        /// <param name="primaryKey">первичный ключ.</param>
        /// <param name="apartment">загружать в указанную квартиру, в противном случае в текущую.</param>
        /// <returns>объект.</returns>
        public static EHR_RUS_4QQ6MU8ANO GetInstance(object primaryKey, Apartment apartment = null) {
            // Same null-apartment split as the bool overload, but keyed by primaryKey; any
            // non-bool key type, such as an int, resolves to this overload.
            if ((apartment == null)) {
                return ((EHR_RUS_4QQ6MU8ANO)(BaseObject.GetInstance(_Entity, primaryKey)));
            }
            return ((EHR_RUS_4QQ6MU8ANO)(apartment.GetInstance(_Entity, primaryKey)));
        }
    }
}

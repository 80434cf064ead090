/*
 * Typed view over one entity kind with two integer fields, one string field and a reference field
 * whose Value is an EHR_RUS_REF_BOOKS object. Field properties cast entries of the inherited
 * Fields collection found by key constants. GetInstance gets objects through BaseObject or a given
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
    public class EHR_RUS_4TQFTLRSEL : EHR.Entities.EHRDataObject{
        
        // поля, доступные в prm
        public const string aEhrRusID = "EhrRusID";
        public const string aIdEHR = "IdEHR";
        /// <summary>
        /// NameEHR is the only string key; EhrRusID and IdEHR are read as IntField.
        /// </summary>
        public const string aNameEHR = "NameEHR";
        
        // внешние ключи
        public const string pEhrRusRefBooks = "EhrRusRefBooks";
        
        public const string ObjectDescription = "ВИМИC. Вид кожного разреза при кесаревом сечении";
        
        /// <summary>
        /// Shared by the public constructor and both GetInstance overloads as the name of this
        /// entity.
        /// </summary>
        public const string _Entity = "EHR.EHR_RUS_4TQFTLRSEL";
        
        // ссылки для поиска полей в выражениях
        public static readonly StepString siaEhrRusID = new StepString(EHR_RUS_4TQFTLRSEL.aEhrRusID);
        /// <summary>
        /// Built from the key constants when the type is first used, so expressions and properties
        /// name the same field.
        /// </summary>
        public static readonly StepString siaIdEHR = new StepString(EHR_RUS_4TQFTLRSEL.aIdEHR);
        public static readonly StepString siaNameEHR = new StepString(EHR_RUS_4TQFTLRSEL.aNameEHR);
        public static readonly StepString sipEhrRusRefBooks = new StepString(EHR_RUS_4TQFTLRSEL.pEhrRusRefBooks);
        
        public EHR_RUS_4TQFTLRSEL() : 
                base(_Entity) {
        }
        
        /// <summary>
        /// Used by KernelGetObject() to carry the current DataName into a new object.
        /// </summary>
        protected EHR_RUS_4TQFTLRSEL(string DataName) : 
                base(DataName) {
        }
        
        protected EHR_RUS_4TQFTLRSEL(IObjectDescription od, Apartment apartment, object pkValue) : 
                base(od, apartment, pkValue) {
        }
        
        protected EHR_RUS_4TQFTLRSEL(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
        }
        
        /// <summary>
        /// Returns this concrete class so the casts in GetInstance succeed for objects made this
        /// way.
        /// </summary>
        protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue) {
            return new EHR_RUS_4TQFTLRSEL(od, apartment, pkValue);
        }
        
        protected override BaseObject KernelGetObject() {
            return new EHR_RUS_4TQFTLRSEL(this.DataName);
        }
        
        /// <summary>
        /// Returns the field object; a null entry passes through the cast and a different field
        /// type throws.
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
        /// Reads and writes the referenced object through Value instead of returning the field, as
        /// the properties above do.
        /// </summary>
        public EHR.Entities.EHR_RUS_REF_BOOKS EhrRusRefBooks {
            get {
                return ((EHR.Entities.EHR_RUS_REF_BOOKS)(this.Fields[EHR_RUS_4TQFTLRSEL.pEhrRusRefBooks].Value));
            }
            set {
                this.Fields[EHR_RUS_4TQFTLRSEL.pEhrRusRefBooks].Value = value;
            }
        }
        
        /// <summary>
        /// Example: GetInstance(false, a) skips BaseObject and calls
        /// a.GetInstance("EHR.EHR_RUS_4TQFTLRSEL", false).
        /// </summary>
        public static EHR_RUS_4TQFTLRSEL GetInstance(bool isNew = true, Apartment apartment = null) {
            if ((apartment == null)) {
                return ((EHR_RUS_4TQFTLRSEL)(BaseObject.GetInstance(_Entity, isNew)));
            }
            return ((EHR_RUS_4TQFTLRSEL)(apartment.GetInstance(_Entity, isNew)));
        }
        
        /// <summary>
        /// Получить/создать объект по первичному ключу.
        /// </summary>
        /// <param name="primaryKey">первичный ключ.</param>
        /// <param name="apartment">загружать в указанную квартиру, в противном случае в текущую.</param>
        /// <returns>объект.</returns>
        public static EHR_RUS_4TQFTLRSEL GetInstance(object primaryKey, Apartment apartment = null) {
            // A bool argument picks the other overload; keys of other static types arrive here and
            // go to BaseObject or to the apartment.
            if ((apartment == null)) {
                return ((EHR_RUS_4TQFTLRSEL)(BaseObject.GetInstance(_Entity, primaryKey)));
            }
            return ((EHR_RUS_4TQFTLRSEL)(apartment.GetInstance(_Entity, primaryKey)));
        }
    }
}

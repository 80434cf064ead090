/*
 * Typed view over one entity kind: two integer fields, two string fields, one of which is percent,
 * and a reference field that holds an EHR_RUS_REF_BOOKS object. Properties index the inherited
 * Fields collection with the key constants and cast the entries. GetInstance routes to BaseObject
 * or a supplied Apartment and casts the result to this class.
 */
namespace EHR.Entities {
    using System;
    using System.Xml.Serialization;
    using GEst.Common;
    using GEst.Common.Fields;
    using GEst.Description;
    using GEst.Expression;
    

[Serializable]
    public class EHR_RUS_527HJFU6OJ : EHR.Entities.EHRDataObject{
        
        // поля, доступные в prm
        public const string aEhrRusID = "EhrRusID";
        public const string aIdEHR = "IdEHR";
        public const string aNameEHR = "NameEHR";
        /// <summary>
        /// The lower-case key "percent" must match the stored field name exactly, since Fields is
        /// indexed with this string.
        /// </summary>
        public const string apercent = "percent";
        
        // внешние ключи
        public const string pEhrRusRefBooks = "EhrRusRefBooks";
        
        public const string ObjectDescription = "ВИМИС. Интерпретация предтестовой вероятности ИБС";
        
        /// <summary>
        /// Passed to the base by the public constructor and used by both GetInstance paths.
        /// </summary>
        public const string _Entity = "EHR.EHR_RUS_527HJFU6OJ";
        
        // ссылки для поиска полей в выражениях
        public static readonly StepString siaEhrRusID = new StepString(EHR_RUS_527HJFU6OJ.aEhrRusID);
        public static readonly StepString siaIdEHR = new StepString(EHR_RUS_527HJFU6OJ.aIdEHR);
        public static readonly StepString siaNameEHR = new StepString(EHR_RUS_527HJFU6OJ.aNameEHR);
        /// <summary>
        /// Shares the key value with the percent property, so expressions and code refer to the
        /// same field.
        /// </summary>
        public static readonly StepString siapercent = new StepString(EHR_RUS_527HJFU6OJ.apercent);
        public static readonly StepString sipEhrRusRefBooks = new StepString(EHR_RUS_527HJFU6OJ.pEhrRusRefBooks);
        
        public EHR_RUS_527HJFU6OJ() : 
                base(_Entity) {
        }
        
        protected EHR_RUS_527HJFU6OJ(string DataName) : 
                base(DataName) {
        }
        
        protected EHR_RUS_527HJFU6OJ(IObjectDescription od, Apartment apartment, object pkValue) : 
                base(od, apartment, pkValue) {
        }
        
        /// <summary>
        /// Constructor shape that .NET runtime serialization uses to rebuild the object; it
        /// forwards the data to the base.
        /// </summary>
        protected EHR_RUS_527HJFU6OJ(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
        }
        
        protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue) {
            return new EHR_RUS_527HJFU6OJ(od, apartment, pkValue);
        }
        
        /// <summary>
        /// Creates a blank instance under this object's DataName, not under _Entity.
        /// </summary>
        protected override BaseObject KernelGetObject() {
            return new EHR_RUS_527HJFU6OJ(this.DataName);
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
        
        public StringField NameEHR {
            get {
                return ((StringField)(this.Fields[aNameEHR]));
            }
        }
        
        /// <summary>
        /// percent is read through a StringField, not an IntField, so its value arrives as text.
        /// </summary>
        public StringField percent {
            get {
                return ((StringField)(this.Fields[apercent]));
            }
        }
        
        /// <summary>
        /// Goes through Value, so callers handle the referenced EHR_RUS_REF_BOOKS object directly;
        /// assigning null stores null in Value.
        /// </summary>
        public EHR.Entities.EHR_RUS_REF_BOOKS EhrRusRefBooks {
            get {
                return ((EHR.Entities.EHR_RUS_REF_BOOKS)(this.Fields[EHR_RUS_527HJFU6OJ.pEhrRusRefBooks].Value));
            }
            set {
                this.Fields[EHR_RUS_527HJFU6OJ.pEhrRusRefBooks].Value = value;
            }
        }
        
        /// <summary>
        /// Both branches cast to this class, so an object of another type from either path throws
        /// InvalidCastException.
        /// </summary>
        public static EHR_RUS_527HJFU6OJ GetInstance(bool isNew = true, Apartment apartment = null) {
            if ((apartment == null)) {
                return ((EHR_RUS_527HJFU6OJ)(BaseObject.GetInstance(_Entity, isNew)));
            }
            return ((EHR_RUS_527HJFU6OJ)(apartment.GetInstance(_Entity, isNew)));
        }
        
        /// <summary>
        /// Получить/создать объект по первичному ключу.
        /// </summary>
        /// <param name="primaryKey">первичный ключ.</param>
        /// <param name="apartment">загружать в указанную квартиру, в противном случае в текущую.</param>
        /// <returns>объект.</returns>
        public static EHR_RUS_527HJFU6OJ GetInstance(object primaryKey, Apartment apartment = null) {
            // Example: GetInstance(5) binds here, since an int is not a bool, and calls
            // BaseObject.GetInstance("EHR.EHR_RUS_527HJFU6OJ", 5).
            if ((apartment == null)) {
                return ((EHR_RUS_527HJFU6OJ)(BaseObject.GetInstance(_Entity, primaryKey)));
            }
            return ((EHR_RUS_527HJFU6OJ)(apartment.GetInstance(_Entity, primaryKey)));
        }
    }
}

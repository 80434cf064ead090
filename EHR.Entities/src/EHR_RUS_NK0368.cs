/*
 * Typed wrapper for the flat entity "EHR.EHR_RUS_NK0368" on EHRDataObject. It has two integer
 * fields, a name string and a link to EHR_RUS_REF_BOOKS, each read by casting the Fields entry
 * under a constant key. Instances are created or loaded by the static GetInstance overloads
 * through BaseObject, or through an Apartment when one is supplied.
 */
using System;

using GEst;
using GEst.Common;
using GEst.Description;

using GEst.Common.Fields;
using GEst.Expression;
using GEst.Common.Collections;

namespace EHR.Entities {
    [Serializable]
    /// <summary>
    /// Обстоятельства взятия на диспансерный учет
    /// </summary>
    public class EHR_RUS_NK0368 : EHR.Entities.EHRDataObject {
        /// <summary>
        /// Keys the properties use to index Fields; a key and its property must change together.
        /// </summary>
        public const string aEhrRusID = "EhrRusID"; 
        public const string aIdEHR = "IdEHR"; 
        public const string aNameEHR = "NameEHR"; 

        public const string pEhrRusRefBooks = "EhrRusRefBooks"; 

        public const string ObjectDescription = "Обстоятельства взятия на диспансерный учет";
        /// <summary>
        /// Entity name resolved by GetInstance; the public constructor holds its own copy of the
        /// same literal.
        /// </summary>
        public const string _Entity = "EHR.EHR_RUS_NK0368";

        /// <summary>
        /// Read-only StepString forms of the names, for GEst expression code.
        /// </summary>
        public static readonly GEst.Expression.StepString siaEhrRusID = new GEst.Expression.StepString("EhrRusID");
        public static readonly GEst.Expression.StepString siaIdEHR = new GEst.Expression.StepString("IdEHR");
        public static readonly GEst.Expression.StepString siaNameEHR = new GEst.Expression.StepString("NameEHR");

        public static readonly GEst.Expression.StepString sipEhrRusRefBooks = new GEst.Expression.StepString("EhrRusRefBooks");

        public EHR_RUS_NK0368() : base("EHR.EHR_RUS_NK0368") { }
        /// <summary>
        /// Lets the parameterless KernelGetObject create an object under an existing DataName.
        /// </summary>
        protected EHR_RUS_NK0368(string DataName) : base(DataName) { }
        protected EHR_RUS_NK0368(GEst.Description.IObjectDescription od, GEst.Common.Apartment apartment, object pkValue) 
            : base(od, apartment, pkValue) { }
        protected EHR_RUS_NK0368(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) 
            : base(info, context) { }
        /// <summary>
        /// Gives the base an EHR_RUS_NK0368 bound to the given description, apartment and key.
        /// </summary>
        protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue) { return new EHR_RUS_NK0368(od, apartment, pkValue); }
        protected override BaseObject KernelGetObject() { return new EHR_RUS_NK0368(this.DataName); }

        /// <summary>
        /// A Fields entry of another type makes these casts throw InvalidCastException.
        /// </summary>
        public IntField EhrRusID { get { return (IntField)this.Fields[aEhrRusID]; } }
        public IntField IdEHR { get { return (IntField)this.Fields[aIdEHR]; } }
        public StringField NameEHR { get { return (StringField)this.Fields[aNameEHR]; } }

        /// <summary>
        /// The getter returns null for an unset link; the setter stores the record in the field's
        /// Value.
        /// </summary>
        public EHR_RUS_REF_BOOKS EhrRusRefBooks { get { return (EHR_RUS_REF_BOOKS)this.Fields[pEhrRusRefBooks].Value; } set { this.Fields[pEhrRusRefBooks].Value = value; } }

        /// <summary>
        /// Binds for no arguments or a bool; without an apartment the global BaseObject lookup is
        /// used.
        /// </summary>
        public static new EHR_RUS_NK0368 GetInstance(bool isNew = true, GEst.Common.Apartment apartment = null) {
            if(apartment == null)
                return (EHR_RUS_NK0368)GEst.Common.BaseObject.GetInstance(_Entity, isNew);
            else return (EHR_RUS_NK0368)apartment.GetInstance(_Entity, isNew);
        }
        /// <summary>
        /// A non-bool key, for example 9, selects this overload; the result is cast and throws if
        /// it is another type.
        /// </summary>
        public static new EHR_RUS_NK0368 GetInstance(object primaryKey, GEst.Common.Apartment apartment = null) {
            if(apartment == null)
                return (EHR_RUS_NK0368)GEst.Common.BaseObject.GetInstance(_Entity, primaryKey);
            else return (EHR_RUS_NK0368)apartment.GetInstance(_Entity, primaryKey);
        }
    }
}

/*
 * Declares an entity class on EHRDataObject holding two integer fields, one string field and a
 * reference property of type EHR_RUS_REF_BOOKS, all read from the inherited Fields collection
 * through the key constants below. Two static GetInstance overloads obtain objects by the _Entity
 * name, through an Apartment when one is given and through the inherited static factory otherwise,
 * and cast the result to this class.
 */
#region

using System;
using GEst;
using GEst.Common;
using GEst.Common.Fields;
using GEst.Description;
using GEst.Expression;
using Newtonsoft.Json;

#endregion

namespace EHR.Entities {
    /// <summary>
    /// ДС. Выполнение индивидуальной программы реабилитации
    /// </summary>
    [Serializable]
    public class EHR_RUS_F2I27GU72F : EHRDataObject {
        /// <summary>
        /// Must match the name used by both GetInstance overloads and the public constructor, since
        /// the casts there expect objects of this class under this name.
        /// </summary>
        public const string _Entity = "EHR.EHR_RUS_F2I27GU72F";
        /// <summary>
        /// Keys for the Fields lookups; a key that differs from the stored field name breaks the
        /// matching property.
        /// </summary>
        public const string aEhrRusID = "EhrRusID";
        public const string aIdEHR = "IdEHR";
        public const string aNameEHR = "NameEHR";
        public const string pEhrRusRefBooks = "EhrRusRefBooks";
        public const string ObjectDescription = "ДС. Выполнение индивидуальной программы реабилитации";

        public static readonly StepString
            siaEhrRusID = new StepString(aEhrRusID);

        public static readonly StepString
            siaIdEHR = new StepString(aIdEHR);

        public static readonly StepString
            siaNameEHR = new StepString(aNameEHR);

        public static readonly StepString
            sipEhrRusRefBooks = new StepString(pEhrRusRefBooks);

        public EHR_RUS_F2I27GU72F() : base(_Entity) {

        }

        protected EHR_RUS_F2I27GU72F(string DataName) : base(DataName) { }

        protected EHR_RUS_F2I27GU72F(IObjectDescription od, Apartment apartment, object pkValue) : base(od, apartment, pkValue) { }

        protected EHR_RUS_F2I27GU72F(
            System.Runtime.Serialization.SerializationInfo info,
            System.Runtime.Serialization.StreamingContext context ) : base(info, context) { }

        /// <summary>
        /// Creates an instance of this class, so a caller casting the result to EHR_RUS_F2I27GU72F
        /// gets a matching type.
        /// </summary>
        protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue) {
            return new EHR_RUS_F2I27GU72F(od, apartment, pkValue);
        }

        protected override BaseObject KernelGetObject() {
            return new EHR_RUS_F2I27GU72F(DataName);
        }

        #region Properties

        public IntField EhrRusID {
            get { return (IntField)Fields[aEhrRusID]; }
        }

        public IntField IdEHR {
            get { return (IntField)Fields[aIdEHR]; }
        }

        /// <summary>
        /// Throws InvalidCastException if the field under this key is not a StringField.
        /// </summary>
        public StringField NameEHR {
            get { return (StringField)Fields[aNameEHR]; }
        }

        /// <summary>
        /// Unlike the other properties this works on the field's Value; the setter replaces it and
        /// the getter casts it back, giving null for a null Value.
        /// </summary>
        public EHR_RUS_REF_BOOKS EhrRusRefBooks
        {
            get { return (EHR_RUS_REF_BOOKS)Fields[pEhrRusRefBooks].Value; }
            set { Fields[pEhrRusRefBooks].Value = value; }
        }

        #endregion

        #region GetInstance

        /// <summary>
        /// Создает объект с заданными параметрами
        /// </summary>
        /// <param name="isNew">Порождать новый объект, даже если есть примененный</param>
        /// <param name="apartment">Квартира, в которой находится объект</param>
        public static EHR_RUS_F2I27GU72F GetInstance(bool isNew = true, Apartment apartment = null) {
            // Chooses the apartment's own GetInstance when an apartment is supplied, otherwise the
            // inherited static one, passing isNew unchanged.
            return apartment != null
                ? (EHR_RUS_F2I27GU72F)apartment.GetInstance(_Entity, isNew)
                : (EHR_RUS_F2I27GU72F)GetInstance(_Entity, isNew);
        }

        /// <summary>
        /// Создает объект с заданными параметрами
        /// </summary>
        /// <param name="primaryKey">Значение первичного ключа</param>
        /// <param name="apartment">Квартира, в которой находится объект</param>
        public static EHR_RUS_F2I27GU72F GetInstance(object primaryKey, Apartment apartment = null) {
            // A call such as GetInstance(7) resolves here because 7 is not a bool;
            // GetInstance(true) resolves to the other overload instead.
            return apartment != null
                ? (EHR_RUS_F2I27GU72F)apartment.GetInstance(_Entity, primaryKey)
                : (EHR_RUS_F2I27GU72F)GetInstance(_Entity, primaryKey);
        }

        #endregion
    }
}

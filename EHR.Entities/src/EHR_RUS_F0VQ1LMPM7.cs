/*
 * Defines a data-object type on EHRDataObject whose values sit in the inherited Fields collection:
 * two integer fields, one string field and a link holding an EHR_RUS_REF_BOOKS object, each found
 * by a key constant. Static GetInstance overloads fetch instances by the _Entity name from a given
 * Apartment or from the inherited factory, then cast them to this class.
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
    /// Справочник типов полисов ОМС
    /// </summary>
    [Serializable]
    public class EHR_RUS_F0VQ1LMPM7 : EHRDataObject {
        /// <summary>
        /// Entity name that the public constructor gives to the base and that both GetInstance
        /// overloads pass on.
        /// </summary>
        public const string _Entity = "EHR.EHR_RUS_F0VQ1LMPM7";
        public const string aEhrRusID = "EhrRusID";
        public const string aIdEHR = "IdEHR";
        public const string aNameEHR = "NameEHR";
        public const string pEhrRusRefBooks = "EhrRusRefBooks";
        public const string ObjectDescription = "Справочник типов полисов ОМС";

        public static readonly StepString
            siaEhrRusID = new StepString(aEhrRusID);

        public static readonly StepString
            siaIdEHR = new StepString(aIdEHR);

        public static readonly StepString
            siaNameEHR = new StepString(aNameEHR);

        public static readonly StepString
            sipEhrRusRefBooks = new StepString(pEhrRusRefBooks);

        public EHR_RUS_F0VQ1LMPM7() : base(_Entity) {

        }

        protected EHR_RUS_F0VQ1LMPM7(string DataName) : base(DataName) { }

        protected EHR_RUS_F0VQ1LMPM7(IObjectDescription od, Apartment apartment, object pkValue) : base(od, apartment, pkValue) { }

        protected EHR_RUS_F0VQ1LMPM7(
            System.Runtime.Serialization.SerializationInfo info,
            System.Runtime.Serialization.StreamingContext context ) : base(info, context) { }

        protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue) {
            return new EHR_RUS_F0VQ1LMPM7(od, apartment, pkValue);
        }

        /// <summary>
        /// Passes on the current DataName, not _Entity, so an object made under another name yields
        /// a new object with that same name.
        /// </summary>
        protected override BaseObject KernelGetObject() {
            return new EHR_RUS_F0VQ1LMPM7(DataName);
        }

        #region Properties

        /// <summary>
        /// The cast throws InvalidCastException if the field stored under this key is not an
        /// IntField.
        /// </summary>
        public IntField EhrRusID {
            get { return (IntField)Fields[aEhrRusID]; }
        }

        public IntField IdEHR {
            get { return (IntField)Fields[aIdEHR]; }
        }

        public StringField NameEHR {
            get { return (StringField)Fields[aNameEHR]; }
        }

        /// <summary>
        /// Exposes the field's Value rather than the field itself; a null Value reads back as null,
        /// while a Value of another type makes the cast throw.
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
        public static EHR_RUS_F0VQ1LMPM7 GetInstance(bool isNew = true, Apartment apartment = null) {
            // With an apartment the request goes to that apartment, otherwise to the inherited
            // static factory; isNew defaults to true.
            return apartment != null
                ? (EHR_RUS_F0VQ1LMPM7)apartment.GetInstance(_Entity, isNew)
                : (EHR_RUS_F0VQ1LMPM7)GetInstance(_Entity, isNew);
        }

        /// <summary>
        /// Создает объект с заданными параметрами
        /// </summary>
        /// <param name="primaryKey">Значение первичного ключа</param>
        /// <param name="apartment">Квартира, в которой находится объект</param>
        public static EHR_RUS_F0VQ1LMPM7 GetInstance(object primaryKey, Apartment apartment = null) {
            // Overloads are chosen at compile time: GetInstance(42) boxes 42 and lands here, but
            // GetInstance(false) binds to the bool overload, so a boolean key needs a cast to
            // object.
            return apartment != null
                ? (EHR_RUS_F0VQ1LMPM7)apartment.GetInstance(_Entity, primaryKey)
                : (EHR_RUS_F0VQ1LMPM7)GetInstance(_Entity, primaryKey);
        }

        #endregion
    }
}

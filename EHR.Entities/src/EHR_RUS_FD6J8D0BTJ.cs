/*
 * Defines a data-object type on EHRDataObject with integer fields EhrRusID and IdEHR, string
 * fields NameEHR, FEATURES and ICD10, and a settable EHR_RUS_REF_BOOKS link, each read from the
 * inherited Fields collection by its key constant. The static GetInstance overloads fetch objects
 * of the _Entity name from a given Apartment or from the inherited factory and cast them to this
 * class.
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
    /// Перечень заболеваний, наличие которых дает право на обучение по основным общеобразовательным программам на дому
    /// </summary>
    [Serializable]
    public class EHR_RUS_FD6J8D0BTJ : EHRDataObject {
        /// <summary>
        /// Entity name shared by the public constructor and both GetInstance overloads.
        /// </summary>
        public const string _Entity = "EHR.EHR_RUS_FD6J8D0BTJ";
        public const string aEhrRusID = "EhrRusID";
        public const string aIdEHR = "IdEHR";
        public const string aNameEHR = "NameEHR";
        /// <summary>
        /// Two string keys beyond NameEHR; each property below reads its field by the key of the
        /// same name.
        /// </summary>
        public const string aFEATURES = "FEATURES";
        public const string aICD10 = "ICD10";
        public const string pEhrRusRefBooks = "EhrRusRefBooks";
        public const string ObjectDescription = "Перечень заболеваний, наличие которых дает право на обучение по основным общеобразовательным программам на дому";

        public static readonly StepString
            siaEhrRusID = new StepString(aEhrRusID);

        public static readonly StepString
            siaIdEHR = new StepString(aIdEHR);

        public static readonly StepString
            siaNameEHR = new StepString(aNameEHR);

        /// <summary>
        /// Created once at type initialisation from the key strings, so each always holds the
        /// current value of its key constant.
        /// </summary>
        public static readonly StepString
            siaFEATURES = new StepString(aFEATURES);

        public static readonly StepString
            siaICD10 = new StepString(aICD10);

        public static readonly StepString
            sipEhrRusRefBooks = new StepString(pEhrRusRefBooks);

        public EHR_RUS_FD6J8D0BTJ() : base(_Entity) {

        }

        protected EHR_RUS_FD6J8D0BTJ(string DataName) : base(DataName) { }

        protected EHR_RUS_FD6J8D0BTJ(IObjectDescription od, Apartment apartment, object pkValue) : base(od, apartment, pkValue) { }

        protected EHR_RUS_FD6J8D0BTJ(
            System.Runtime.Serialization.SerializationInfo info,
            System.Runtime.Serialization.StreamingContext context ) : base(info, context) { }

        protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue) {
            return new EHR_RUS_FD6J8D0BTJ(od, apartment, pkValue);
        }

        /// <summary>
        /// Passes on the current DataName instead of _Entity, so an object made under another name
        /// yields a new object with that name.
        /// </summary>
        protected override BaseObject KernelGetObject() {
            return new EHR_RUS_FD6J8D0BTJ(DataName);
        }

        #region Properties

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
        /// FEATURES and ICD10 are cast to StringField; a field of another type under either key
        /// throws InvalidCastException.
        /// </summary>
        public StringField FEATURES {
            get { return (StringField)Fields[aFEATURES]; }
        }

        public StringField ICD10 {
            get { return (StringField)Fields[aICD10]; }
        }

        /// <summary>
        /// Exposes the field's Value, not the field; a null Value reads back as null.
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
        public static EHR_RUS_FD6J8D0BTJ GetInstance(bool isNew = true, Apartment apartment = null) {
            // Sends the request to the apartment if one is given, otherwise to the inherited
            // static factory; isNew defaults to true.
            return apartment != null
                ? (EHR_RUS_FD6J8D0BTJ)apartment.GetInstance(_Entity, isNew)
                : (EHR_RUS_FD6J8D0BTJ)GetInstance(_Entity, isNew);
        }

        /// <summary>
        /// Создает объект с заданными параметрами
        /// </summary>
        /// <param name="primaryKey">Значение первичного ключа</param>
        /// <param name="apartment">Квартира, в которой находится объект</param>
        public static EHR_RUS_FD6J8D0BTJ GetInstance(object primaryKey, Apartment apartment = null) {
            // With GetInstance(12) the int is boxed and this overload is chosen;
            // GetInstance(false) selects the bool overload, so a boolean key needs a cast to
            // object.
            return apartment != null
                ? (EHR_RUS_FD6J8D0BTJ)apartment.GetInstance(_Entity, primaryKey)
                : (EHR_RUS_FD6J8D0BTJ)GetInstance(_Entity, primaryKey);
        }

        #endregion
    }
}

/*
 * Provides a data-object class over EHRDataObject with integer fields EhrRusID and IdEHR, a string
 * field NameEHR and a settable EHR_RUS_REF_BOOKS link, each fetched from the inherited Fields
 * collection by its key constant. The static GetInstance overloads request objects under the
 * _Entity name, either from a supplied Apartment or from the inherited factory, and cast what they
 * get to this class.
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
    /// Кратность употребления алкоголя
    /// </summary>
    [Serializable]
    public class EHR_RUS_F5RK24DQAC : EHRDataObject {
        /// <summary>
        /// Shared by the public constructor and both GetInstance overloads; changing it changes
        /// which entity all of them refer to.
        /// </summary>
        public const string _Entity = "EHR.EHR_RUS_F5RK24DQAC";
        public const string aEhrRusID = "EhrRusID";
        public const string aIdEHR = "IdEHR";
        public const string aNameEHR = "NameEHR";
        public const string pEhrRusRefBooks = "EhrRusRefBooks";
        public const string ObjectDescription = "Кратность употребления алкоголя";

        /// <summary>
        /// Built once at type initialisation from the same key strings, so they carry whatever
        /// value the key constants hold.
        /// </summary>
        public static readonly StepString
            siaEhrRusID = new StepString(aEhrRusID);

        public static readonly StepString
            siaIdEHR = new StepString(aIdEHR);

        public static readonly StepString
            siaNameEHR = new StepString(aNameEHR);

        public static readonly StepString
            sipEhrRusRefBooks = new StepString(pEhrRusRefBooks);

        public EHR_RUS_F5RK24DQAC() : base(_Entity) {

        }

        protected EHR_RUS_F5RK24DQAC(string DataName) : base(DataName) { }

        protected EHR_RUS_F5RK24DQAC(IObjectDescription od, Apartment apartment, object pkValue) : base(od, apartment, pkValue) { }

        /// <summary>
        /// Constructor with the signature that ISerializable-based deserialization looks up; it
        /// adds nothing to the base.
        /// </summary>
        protected EHR_RUS_F5RK24DQAC(
            System.Runtime.Serialization.SerializationInfo info,
            System.Runtime.Serialization.StreamingContext context ) : base(info, context) { }

        protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue) {
            return new EHR_RUS_F5RK24DQAC(od, apartment, pkValue);
        }

        protected override BaseObject KernelGetObject() {
            return new EHR_RUS_F5RK24DQAC(DataName);
        }

        #region Properties

        /// <summary>
        /// An explicit cast, so a field of another type under this key throws InvalidCastException.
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
        /// Returns the field's Value instead of the field; a null Value gives null, any other type
        /// throws on the cast.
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
        public static EHR_RUS_F5RK24DQAC GetInstance(bool isNew = true, Apartment apartment = null) {
            // Routes to the apartment when one is given, else to the inherited static factory;
            // isNew defaults to true.
            return apartment != null
                ? (EHR_RUS_F5RK24DQAC)apartment.GetInstance(_Entity, isNew)
                : (EHR_RUS_F5RK24DQAC)GetInstance(_Entity, isNew);
        }

        /// <summary>
        /// Создает объект с заданными параметрами
        /// </summary>
        /// <param name="primaryKey">Значение первичного ключа</param>
        /// <param name="apartment">Квартира, в которой находится объект</param>
        public static EHR_RUS_F5RK24DQAC GetInstance(object primaryKey, Apartment apartment = null) {
            // Passing an int key such as GetInstance(5) boxes it and picks this overload; a bool
            // argument picks the other one, so a bool key needs an explicit object cast.
            return apartment != null
                ? (EHR_RUS_F5RK24DQAC)apartment.GetInstance(_Entity, primaryKey)
                : (EHR_RUS_F5RK24DQAC)GetInstance(_Entity, primaryKey);
        }

        #endregion
    }
}

/*
 * Defines a serializable data object whose values are reached by name through the inherited Fields
 * collection rather than through backing fields. String constants hold the field names, static
 * StepString wrappers are built from those same names, and the typed properties cast the looked-up
 * field to IntField or StringField. The reference property reads and writes the field's Value as
 * an EHR_RUS_REF_BOOKS. Callers get instances from the static GetInstance overloads, which send
 * the _Entity name to the inherited static lookup or to a given Apartment. The base class creates
 * further objects of this exact type through the KernelGetObject overrides.
 */
namespace EHR.Entities
{
    using System;
    using GEst.Expression;
    using GEst.Common;
    using System.Runtime.Serialization;
    using GEst.Common.Fields;
    using GEst.Description;


    [Serializable()]
    // объект "Вспомогательные вещества лекарственных препаратов;"
    public class EHR_RUS_DEVMH61ADC : EHRDataObject
    {
        /// <summary>
        /// Each a-prefixed constant is the key for one attribute in Fields, and the p-prefixed one
        /// keys the reference field. Changing a value here changes which field the matching
        /// property looks up.
        /// </summary>
        public const string aEhrRusID = "EhrRusID";
        public const string aIdEHR = "IdEHR";
        public const string aNameEHR = "NameEHR";
        public const string aNAME_ENG = "NAME_ENG";
        public const string aSINONIM_RUS = "SINONIM_RUS";
        public const string aCODE_FOOD_ADDITIVES = "CODE_FOOD_ADDITIVES";
        public const string aFUNCTIONAL_PURPORSE_ID = "FUNCTIONAL_PURPORSE_ID";
        public const string aPHARMACOPOEIA = "PHARMACOPOEIA";
        public const string aNSI_CODE_EEC = "NSI_CODE_EEC";
        public const string aNSI_ELEMENT_CODE_EEC = "NSI_ELEMENT_CODE_EEC";
        public const string pEhrRusRefBooks = "EhrRusRefBooks";


        /// <summary>
        /// Holds the same text as the caption comment on the class.
        /// </summary>
        public const string ObjectDescription = "Вспомогательные вещества лекарственных препаратов;";
        /// <summary>
        /// The public constructor passes this name to the base, and both GetInstance overloads look
        /// it up. The casts in GetInstance depend on this name producing objects of this class.
        /// </summary>
        public const string _Entity = "EHR.EHR_RUS_DEVMH61ADC";

        /// <summary>
        /// These static readonly wrappers are built once, when the type initialises, from the
        /// matching name constants, and every user of the class shares them.
        /// </summary>
        public static readonly StepString siaEhrRusID = new StepString(aEhrRusID);
        public static readonly StepString siaIdEHR = new StepString(aIdEHR);
        public static readonly StepString siaNameEHR = new StepString(aNameEHR);
        public static readonly StepString siaNAME_ENG = new StepString(aNAME_ENG);
        public static readonly StepString siaSINONIM_RUS = new StepString(aSINONIM_RUS);
        public static readonly StepString siaCODE_FOOD_ADDITIVES = new StepString(aCODE_FOOD_ADDITIVES);
        public static readonly StepString siaFUNCTIONAL_PURPORSE_ID = new StepString(aFUNCTIONAL_PURPORSE_ID);
        public static readonly StepString siaPHARMACOPOEIA = new StepString(aPHARMACOPOEIA);
        public static readonly StepString siaNSI_CODE_EEC = new StepString(aNSI_CODE_EEC);
        public static readonly StepString siaNSI_ELEMENT_CODE_EEC = new StepString(aNSI_ELEMENT_CODE_EEC);
        public static readonly StepString sipEhrRusRefBooks = new StepString(pEhrRusRefBooks);




        /// <summary>
        /// Binds a new instance to _Entity. The protected overload below lets a subclass or the
        /// base supply a different data name.
        /// </summary>
        public EHR_RUS_DEVMH61ADC() : base(_Entity) { }

        protected EHR_RUS_DEVMH61ADC(string DataName) : base(DataName) { }
        protected EHR_RUS_DEVMH61ADC(IObjectDescription od, Apartment apartment, object pkValue)
            : base(od, apartment, pkValue)
        {
        }
        /// <summary>
        /// Deserialisation constructor in the ISerializable pattern. It only forwards info and
        /// context to the base.
        /// </summary>
        protected EHR_RUS_DEVMH61ADC(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {

        }
        /// <summary>
        /// Factory hook called by the base. Because it returns this concrete type, objects built
        /// from a description, apartment and key come back as EHR_RUS_DEVMH61ADC rather than as the
        /// base type.
        /// </summary>
        protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue)
        {
            return new EHR_RUS_DEVMH61ADC(od, apartment, pkValue);
        }

        /// <summary>
        /// Reuses the current DataName, so the new instance carries whatever data name this one was
        /// built with, even one given to the protected constructor.
        /// </summary>
        protected override BaseObject KernelGetObject()
        {
            return new EHR_RUS_DEVMH61ADC(this.DataName);
        }

        /// <summary>
        /// Looks the field up by its constant and casts it. If the field stored under that name has
        /// another type, the cast throws InvalidCastException.
        /// </summary>
        public IntField EhrRusID => (IntField)this.Fields[aEhrRusID];

        public IntField IdEHR => (IntField)this.Fields[aIdEHR];

        public StringField NameEHR => (StringField)this.Fields[aNameEHR];

        public StringField NAME_ENG => (StringField)this.Fields[aNAME_ENG];

        public StringField SINONIM_RUS => (StringField)this.Fields[aSINONIM_RUS];

        public StringField CODE_FOOD_ADDITIVES => (StringField)this.Fields[aCODE_FOOD_ADDITIVES];

        public StringField FUNCTIONAL_PURPORSE_ID => (StringField)this.Fields[aFUNCTIONAL_PURPORSE_ID];

        public StringField PHARMACOPOEIA => (StringField)this.Fields[aPHARMACOPOEIA];

        public StringField NSI_CODE_EEC => (StringField)this.Fields[aNSI_CODE_EEC];

        public StringField NSI_ELEMENT_CODE_EEC => (StringField)this.Fields[aNSI_ELEMENT_CODE_EEC];

        /// <summary>
        /// Unlike the typed field properties, this one goes through the field's Value. A null value
        /// comes back as null, and a value of any other type fails the cast.
        /// </summary>
        public EHR_RUS_REF_BOOKS EhrRusRefBooks
        {
            get => (EHR_RUS_REF_BOOKS)this.Fields[pEhrRusRefBooks].Value;
            set => this.Fields[pEhrRusRefBooks].Value = value;
        }


        /// <summary>
        /// With a null apartment the inherited static lookup is used, and otherwise the apartment's
        /// own lookup. isNew is passed through unchanged and the result is cast to this class.
        /// </summary>
        public static EHR_RUS_DEVMH61ADC GetInstance(bool isNew = true, Apartment apartment = null)
        {
            return apartment == null ? (EHR_RUS_DEVMH61ADC)GetInstance(_Entity, isNew) : (EHR_RUS_DEVMH61ADC)apartment.GetInstance(_Entity, isNew);
        }

        /// <summary>
        /// Dispatches the same way as the overload above but looks up by primary key. The key
        /// object is passed on without any check here.
        /// </summary>
        public static EHR_RUS_DEVMH61ADC GetInstance(object primaryKey, Apartment apartment = null)
        {
            return apartment == null ? (EHR_RUS_DEVMH61ADC)GetInstance(_Entity, primaryKey) : (EHR_RUS_DEVMH61ADC)apartment.GetInstance(_Entity, primaryKey);
        }

    }
}

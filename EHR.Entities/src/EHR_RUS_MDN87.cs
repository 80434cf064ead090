/*
 * Typed record class for "EHR.EHR_RUS_MDN87", whose description names a directory of medical
 * institutions that fulfil the state assignment for high-tech medical care paid from the federal
 * budget. Every getter pulls an entry from the base Fields collection by name constant and casts
 * it. EhrRusID and IdEHR are IntField, the other thirteen plain properties are StringField, and
 * EhrRusRefBooks works through the entry's Value. Static GetInstance overloads create or fetch
 * instances by entity name, optionally via an Apartment, and the KernelGetObject overrides make
 * base-created objects of this type.
 */
using System;
using GEst.Common;
using GEst.Common.Fields;
using GEst.Description;
using GEst.Expression;
using System.Runtime.Serialization;


namespace EHR.Entities
{
    ///
    /// Поля объекта и их имена
    /// 
    [Serializable]
    public class EHR_RUS_MDN87 : EHRDataObject
    {
        /// <summary>
        /// Keys into Fields, one per property. Every string reappears in a StepString below, so
        /// both must change together. A string that differs from the stored field name makes the
        /// property reach a different entry.
        /// </summary>
        public const string aEhrRusID = "EhrRusID";
        public const string aIdEHR = "IdEHR";
        public const string aNameEHR = "NameEHR";
        public const string aCHILD_STATUS = "CHILD_STATUS";
        public const string aID_CITY = "ID_CITY";
        public const string aID_MEDINST_TYPE = "ID_MEDINST_TYPE";
        public const string aID_TERR = "ID_TERR";
        public const string aID_VID_STATUS = "ID_VID_STATUS";
        public const string aINST_NAME = "INST_NAME";
        public const string aK_SORT = "K_SORT";
        public const string aK_SORT2 = "K_SORT2";
        public const string aMEDINST_CODE = "MEDINST_CODE";
        public const string aN_BED_TOTAL = "N_BED_TOTAL";
        public const string aPOST_INDEX = "POST_INDEX";
        public const string aS_ADDRESS = "S_ADDRESS";
        public const string pEhrRusRefBooks = "EhrRusRefBooks";
        public const string ObjectDescription = "Справочник медицинских учреждений, участвующих в реализации государственного задания по оказанию высокотехнологичной медицинской помощи за счёт средств федерального бюджета";
        /// <summary>
        /// Name used by GetInstance. The public constructor passes the same text as a literal, so
        /// the two must be kept identical.
        /// </summary>
        public const string _Entity = "EHR.EHR_RUS_MDN87";
        public EHR_RUS_MDN87()
            : base("EHR.EHR_RUS_MDN87")
        {
        }

        /// <summary>
        /// Accepts any data name. KernelGetObject() passes this instance's DataName through, so the
        /// copy keeps it.
        /// </summary>
        protected EHR_RUS_MDN87(string DataName)
            : base(DataName)
        {
        }

        /// <summary>
        /// Passes the description, Apartment and primary-key value straight to the base.
        /// </summary>
        protected EHR_RUS_MDN87(IObjectDescription od, Apartment apartment, object pkValue)
            : base(od, apartment, pkValue)
        {
        }

        /// <summary>
        /// Standard serialization constructor signature. This class adds no instance fields, so
        /// only base state exists to restore.
        /// </summary>
        protected EHR_RUS_MDN87(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        /// <summary>
        /// Factory override that constructs this class, so objects the base makes from a
        /// description, an Apartment and a key accept casts to EHR_RUS_MDN87.
        /// </summary>
        protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue)
        {
            return new EHR_RUS_MDN87(od, apartment, pkValue);
        }

        /// <summary>
        /// Parameterless factory. It reuses DataName rather than _Entity, so an instance created
        /// under another name keeps that name.
        /// </summary>
        protected override BaseObject KernelGetObject()
        {
            return new EHR_RUS_MDN87(DataName);
        }

        #region Fields
        public IntField EhrRusID
        {
            // Explicit cast: another field type in the entry throws InvalidCastException, and a
            // null entry is returned as null.
            get { return (IntField)Fields[aEhrRusID]; }
        }

        public IntField IdEHR
        {
            get { return (IntField)Fields[aIdEHR]; }
        }

        ///
        /// NSI_MDN201 \FORMAT000
        /// \SVT
        /// \5 - для ВМП, StringField
        /// 
        public StringField NameEHR
        {
            // Returns the field wrapper itself and has no setter; callers act on the returned
            // StringField.
            get { return (StringField)Fields[aNameEHR]; }
        }

        public StringField CHILD_STATUS
        {
            get { return (StringField)Fields[aCHILD_STATUS]; }
        }

        public StringField ID_CITY
        {
            get { return (StringField)Fields[aID_CITY]; }
        }

        ///
        /// 
        ///SERVICES \MEDICAL_ASSISTANCE \VERS003 - высокотехнологичная, StringField
        /// 
        public StringField ID_MEDINST_TYPE
        {
            get { return (StringField)Fields[aID_MEDINST_TYPE]; }
        }

        public StringField ID_TERR
        {
            get { return (StringField)Fields[aID_TERR]; }
        }

        public StringField ID_VID_STATUS
        {
            get { return (StringField)Fields[aID_VID_STATUS]; }
        }

        public StringField INST_NAME
        {
            get { return (StringField)Fields[aINST_NAME]; }
        }

        public StringField K_SORT
        {
            get { return (StringField)Fields[aK_SORT]; }
        }

        public StringField K_SORT2
        {
            get { return (StringField)Fields[aK_SORT2]; }
        }

        public StringField MEDINST_CODE
        {
            get { return (StringField)Fields[aMEDINST_CODE]; }
        }

        public StringField N_BED_TOTAL
        {
            get { return (StringField)Fields[aN_BED_TOTAL]; }
        }

        public StringField POST_INDEX
        {
            get { return (StringField)Fields[aPOST_INDEX]; }
        }

        public StringField S_ADDRESS
        {
            get { return (StringField)Fields[aS_ADDRESS]; }
        }

        public EHR_RUS_REF_BOOKS EhrRusRefBooks
        {
            // Reads the entry's Value rather than the entry and casts it to EHR_RUS_REF_BOOKS. A
            // null Value gives null, and any other type throws.
            get { return (EHR_RUS_REF_BOOKS)Fields[pEhrRusRefBooks].Value; }
            // Replaces the entry's Value with the given object; this class adds no check.
            set { Fields[pEhrRusRefBooks].Value = value; }
        }

        #endregion
        #region APIMethods
        /// <summary>
        /// Example: GetInstance(false) calls BaseObject.GetInstance("EHR.EHR_RUS_MDN87", false).
        /// With an Apartment argument, the same call goes to that apartment. A result of another
        /// type makes the cast throw.
        /// </summary>
        public static EHR_RUS_MDN87 GetInstance(bool isNew = true, Apartment apartment = null)
        {
            if (apartment == null)
                return (EHR_RUS_MDN87)BaseObject.GetInstance(_Entity, isNew);
            return (EHR_RUS_MDN87)apartment.GetInstance(_Entity, isNew);
        }

        /// <summary>
        /// Primary-key variant. Overload resolution picks the bool overload for true or false as an
        /// exact match. A key therefore has to be passed as a non-bool value, such as 12 or a
        /// string, which is boxed to object.
        /// </summary>
        public static EHR_RUS_MDN87 GetInstance(object primaryKey, Apartment apartment = null)
        {
            if (apartment == null)
                return (EHR_RUS_MDN87)BaseObject.GetInstance(_Entity, primaryKey);
            // With an Apartment supplied, the key lookup is routed to it instead of the static
            // BaseObject factory.
            return (EHR_RUS_MDN87)apartment.GetInstance(_Entity, primaryKey);
        }
        #endregion
        #region Steps
        #region Steps for fields
        /// Поля типа  StepString 
        ///
        /// доступ до поля EhrRusID класса EHR.EHR_RUS_MDN87
        /// 
        public static readonly StepString siaEhrRusID = new StepString("EhrRusID");

        ///
        /// доступ до поля IdEHR класса EHR.EHR_RUS_MDN87
        /// 
        public static readonly StepString siaIdEHR = new StepString("IdEHR");

        ///
        /// доступ до поля NameEHR класса EHR.EHR_RUS_MDN87
        /// 
        public static readonly StepString siaNameEHR = new StepString("NameEHR");

        ///
        /// доступ до поля CHILD_STATUS класса EHR.EHR_RUS_MDN87
        /// 
        public static readonly StepString siaCHILD_STATUS = new StepString("CHILD_STATUS");

        ///
        /// доступ до поля ID_CITY класса EHR.EHR_RUS_MDN87
        /// 
        public static readonly StepString siaID_CITY = new StepString("ID_CITY");

        ///
        /// доступ до поля ID_MEDINST_TYPE класса EHR.EHR_RUS_MDN87
        /// 
        public static readonly StepString siaID_MEDINST_TYPE = new StepString("ID_MEDINST_TYPE");

        ///
        /// доступ до поля ID_TERR класса EHR.EHR_RUS_MDN87
        /// 
        public static readonly StepString siaID_TERR = new StepString("ID_TERR");

        ///
        /// доступ до поля ID_VID_STATUS класса EHR.EHR_RUS_MDN87
        /// 
        public static readonly StepString siaID_VID_STATUS = new StepString("ID_VID_STATUS");

        ///
        /// доступ до поля INST_NAME класса EHR.EHR_RUS_MDN87
        /// 
        public static readonly StepString siaINST_NAME = new StepString("INST_NAME");

        ///
        /// доступ до поля K_SORT класса EHR.EHR_RUS_MDN87
        /// 
        public static readonly StepString siaK_SORT = new StepString("K_SORT");

        ///
        /// доступ до поля K_SORT2 класса EHR.EHR_RUS_MDN87
        /// 
        public static readonly StepString siaK_SORT2 = new StepString("K_SORT2");

        ///
        /// доступ до поля MEDINST_CODE класса EHR.EHR_RUS_MDN87
        /// 
        public static readonly StepString siaMEDINST_CODE = new StepString("MEDINST_CODE");

        ///
        /// доступ до поля N_BED_TOTAL класса EHR.EHR_RUS_MDN87
        /// 
        public static readonly StepString siaN_BED_TOTAL = new StepString("N_BED_TOTAL");

        ///
        /// доступ до поля POST_INDEX класса EHR.EHR_RUS_MDN87
        /// 
        public static readonly StepString siaPOST_INDEX = new StepString("POST_INDEX");

        ///
        /// доступ до поля S_ADDRESS класса EHR.EHR_RUS_MDN87
        /// 
        public static readonly StepString siaS_ADDRESS = new StepString("S_ADDRESS");

        /// Поля типа  EHR.EHR_RUS_REF_BOOKS 
        ///
        /// доступ до поля EhrRusRefBooks класса EHR.EHR_RUS_MDN87
        /// 
        public static readonly StepString sipEhrRusRefBooks = new StepString("EhrRusRefBooks");
        #endregion // Steps for fields
        #endregion //Steps

    }

}

/*
 * Typed record class for the entity "EHR.EHR_RUS_MDN57", whose description names a directory of
 * medical institutions that provide specialized medical care. Each property looks up the base
 * Fields collection by a name constant and casts the entry to IntField or StringField.
 * EhrRusRefBooks instead reads and writes its entry's Value to link an EHR_RUS_REF_BOOKS object.
 * Instances come from the two static GetInstance overloads, and the KernelGetObject overrides let
 * base code build this concrete type.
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
    public class EHR_RUS_MDN57 : EHRDataObject
    {
        /// <summary>
        /// Each a-prefixed constant is the key under which one property finds its entry in Fields;
        /// the p-prefixed one marks the entry read through Value. A renamed string here must be
        /// renamed in the StepString of the same name below too.
        /// </summary>
        public const string aEhrRusID = "EhrRusID";
        public const string aIdEHR = "IdEHR";
        public const string aCodeEHR = "CodeEHR";
        public const string aNameEHR = "NameEHR";
        public const string aCHILD_STATUS = "CHILD_STATUS";
        public const string aID_CITY = "ID_CITY";
        public const string aID_MEDINST_TYPE = "ID_MEDINST_TYPE";
        public const string aID_TERR = "ID_TERR";
        public const string aINST_NAME = "INST_NAME";
        public const string aK_SORT = "K_SORT";
        public const string aK_SORT2 = "K_SORT2";
        public const string aN_BED_TOTAL = "N_BED_TOTAL";
        public const string aPOST_INDEX = "POST_INDEX";
        public const string aS_ADDRESS = "S_ADDRESS";
        public const string pEhrRusRefBooks = "EhrRusRefBooks";
        public const string ObjectDescription = "Справочник медицинских учреждений, участвующих в оказании специализированной медицинской помощи";
        /// <summary>
        /// Entity name handed to both GetInstance overloads. It must stay equal to the literal in
        /// the public constructor, or instances made by new and by GetInstance would carry
        /// different entity names.
        /// </summary>
        public const string _Entity = "EHR.EHR_RUS_MDN57";
        public EHR_RUS_MDN57()
            : base("EHR.EHR_RUS_MDN57")
        {
        }

        /// <summary>
        /// Accepts any data name. The parameterless KernelGetObject passes the current instance's
        /// DataName here, so a copy keeps that name even if it differs from _Entity.
        /// </summary>
        protected EHR_RUS_MDN57(string DataName)
            : base(DataName)
        {
        }

        /// <summary>
        /// Hands the object description, Apartment and primary-key value to the base unchanged; the
        /// matching KernelGetObject override calls it.
        /// </summary>
        protected EHR_RUS_MDN57(IObjectDescription od, Apartment apartment, object pkValue)
            : base(od, apartment, pkValue)
        {
        }

        /// <summary>
        /// Standard serialization constructor signature. The class declares no instance fields of
        /// its own, so all restoring is left to the base.
        /// </summary>
        protected EHR_RUS_MDN57(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        /// <summary>
        /// Factory hook that returns new EHR_RUS_MDN57 instead of relying on the base, so objects
        /// built through it are of this class and casts to EHR_RUS_MDN57 on them succeed.
        /// </summary>
        protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue)
        {
            return new EHR_RUS_MDN57(od, apartment, pkValue);
        }

        protected override BaseObject KernelGetObject()
        {
            return new EHR_RUS_MDN57(DataName);
        }

        #region Fields
        public IntField EhrRusID
        {
            // IdEHR and this property are the two IntField entries; every other getter casts to
            // StringField. The explicit cast throws InvalidCastException if the entry holds
            // another field type, and gives null if the entry is null.
            get { return (IntField)Fields[aEhrRusID]; }
        }

        public IntField IdEHR
        {
            get { return (IntField)Fields[aIdEHR]; }
        }

        ///
        /// SERVICES \THERAPY \VERS003 - Детские, 
        /// .idMis = 1 (если child_have_fap = 1), StringField
        /// 
        public StringField CodeEHR
        {
            get { return (StringField)Fields[aCodeEHR]; }
        }

        ///
        /// 
        ///SERVICES \MEDICAL_ASSISTANCE_TYPE \VERS003 - Специализированная медицинская помощь, StringField
        /// 
        public StringField NameEHR
        {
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

        public StringField ID_MEDINST_TYPE
        {
            get { return (StringField)Fields[aID_MEDINST_TYPE]; }
        }

        public StringField ID_TERR
        {
            get { return (StringField)Fields[aID_TERR]; }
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

        /// <summary>
        /// Unlike the other properties, this one returns the entry's Value cast to
        /// EHR_RUS_REF_BOOKS, so the caller gets the linked object rather than a field wrapper. A
        /// null Value yields null, and a Value of another type throws on read.
        /// </summary>
        public EHR_RUS_REF_BOOKS EhrRusRefBooks
        {
            get { return (EHR_RUS_REF_BOOKS)Fields[pEhrRusRefBooks].Value; }
            // Assigns straight to the entry's Value; this class makes no check.
            set { Fields[pEhrRusRefBooks].Value = value; }
        }

        #endregion
        #region APIMethods
        /// <summary>
        /// Example: GetInstance() calls BaseObject.GetInstance("EHR.EHR_RUS_MDN57", true), while
        /// GetInstance(false, a) asks apartment a instead. The result is cast to this class, which
        /// throws if the factory returns another type.
        /// </summary>
        public static EHR_RUS_MDN57 GetInstance(bool isNew = true, Apartment apartment = null)
        {
            if (apartment == null)
                return (EHR_RUS_MDN57)BaseObject.GetInstance(_Entity, isNew);
            return (EHR_RUS_MDN57)apartment.GetInstance(_Entity, isNew);
        }

        /// <summary>
        /// Lookup by primary key. GetInstance(true) binds to the bool overload as an exact match,
        /// while GetInstance(42) or a string key is boxed to object and lands here.
        /// </summary>
        public static EHR_RUS_MDN57 GetInstance(object primaryKey, Apartment apartment = null)
        {
            if (apartment == null)
                return (EHR_RUS_MDN57)BaseObject.GetInstance(_Entity, primaryKey);
            return (EHR_RUS_MDN57)apartment.GetInstance(_Entity, primaryKey);
        }
        #endregion
        #region Steps
        #region Steps for fields
        /// Поля типа  StepString 
        ///
        /// доступ до поля EhrRusID класса EHR.EHR_RUS_MDN57
        /// 
        public static readonly StepString siaEhrRusID = new StepString("EhrRusID");

        ///
        /// доступ до поля IdEHR класса EHR.EHR_RUS_MDN57
        /// 
        public static readonly StepString siaIdEHR = new StepString("IdEHR");

        ///
        /// доступ до поля CodeEHR класса EHR.EHR_RUS_MDN57
        /// 
        public static readonly StepString siaCodeEHR = new StepString("CodeEHR");

        ///
        /// доступ до поля NameEHR класса EHR.EHR_RUS_MDN57
        /// 
        public static readonly StepString siaNameEHR = new StepString("NameEHR");

        ///
        /// доступ до поля CHILD_STATUS класса EHR.EHR_RUS_MDN57
        /// 
        public static readonly StepString siaCHILD_STATUS = new StepString("CHILD_STATUS");

        ///
        /// доступ до поля ID_CITY класса EHR.EHR_RUS_MDN57
        /// 
        public static readonly StepString siaID_CITY = new StepString("ID_CITY");

        ///
        /// доступ до поля ID_MEDINST_TYPE класса EHR.EHR_RUS_MDN57
        /// 
        public static readonly StepString siaID_MEDINST_TYPE = new StepString("ID_MEDINST_TYPE");

        ///
        /// доступ до поля ID_TERR класса EHR.EHR_RUS_MDN57
        /// 
        public static readonly StepString siaID_TERR = new StepString("ID_TERR");

        ///
        /// доступ до поля INST_NAME класса EHR.EHR_RUS_MDN57
        /// 
        public static readonly StepString siaINST_NAME = new StepString("INST_NAME");

        ///
        /// доступ до поля K_SORT класса EHR.EHR_RUS_MDN57
        /// 
        public static readonly StepString siaK_SORT = new StepString("K_SORT");

        ///
        /// доступ до поля K_SORT2 класса EHR.EHR_RUS_MDN57
        /// 
        public static readonly StepString siaK_SORT2 = new StepString("K_SORT2");

        ///
        /// доступ до поля N_BED_TOTAL класса EHR.EHR_RUS_MDN57
        /// 
        public static readonly StepString siaN_BED_TOTAL = new StepString("N_BED_TOTAL");

        ///
        /// доступ до поля POST_INDEX класса EHR.EHR_RUS_MDN57
        /// 
        public static readonly StepString siaPOST_INDEX = new StepString("POST_INDEX");

        ///
        /// доступ до поля S_ADDRESS класса EHR.EHR_RUS_MDN57
        /// 
        public static readonly StepString siaS_ADDRESS = new StepString("S_ADDRESS");

        /// Поля типа  EHR.EHR_RUS_REF_BOOKS 
        ///
        /// доступ до поля EhrRusRefBooks класса EHR.EHR_RUS_MDN57
        /// 
        public static readonly StepString sipEhrRusRefBooks = new StepString("EhrRusRefBooks");
        #endregion // Steps for fields
        #endregion //Steps

    }

}

using GEst;
using System;
using GEst.Common;
using GEst.Common.Fields;
using GEst.Common.Collections;
using System.Runtime.Serialization;
using GEst.Description;
using GEst.Expression;
using VCLib.Entities;

namespace EHR.Entities
{
    /// <inheritdoc/>
    /// <summary>Модели пациента при оказании высокотехнологичной медицинской помощи</summary>
    [Serializable()]
    public class EHR_RUS_114T1O4DB8 : EHRDataObject
    {
        /// <summary>Идентификатор записи НСИ</summary>
        public static readonly StepString siaEhrRusID = new StepString(EHR_RUS_114T1O4DB8.aEhrRusID);
        /// <summary>Идентификатор записи НСИ</summary>
        public const string aEhrRusID = "EhrRusID";

        /// <summary>Идентификатор (целочисленный) записи НСИ</summary>
        public static readonly StepString siaIdEHR = new StepString(EHR_RUS_114T1O4DB8.aIdEHR);
        /// <summary>Идентификатор (целочисленный) записи НСИ</summary>
        public const string aIdEHR = "IdEHR";

        /// <summary>Дата начала действия значения НСИ</summary>
        public static readonly StepString siaDATE_BEGIN = new StepString(EHR_RUS_114T1O4DB8.aDATE_BEGIN);
        /// <summary>Дата начала действия значения НСИ</summary>
        public const string aDATE_BEGIN = "DATE_BEGIN";

        /// <summary>Дата окончания действия значения НСИ</summary>
        public static readonly StepString siaDATE_END = new StepString(EHR_RUS_114T1O4DB8.aDATE_END);
        /// <summary>Дата окончания действия значения НСИ</summary>
        public const string aDATE_END = "DATE_END";

        /// <summary>Модель</summary>
        public static readonly StepString siaMODEL = new StepString(EHR_RUS_114T1O4DB8.aMODEL);
        /// <summary>Модель</summary>
        public const string aMODEL = "MODEL";

        /// <summary>Раздел</summary>
        public static readonly StepString siaRAZDEL = new StepString(EHR_RUS_114T1O4DB8.aRAZDEL);
        /// <summary>Раздел</summary>
        public const string aRAZDEL = "RAZDEL";

        /// <summary>Справочник РФ</summary>
        public static readonly StepString sipEhrRusRefBooks = new StepString(EHR_RUS_114T1O4DB8.pEhrRusRefBooks);
        /// <summary>Справочник РФ</summary>
        public const string pEhrRusRefBooks = "EhrRusRefBooks";

        /// <summary>Наименование объекта в домене</summary>
        public const string ObjectDescription = "Модели пациента при оказании высокотехнологичной медицинской помощи";

        /// <summary>Наименование сущности</summary>
        public new const string _Entity = "EHR.EHR_RUS_114T1O4DB8";

        /// <summary>Конструктор</summary>
        public EHR_RUS_114T1O4DB8() : base(EHR_RUS_114T1O4DB8._Entity) { }

        /// <summary>Конструктор</summary>
        /// <param name="DataName">Имя сущности</param>
        protected EHR_RUS_114T1O4DB8(string DataName) : base(DataName) { }

        /// <summary>Конструктор</summary>
        /// <param name="od">Описание сущности EHR_RUS_114T1O4DB8</param>
        /// <param name="apartment">Квартира</param>
        /// <param name="pkValue">Значение первичного ключа объекта</param>
        protected EHR_RUS_114T1O4DB8(IObjectDescription od, Apartment apartment, object pkValue) : base(od, apartment, pkValue) { }

        /// <summary>Конструктор</summary>
        /// <param name="info">Info</param>
        /// <param name="context">Context</param>
        protected EHR_RUS_114T1O4DB8(SerializationInfo info, StreamingContext context) : base(info, context) { }

        /// <summary>Метод создаёт и возвращает объект сущности EHR_RUS_114T1O4DB8 с описанием</summary>
        /// <param name="od">Описание сущности EHR_RUS_114T1O4DB8</param>
        /// <param name="apartment">Квартира</param>
        /// <param name="pkValue">Значение первичного ключа объекта</param>
        /// <returns></returns>
        protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue)
        {
            // Must return this exact type. The base would otherwise hand out objects without the
            // properties declared here.
            return new EHR_RUS_114T1O4DB8(od, apartment, pkValue);
        }

        /// <summary>Метод создаёт и возвращает объект сущности EHR_RUS_114T1O4DB8 без описания</summary>
        /// <returns></returns>
        protected override BaseObject KernelGetObject()
        {
            // Uses this.DataName, not _Entity, so the copy keeps the entity name the current
            // object was created with.
            return new EHR_RUS_114T1O4DB8(this.DataName);
        }

        /// <summary>Идентификатор записи НСИ</summary>
        public IntField EhrRusID
        {
            get
            {
                // EhrRusID and IdEHR are both IntField but are stored under separate keys.
                // Changing one never changes the other.
                return (IntField)this.Fields[aEhrRusID];
            }
        }

        /// <summary>Идентификатор (целочисленный) записи НСИ</summary>
        public IntField IdEHR
        {
            get
            {
                return (IntField)this.Fields[aIdEHR];
            }
        }

        /// <summary>Дата начала действия значения НСИ</summary>
        public DateTimeField DATE_BEGIN
        {
            get
            {
                // Nothing in this class sets DATE_BEGIN or checks it against DATE_END. Validity of
                // a record by date is left to callers.
                return (DateTimeField)this.Fields[aDATE_BEGIN];
            }
        }

        /// <summary>Дата окончания действия значения НСИ</summary>
        public DateTimeField DATE_END
        {
            get
            {
                // The end date is read like any other field. This class gives no special meaning
                // to an empty value.
                return (DateTimeField)this.Fields[aDATE_END];
            }
        }

        /// <summary>Модель</summary>
        public StringField MODEL
        {
            get
            {
                // The string is returned as stored. No trimming or case rules are applied here.
                return (StringField)this.Fields[aMODEL];
            }
        }

        /// <summary>Раздел</summary>
        public StringField RAZDEL
        {
            get
            {
                return (StringField)this.Fields[aRAZDEL];
            }
        }

        /// <inheritdoc/>
        /// <summary>Справочник РФ</summary>
        public EHR_RUS_REF_BOOKS EhrRusRefBooks
        {
            get
            {
                // Links the record to its reference book. A null Value returns null, and another
                // type throws InvalidCastException.
                return (EHR_RUS_REF_BOOKS)this.Fields[pEhrRusRefBooks].Value;
            }
            set
            {
                this.Fields[pEhrRusRefBooks].Value = value;
            }
        }

        /// <summary>Метод возвращает ссылку на новый объект сущности EHR_RUS_114T1O4DB8</summary>
        /// <param name="isNew">Является ли объект новым или загружаемым</param>
        /// <param name="apartment">Квартира</param>
        /// <returns>Ссылка на новый объект сущности EHR_RUS_114T1O4DB8</returns>
        public static EHR_RUS_114T1O4DB8 GetInstance(bool isNew = true, Apartment apartment = null)
        {
          // A parameterless call resolves to this overload and yields a new object. Passing an
          // apartment routes creation through that apartment.
          if (apartment == null)
            return (EHR_RUS_114T1O4DB8)EHR_RUS_114T1O4DB8.GetInstance(EHR_RUS_114T1O4DB8._Entity, isNew);
          else
            return (EHR_RUS_114T1O4DB8)apartment.GetInstance(EHR_RUS_114T1O4DB8._Entity, isNew);
        }

        /// <summary>Метод возвращает ссылку на найденный объект сущности EHR_RUS_114T1O4DB8 по значению первичного ключа</summary>
        /// <param name="primaryKey">Значение первичного ключа</param>
        /// <param name="apartment">Квартира</param>
        /// <returns>Ссылка на объект сущности EHR_RUS_114T1O4DB8</returns>
        public static EHR_RUS_114T1O4DB8 GetInstance(object primaryKey, Apartment apartment = null)
        {
          // An int key picks this overload because int does not convert to bool. The result cast
          // assumes _Entity maps to this class.
          if (apartment == null)
            return (EHR_RUS_114T1O4DB8)EHR_RUS_114T1O4DB8.GetInstance(EHR_RUS_114T1O4DB8._Entity, primaryKey);
          else
            return (EHR_RUS_114T1O4DB8)apartment.GetInstance(EHR_RUS_114T1O4DB8._Entity, primaryKey);
        }
    }
}
